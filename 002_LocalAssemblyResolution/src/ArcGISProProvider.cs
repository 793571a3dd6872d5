/*
 * Wraps native FDO command and factory pointers next to ArcGIS Pro geometry types. Each wrapper
 * class exposes a public Dispose that calls a virtual Dispose(true) and suppresses finalization.
 * The FDO geometry builder gets a geometry factory when it is constructed and keeps a native byte
 * buffer that grows on demand; it frees both together. It also packs point coordinates into
 * consecutive doubles according to its Z and M flags, and it evaluates cubic Bezier points.
 * RefCountedHandle decrements a count stored at the start of the array it points to and frees the
 * array once that count reaches zero.
 */
using ArcGIS.Core.Data;
using ArcGIS.Core.Geometry;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal class ArcGISProFeatureBuilder : IDisposable
{
    private void ReleaseResources()
    {
    }

    /// <summary>
    /// ReleaseResources runs only when disposing is true. MarshalAs U1 marshals the flag as a
    /// single byte.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            ReleaseResources();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}

internal class ArcGISProDeleteCommandMgd : IDisposable
{
    /// <summary>
    /// The wrapper stores the native command pointer exactly as it is passed to the constructor.
    /// </summary>
    private unsafe ArcGISProDeleteCommand* mDeleteCommand;
    
    private int mDeleteCount;

    public unsafe ArcGISProDeleteCommandMgd(ArcGISProDeleteCommand* deleteCommand)
    {
        mDeleteCommand = deleteCommand;
    }

    public int GetDeleteCount()
    {
        return mDeleteCount;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        // KeepAlive keeps this object reachable until the Dispose call has fully returned.
        GC.KeepAlive(this);
    }
}

internal class ArcGISProEsriGeometryBuilder : IDisposable
{
    private FeatureClassDefinition mFeatureClassDefinition;
    
    private SpatialReference mSpatialReference;

    public ArcGISProEsriGeometryBuilder(FeatureClassDefinition fcDef)
    {
        mFeatureClassDefinition = fcDef;
        // The spatial reference starts as null, and only the feature class definition is taken
        // from the caller.
        mSpatialReference = null;
    }

    public unsafe GeometryBag GetGeometryBag(FdoIMultiGeometry* fdoMultiGeometry)
    {
        return null;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

internal partial class ArcGISProFdoGeometryBuilder : IDisposable
{
    private FdoDimensionality mDimensionality;
    
    private unsafe FdoFgfGeometryFactory* mFgfFactory;
    
    private bool mHasM;
    
    private bool mHasZ;
    
    private unsafe byte* mWkbBuffer;
    
    private int mWkbBufferLen;

    public unsafe ArcGISProFdoGeometryBuilder()
    {
        // The factory obtained here is released in ReleaseResources. The buffer starts empty, so
        // the first EnsureSpace call allocates it.
        mFgfFactory = Module1.GetFgfGeometryFactory();
        mWkbBuffer = null;
        mWkbBufferLen = 0;
    }

    /// <summary>
    /// The buffer only grows and never shrinks, and old contents are not copied. For example, with
    /// 64 bytes held, a request for 100 frees the buffer and allocates 100; a later request for 50
    /// returns the same 100-byte block.
    /// </summary>
    private unsafe byte* EnsureSpace(int size)
    {
        if (mWkbBufferLen < size)
        {
            Module1.FreeBlock(mWkbBuffer);
            mWkbBuffer = (byte*)Module1.AllocateBlock((ulong)size);
            mWkbBufferLen = size;
        }
        return mWkbBuffer;
    }

    /// <summary>
    /// All four coordinates are passed on, and the builder's Z and M flags decide which of them are
    /// actually written.
    /// </summary>
    private unsafe void GetDirectPosition(MapPoint point, double* dest)
    {
        GetDirectPosition(point.X, point.Y, point.Z, point.M, dest);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Writes X and Y, then Z when the builder has Z, then M when it has M, into consecutive
    /// doubles at dest.
    /// </summary>
    private unsafe void GetDirectPosition(double x, double y, double z, double m, double* dest)
    {
        *dest++ = x;
        *dest++ = y;
        // dest must have room for two doubles plus one for each flag set. With Z but no M, three
        // doubles are written (x, y, z); with both flags, four.
        if (mHasZ)
        {
            *dest++ = z;
        }
        if (mHasM)
        {
            *dest = m;
        }
    }

    /// <summary>
    /// Releases what the builder holds: the WKB buffer and the geometry factory.
    /// </summary>
    private unsafe void ReleaseResources()
    {
        // Both fields are cleared after release so they no longer point at freed memory.
        Module1.FreeBlock(mWkbBuffer);
        mWkbBuffer = null;
        Module1.ReleaseDisposableReference((FdoIDisposable*)mFgfFactory);
        mFgfFactory = null;
    }

    /// <summary>
    /// Evaluates a cubic Bezier at t using Bernstein weights, and coeff needs at least four points.
    /// At t = 0.5 the weights are 0.125, 0.375, 0.375 and 0.125. Only X and Y are used, so the
    /// result has no Z, no M and no spatial reference.
    /// </summary>
    private MapPoint BezierPoint(IList<MapPoint> coeff, double t)
    {
        double oneMinusT = 1.0 - t;
        double oneMinusTSquared = oneMinusT * oneMinusT;
        double weight0 = oneMinusTSquared * oneMinusT;
        double tSquared = t * t;
        double weight3 = tSquared * t;
        double weight1 = t * 3.0 * oneMinusTSquared;

        double weight2 = tSquared * 3.0 * oneMinusT;
        double x = coeff[0].X * weight0 + coeff[1].X * weight1 + coeff[2].X * weight2 + coeff[3].X * weight3;
        double y = coeff[0].Y * weight0 + coeff[1].Y * weight1 + coeff[2].Y * weight2 + coeff[3].Y * weight3;

        MapPoint mapPoint = MapPointBuilderEx.CreateMapPoint(x, y, (SpatialReference)null);
        GC.KeepAlive(this);
        return mapPoint;
    }
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            ReleaseResources();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

internal class ArcGISProInsertCommandMgd : IDisposable
{
    private unsafe ArcGISProInsertCommand* mInsertCommand;
    
    /// <summary>
    /// These OIDs are only read back through the two getters below.
    /// </summary>
    private long mFirstInsertOid;
    
    private long mLastInsertOid;

    public unsafe ArcGISProInsertCommandMgd(ArcGISProInsertCommand* insertCommand)
    {
        mInsertCommand = insertCommand;
    }

    public long GetFirstInsertOid()
    {
        return mFirstInsertOid;
    }

    public long GetLastInsertOid()
    {
        return mLastInsertOid;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}

/// <summary>
/// An 8-byte struct that holds a single pointer to a reference-counted array.
/// </summary>
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct RefCountedHandle
{
    private long mPointer;

    public unsafe static void ReleaseReference(RefCountedHandle* handle)
    {
        // A zero pointer means there is no array. The count is the int at the start of the array:
        // a count of 2 becomes 1 and the array stays, while 1 becomes 0 and the array is freed.
        if (*(long*)handle != 0)
        {
            RefCountedArray* ptr = *(RefCountedArray**)handle;
            *(int*)ptr -= 1;
            if (0 == *(int*)ptr)
            {
                Module1.FreeGenericArray((FdoArrayHelper.GenericArray*)ptr, 8);
            }
        }
    }
}

internal class ArcGISProUpdateCommandMgd : IDisposable
{
    private unsafe ArcGISProUpdateCommand* mUpdateCommand;
    
    /// <summary>
    /// The update count is read back through GetUpdateCount.
    /// </summary>
    private int mUpdateCount;

    public unsafe ArcGISProUpdateCommandMgd(ArcGISProUpdateCommand* updateCommand)
    {
        mUpdateCommand = updateCommand;
    }

    public int GetUpdateCount()
    {
        return mUpdateCount;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}
