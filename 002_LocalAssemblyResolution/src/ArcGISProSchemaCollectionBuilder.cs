using System;
using System.Runtime.InteropServices;

internal partial class ArcGISProSchemaCollectionBuilder : IDisposable
{
    private ArcGIS.Core.Data.Geodatabase mGeodatabase;
    
    private unsafe ArcGISProConnection* mConnection;

    /// <summary>
    /// Drops the references. The geodatabase belongs to ArcGISProAccess and is not disposed here.
    /// </summary>
    private unsafe void Cleanup()
    {
        this.mGeodatabase = null;
        this.mConnection = null;
    }

    /// <summary>
    /// Cleanup runs only when disposing; Dispose(false) does nothing.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            this.Cleanup();
        }
    }
    
    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
    }
}
