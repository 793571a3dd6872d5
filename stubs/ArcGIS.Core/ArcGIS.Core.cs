// Stand-in for ArcGIS.Core, the managed API of the geodatabase host program, which cannot run
// here. It holds only the members that the provider, its example and its tests call, written from
// those callers: a selection is a set of object IDs, a cursor walks the selected rows, and a
// version manager keeps the versions made through it. It builds into bin/, so this folder serves as
// an install folder (InstallDir) whose bin holds ArcGIS.Core.dll.
using System;
using System.Collections.Generic;
using System.Linq;

namespace ArcGIS.Core.Data
{
    public enum VersionAccessType
    {
        Public,
        Protected,
        Private
    }

    public enum SetOperation
    {
        Union,
        Intersection,
        Difference,
        SymmetricDifference
    }

    /// <summary>
    /// Versioning is supported for an enterprise connection file (.sde), not for a file
    /// geodatabase (.gdb). Every call after Dispose throws ObjectDisposedException.
    /// </summary>
    public class Geodatabase : IDisposable
    {
        private readonly string mPath;
        private readonly VersionManager mVersionManager;
        private bool mDisposed;

        public Geodatabase(string path)
        {
            mPath = path;
            mVersionManager = new VersionManager(IsVersioningSupported());
        }

        public bool IsVersioningSupported()
        {
            CheckOpen();
            return mPath.EndsWith(".sde", StringComparison.OrdinalIgnoreCase);
        }

        public VersionManager GetVersionManager()
        {
            CheckOpen();
            return mVersionManager;
        }

        public void Dispose()
        {
            mDisposed = true;
        }

        private void CheckOpen()
        {
            if (mDisposed)
            {
                throw new ObjectDisposedException(mPath);
            }
        }
    }

    public class VersionManager
    {
        private readonly bool mSupported;
        private readonly List<Version> mVersions = new List<Version> { new Version("DEFAULT", null) };

        internal VersionManager(bool supported)
        {
            mSupported = supported;
        }

        public Version GetCurrentVersion()
        {
            return mVersions[0];
        }

        public IReadOnlyList<Version> GetVersions()
        {
            return mVersions;
        }

        /// <summary>
        /// Adds a child of parent; a geodatabase without versioning has none.
        /// </summary>
        public Version CreateVersion(VersionDescription description, Version parent)
        {
            if (!mSupported)
            {
                throw new NotSupportedException("This geodatabase does not support versioning.");
            }
            Version version = new Version(description.Name, parent);
            mVersions.Add(version);
            return version;
        }
    }

    public class Version
    {
        private readonly string mName;
        private readonly Version mParent;

        internal Version(string name, Version parent)
        {
            mName = name;
            mParent = parent;
        }

        public string GetName()
        {
            return mName;
        }

        public Version GetParent()
        {
            return mParent;
        }
    }

    public class VersionDescription
    {
        public VersionDescription(string name, string description, VersionAccessType accessType)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class FeatureClassDefinition
    {
    }

    public class Row
    {
        private readonly long mObjectID;

        internal Row(long objectID)
        {
            mObjectID = objectID;
        }

        public long GetObjectID()
        {
            return mObjectID;
        }
    }

    public class Feature : Row
    {
        internal Feature(long objectID) : base(objectID)
        {
        }
    }

    /// <summary>
    /// Holds its rows as features keyed by object ID.
    /// </summary>
    public class FeatureClass
    {
        internal readonly SortedDictionary<long, Feature> Rows = new SortedDictionary<long, Feature>();

        public FeatureClass(IEnumerable<long> objectIDs)
        {
            foreach (long id in objectIDs)
            {
                Rows[id] = new Feature(id);
            }
        }

        /// <summary>
        /// Selects the rows whose object IDs the filter names; IDs without a row are left out.
        /// </summary>
        public Selection Select(QueryFilter queryFilter)
        {
            return new Selection(this, queryFilter.ObjectIDs.Where(Rows.ContainsKey));
        }
    }

    public class QueryFilter
    {
        public IList<long> ObjectIDs { get; set; } = new List<long>();
    }

    public class Selection
    {
        private readonly FeatureClass mFeatureClass;
        private readonly SortedSet<long> mObjectIDs;

        internal Selection(FeatureClass featureClass, IEnumerable<long> objectIDs)
        {
            mFeatureClass = featureClass;
            mObjectIDs = new SortedSet<long>(objectIDs);
        }

        /// <summary>
        /// Walks the selected rows; a filter narrows them to its object IDs, and null keeps all.
        /// </summary>
        public RowCursor Search(QueryFilter queryFilter, bool useRecyclingCursor)
        {
            IEnumerable<long> ids = queryFilter == null ? mObjectIDs : mObjectIDs.Where(queryFilter.ObjectIDs.Contains);
            return new RowCursor(ids.Select(id => mFeatureClass.Rows[id]).ToList());
        }

        public Selection Combine(Selection selection, SetOperation operation)
        {
            SortedSet<long> ids = new SortedSet<long>(mObjectIDs);
            switch (operation)
            {
            case SetOperation.Union:
                ids.UnionWith(selection.mObjectIDs);
                break;
            case SetOperation.Intersection:
                ids.IntersectWith(selection.mObjectIDs);
                break;
            case SetOperation.Difference:
                ids.ExceptWith(selection.mObjectIDs);
                break;
            case SetOperation.SymmetricDifference:
                ids.SymmetricExceptWith(selection.mObjectIDs);
                break;
            }
            return new Selection(mFeatureClass, ids);
        }
    }

    public class RowCursor : IDisposable
    {
        private readonly IEnumerator<Row> mRows;

        internal RowCursor(IEnumerable<Row> rows)
        {
            mRows = rows.GetEnumerator();
        }

        public Row Current
        {
            get { return mRows.Current; }
        }

        public bool MoveNext()
        {
            return mRows.MoveNext();
        }

        public void Dispose()
        {
            mRows.Dispose();
        }
    }
}

namespace ArcGIS.Core.Geometry
{
    public class SpatialReference
    {
    }

    public class GeometryBag
    {
    }

    public class MapPoint
    {
        internal MapPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }

        public double M { get; }
    }

    public static class MapPointBuilderEx
    {
        public static MapPoint CreateMapPoint(double x, double y, SpatialReference spatialReference)
        {
            return new MapPoint(x, y);
        }
    }
}
