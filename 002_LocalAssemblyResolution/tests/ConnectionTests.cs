/*
 * Exercises the provider's pointer-based layer from xUnit. ArcGISProAccess.GetInstance keeps one
 * geodatabase per connection pointer, and one row cursor and one query translator per reader
 * pointer. The query translator combines two selections with a set operation, and Module1 entry
 * points create versions and capability objects for a connection. Each test gets native objects
 * from ProviderHost.NativeObject, registers managed objects against them, and then closes or
 * releases them so later tests using the same keys find empty slots. The class is unsafe because
 * connections, readers, strings and capability objects are passed as raw pointers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ArcGIS.Core.Data;
using Xunit;

namespace ArcGISProProvider.Tests
{
    public unsafe class ConnectionTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so ProviderHost.Start runs before each test
        /// body and before any native object or Module1 call below.
        /// </summary>
        public ConnectionTests()
        {
            ProviderHost.Start();
        }

        [Fact]
        public void KeepsAGeodatabasePerConnectionAndACursorAndTranslatorPerReader()
        {
            ArcGISProConnection* connection = ProviderHost.NativeObject<ArcGISProConnection>("a.gdb");
            ArcGISProReader* reader = ProviderHost.NativeObject<ArcGISProReader>("reader");
            ArcGISProAccess access = ArcGISProAccess.GetInstance();
            Geodatabase geodatabase = new Geodatabase("a.gdb");
            ArcGISProQueryTranslator translator = new ArcGISProQueryTranslator(new FeatureClass(new long[] { 1 }));
            // The cursor comes from a one-row selection, so a real cursor object is stored and can
            // later be compared by reference.
            RowCursor cursor = new FeatureClass(new long[] { 1 }).Select(new QueryFilter { ObjectIDs = new long[] { 1 } }).Search(null, false);

            // Each setter keys its value by the pointer, so the getters must hand back the very
            // same instances, which Assert.Same checks rather than equality.
            access.SetGeoDatabase(connection, geodatabase);
            access.SetRowCursor(reader, cursor);
            access.SetQueryTranslator(reader, translator);
            Assert.Same(geodatabase, access.GetGeodatabase(connection));
            Assert.Same(cursor, access.GetRowCursor(reader));
            Assert.Same(translator, access.GetQueryTranslator(reader));

            // Closing clears each slot, and afterwards the getters return null rather than
            // throwing; the three null assertions rely on that.
            access.CloseRowCursor(reader);
            access.CloseQueryTranslator(reader);
            access.CloseGDB(connection);
            Assert.Null(access.GetRowCursor(reader));
            Assert.Null(access.GetQueryTranslator(reader));
            Assert.Null(access.GetGeodatabase(connection));
        }

        [Fact]
        public void ASetGeodatabaseReplacesTheOldOneAndCloseDisposesIt()
        {
            ArcGISProConnection* connection = ProviderHost.NativeObject<ArcGISProConnection>("a.gdb");
            ArcGISProAccess access = ArcGISProAccess.GetInstance();
            Geodatabase replaced = new Geodatabase("a.gdb");
            Geodatabase geodatabase = new Geodatabase("a.gdb");
            // A second SetGeoDatabase on the same connection replaces the first without error, and
            // the getter then returns only the newer one.
            access.SetGeoDatabase(connection, replaced);
            access.SetGeoDatabase(connection, geodatabase);
            Assert.Same(geodatabase, access.GetGeodatabase(connection));

            // CloseGDB disposes only the geodatabase currently held: the replaced one still
            // answers IsVersioningSupported with false, while the current one throws
            // ObjectDisposedException.
            access.CloseGDB(connection);
            Assert.False(replaced.IsVersioningSupported());
            Assert.Throws<ObjectDisposedException>(() => geodatabase.IsVersioningSupported());
        }

        [Fact]
        public void ASecondCursorForAReaderThrowsUntilTheFirstIsClosed()
        {
            ArcGISProReader* reader = ProviderHost.NativeObject<ArcGISProReader>("reader");
            ArcGISProAccess access = ArcGISProAccess.GetInstance();
            Selection selection = new FeatureClass(new long[] { 1 }).Select(new QueryFilter { ObjectIDs = new long[] { 1 } });
            access.SetRowCursor(reader, selection.Search(null, false));
            // A reader holds at most one cursor, so a second SetRowCursor while one is stored
            // throws ArgumentException.
            Assert.Throws<ArgumentException>(() => access.SetRowCursor(reader, selection.Search(null, false)));

            // Closing empties the slot, after which a new cursor is accepted; the final close
            // clears it again so later tests using the "reader" key do not hit the exception.
            access.CloseRowCursor(reader);
            access.SetRowCursor(reader, selection.Search(null, false));
            access.CloseRowCursor(reader);
        }

        [Fact]
        public void CombinesTwoSelectionsIntoTheCursorsRows()
        {
            FeatureClass featureClass = new FeatureClass(new long[] { 1, 2, 3, 4, 5 });
            ArcGISProQueryTranslator translator = new ArcGISProQueryTranslator(featureClass);
            // Intersecting {1,2,3,4} with {3,4,5} gives {3,4}; the cursor from GetRowCursor must
            // yield exactly those IDs in that order, since Assert.Equal compares the sequences.
            translator.Combine(featureClass.Select(new QueryFilter { ObjectIDs = new long[] { 1, 2, 3, 4 } }), featureClass.Select(new QueryFilter { ObjectIDs = new long[] { 3, 4, 5 } }), SetOperation.Intersection);
            RowCursor cursor = translator.GetRowCursor();
            List<long> ids = new List<long>();
            while (cursor.MoveNext())
            {
                ids.Add(cursor.Current.GetObjectID());
            }
            Assert.Equal(new long[] { 3, 4 }, ids);
        }

        [Fact]
        public void ANullSideKeepsTheOtherAndTwoNullsClearTheSelection()
        {
            FeatureClass featureClass = new FeatureClass(new long[] { 1, 2 });
            Selection left = featureClass.Select(new QueryFilter { ObjectIDs = new long[] { 1 } });
            Selection right = featureClass.Select(new QueryFilter { ObjectIDs = new long[] { 2 } });
            ArcGISProQueryTranslator translator = new ArcGISProQueryTranslator(featureClass);
            // With one side null, Combine ignores the operation and stores the other selection
            // itself, so an Intersection with null does not come out empty.
            translator.Combine(null, right, SetOperation.Intersection);
            Assert.Same(right, translator.GetSelection());
            translator.Combine(left, null, SetOperation.Intersection);
            Assert.Same(left, translator.GetSelection());
            // When both sides are null, no selection is kept, and GetRowCursor then returns null
            // rather than an empty cursor.
            translator.Combine(null, null, SetOperation.Union);
            Assert.Null(translator.GetSelection());
            Assert.Null(translator.GetRowCursor());
        }

        [Fact]
        public void CreatesAPublicVersionBranchingFromTheCurrentOne()
        {
            ArcGISProConnection* connection = ProviderHost.NativeObject<ArcGISProConnection>("a.sde");
            Geodatabase geodatabase = new Geodatabase("a.sde");
            ArcGISProAccess.GetInstance().SetGeoDatabase(connection, geodatabase);
            Assert.True(Module1.IsVersioningSupported(connection));

            // fixed pins both managed strings so their char pointers stay valid while
            // CreateVersion reads them.
            fixed (char* name = "edits", description = "")
            {
                Module1.CreateVersion(connection, name, description);
            }
            VersionManager versionManager = geodatabase.GetVersionManager();
            // Single throws if no version named edits exists or if several do, so this also checks
            // that exactly one was created.
            ArcGIS.Core.Data.Version version = versionManager.GetVersions().Single(v => v.GetName() == "edits");
            // The new version's parent must be the very object returned as the current version.
            Assert.Same(versionManager.GetCurrentVersion(), version.GetParent());
            ArcGISProAccess.GetInstance().CloseGDB(connection);
        }

        [Fact]
        public void AGeodatabaseWithoutVersioningCreatesNoVersion()
        {
            ArcGISProConnection* connection = ProviderHost.NativeObject<ArcGISProConnection>("a.gdb");
            ArcGISProAccess.GetInstance().SetGeoDatabase(connection, new Geodatabase("a.gdb"));
            Assert.False(Module1.IsVersioningSupported(connection));
            fixed (char* name = "edits", description = "")
            {
                // Copies into ordinary locals because variables declared by fixed cannot be
                // captured by the lambda passed to Assert.Throws.
                char* n = name;
                char* d = description;
                Assert.Throws<NotSupportedException>(() => Module1.CreateVersion(connection, n, d));
            }
            ArcGISProAccess.GetInstance().CloseGDB(connection);
        }

        [Fact]
        public void CapabilityObjectsAnswerForTheConnection()
        {
            ArcGISProConnection* connection = ProviderHost.NativeObject<ArcGISProConnection>("a.gdb");
            // Each Create call returns an interface pointer; the test casts it to the provider's
            // concrete capabilities type to query it, then hands it back to the matching Release
            // or Dispose call.
            FdoIConnectionCapabilities* connectionCapabilities = Module1.CreateConnectionCapabilities(connection);
            Assert.Equal(FdoThreadCapability.FdoThreadCapability_SingleThreaded, Module1.GetThreadCapability((ArcGISProConnectionCapabilities*)connectionCapabilities));
            Assert.False(Module1.IsSpatialSupported((ArcGISProConnectionCapabilities*)connectionCapabilities));
            Module1.ReleaseConnectionCapabilities(connectionCapabilities);

            FdoISchemaCapabilities* schemaCapabilities = Module1.CreateSchemaCapabilities(connection);
            Assert.Equal(162, Module1.GetSchemaElementNameLimit((ArcGISProSchemaCapabilities*)schemaCapabilities, FdoSchemaElementNameType.FdoSchemaElementNameType_Class));
            Assert.Equal(2000L, Module1.GetDataTypeMaxLength((ArcGISProSchemaCapabilities*)schemaCapabilities, FdoDataType.FdoDataType_String));
            Module1.DisposeSchemaCapabilities(schemaCapabilities);

            FdoICommandCapabilities* commandCapabilities = Module1.CreateCommandCapabilities(connection);
            Assert.True(Module1.IsThirdCapabilityEnabled((ArcGISProCommandCapabilities*)commandCapabilities));
            Module1.ReleaseCommandCapabilities(commandCapabilities);

            FdoIFilterCapabilities* filterCapabilities = Module1.CreateFilterCapabilities(connection);
            Assert.False(Module1.IsFilterOperatorSupported((ArcGISProFilterCapabilities*)filterCapabilities));
            Module1.ReleaseFilterCapabilities(filterCapabilities);

            FdoIExpressionCapabilities* expressionCapabilities = Module1.CreateExpressionCapabilities(connection);
            Assert.True(expressionCapabilities != null);
            Module1.ReleaseExpressionCapabilities(expressionCapabilities);

            FdoIRasterCapabilities* rasterCapabilities = Module1.CreateRasterCapabilities(connection);
            Assert.False(Module1.RasterCapabilityFlagA((ArcGISProRasterCapabilities*)rasterCapabilities));
            Module1.DisposeRasterCapabilities(rasterCapabilities);

            FdoITopologyCapabilities* topologyCapabilities = Module1.CreateTopologyCapabilities(connection);
            Assert.False(Module1.IsTopologyRuleEnabled((ArcGISProTopologyCapabilities*)topologyCapabilities));
            Module1.DisposeTopologyCapabilities(topologyCapabilities);

            FdoIGeometryCapabilities* geometryCapabilities = Module1.CreateGeometryCapabilities(connection);
            Assert.Equal(3, Module1.GetGeometryDimension((ArcGISProGeometryCapabilities*)geometryCapabilities));
            Module1.ReleaseGeometryCapabilities(geometryCapabilities);
        }

        [Fact]
        public void ACapabilityObjectLivesUntilItsLastReleaseFreesIt()
        {
            ArcGISProConnection* connection = ProviderHost.NativeObject<ArcGISProConnection>("a.gdb");
            FdoIConnectionCapabilities* capabilities = Module1.CreateConnectionCapabilities(connection);
            // Reads the int at byte offset 8 of the object as its owner count, which must be 1
            // right after Create.
            int* count = (int*)((byte*)capabilities + 8);
            Assert.Equal(1, *count);
            *count = 2;
            // With the count raised to 2, the first release only decrements it and the memory
            // stays readable; the second release drops it to zero, after which the test no longer
            // touches it.
            Module1.ReleaseConnectionCapabilities(capabilities);
            Assert.Equal(1, *count);
            Module1.ReleaseConnectionCapabilities(capabilities);
            // Releasing a null pointer must return without error.
            Module1.ReleaseConnectionCapabilities(null);
        }
    }
}
