/*
 * Holds the current selection for one reader's query: Combine merges two selections into it, and
 * GetRowCursor opens a cursor over the result. Before any Combine the selection is null, so both
 * GetSelection and GetRowCursor return null.
 */
using System;
using System.Runtime.InteropServices;

public class ArcGISProQueryTranslator : IDisposable
{
    private bool mIsValid = true;

    private ArcGIS.Core.Data.FeatureClass mFeatureClass;
    private ArcGIS.Core.Data.Selection mSelection;

    public ArcGISProQueryTranslator(ArcGIS.Core.Data.FeatureClass featureClass)
    {
        this.mFeatureClass = featureClass;
    }
    
    private void Cleanup()
    {
    }
    
    public ArcGIS.Core.Data.RowCursor GetRowCursor()
    {
        ArcGIS.Core.Data.Selection selection = this.mSelection;
        if (null == selection)
        {
            return null;
        }
        // Searches with no filter, so the cursor covers every row of the selection, and asks for a
        // non-recycling cursor.
        ArcGIS.Core.Data.RowCursor resultcursor = selection.Search(null, false);
        GC.KeepAlive(this);
        return resultcursor;
    }
    
    public ArcGIS.Core.Data.Selection GetSelection()
    {
        if (!this.mIsValid)
        {
            return null;
        }
        return this.mSelection;
    }
    
    public void Combine(ArcGIS.Core.Data.Selection left, ArcGIS.Core.Data.Selection right, ArcGIS.Core.Data.SetOperation operation)
    {
        // A null side is treated as absent. With one side null the other selection is kept as it
        // is and the operation is ignored, with both null the result is null, and only two
        // non-null selections are combined.
        if (null == left)
        {
            if (null == right)
            {
                this.mSelection = null;
            }
            else
            {
                this.mSelection = right;
            }
        }
        else
        {
            if (null == right)
            {
                this.mSelection = left;
            }
            else
            {
                this.mSelection = left.Combine(right, operation);
            }
        }
        GC.KeepAlive(this);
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
