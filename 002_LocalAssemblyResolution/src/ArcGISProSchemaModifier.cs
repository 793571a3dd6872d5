/*
 * Holds an ignore-states flag and native schema pointers for a schema change. The flag is read and
 * written only through its getter and setter, and Dispose(true) calls an empty Cleanup.
 */
using System;
using System.Runtime.InteropServices;

internal class ArcGISProSchemaModifier : IDisposable
{
    /// <summary>
    /// Defaults to false until SetIgnoreStates is called.
    /// </summary>
    private bool mIgnoreStates;
    private unsafe ArcGISProConnection* mConnection;
    private unsafe FdoFeatureSchema* mSchemaChanges;
    private unsafe FdoFeatureSchema* mOriginalSchema;

    private void Cleanup()
    {
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public bool GetIgnoreStates()
    {
        return this.mIgnoreStates;
    }
    
    public void SetIgnoreStates([MarshalAs(UnmanagedType.U1)] bool ignoreStates)
    {
        this.mIgnoreStates = ignoreStates;
    }
    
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
