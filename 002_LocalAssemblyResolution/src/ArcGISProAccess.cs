/*
 * Holds a single process-wide store that ties ArcGIS Pro data objects to native connection and
 * reader handles. Every getter, setter and closer first rebuilds the key from the native pointer
 * through Module1 and then works on one dictionary. A Set and the matching Get or Close must
 * therefore pass pointers that yield the same string. Getters return null for an unknown key.
 * SetGeoDatabase replaces an existing entry, while SetRowCursor and SetQueryTranslator add, so the
 * reader's previous entry must be closed first. Only CloseGDB disposes what it removes, and each
 * close ends with a full garbage collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps geodatabases per connection and cursors and translators per reader. Each key is a string
/// copied from the native object: GetConnectionString for connections, GetReaderId for readers.
/// </summary>
public class ArcGISProAccess : IDisposable
{
    /// <summary>
    /// Created on the first GetInstance call; every later call returns this same object and so the
    /// same dictionaries.
    /// </summary>
    private static ArcGISProAccess mAccess;
    private readonly Dictionary<string, ArcGIS.Core.Data.Geodatabase> mConnectionGeodatabaseDict;
    private readonly Dictionary<string, ArcGIS.Core.Data.RowCursor> mReaderRowCursorDict;
    private readonly Dictionary<string, List<ArcGIS.Core.Data.Feature>> mFeaturesInsertedDict;
    private readonly Dictionary<string, ArcGISProQueryTranslator> mReaderQueryTranslatorDict;

    private ArcGISProAccess()
    {
        this.mConnectionGeodatabaseDict = new Dictionary<string, ArcGIS.Core.Data.Geodatabase>();
        this.mReaderRowCursorDict = new Dictionary<string, ArcGIS.Core.Data.RowCursor>();
        this.mFeaturesInsertedDict = new Dictionary<string, List<ArcGIS.Core.Data.Feature>>();
        this.mReaderQueryTranslatorDict = new Dictionary<string, ArcGISProQueryTranslator>();
    }

    /// <summary>
    /// The single instance, made on the first call.
    /// </summary>
    public static ArcGISProAccess GetInstance()
    {
        if (mAccess == null)
        {
            mAccess = new ArcGISProAccess();
        }
        return mAccess;
    }

    private void Cleanup()
    {
    }
    
    public unsafe ArcGIS.Core.Data.Geodatabase GetGeodatabase(ArcGISProConnection* connection)
    {
        // The native string is copied into a managed string, so the key stays valid after the
        // native buffer changes or is freed.
        string key = new string(Module1.GetConnectionString(connection));
        if (this.mConnectionGeodatabaseDict.ContainsKey(key))
        {
            ArcGIS.Core.Data.Geodatabase result = this.mConnectionGeodatabaseDict[key];
            // Keeps this instance reachable until the lookup has finished.
            GC.KeepAlive(this);
            return result;
        }
        return null;
    }
    
    public unsafe void SetGeoDatabase(ArcGISProConnection* connection, ArcGIS.Core.Data.Geodatabase newGeodatabase)
    {
        string key = new string(Module1.GetConnectionString(connection));
        // The old geodatabase under this key is only dropped from the dictionary, not disposed, so
        // replacing one leaves its disposal to whoever holds it.
        if (this.mConnectionGeodatabaseDict.ContainsKey(key))
        {
            this.mConnectionGeodatabaseDict.Remove(key);
        }
        this.mConnectionGeodatabaseDict.Add(key, newGeodatabase);
    }
    
    public unsafe void CloseGDB(ArcGISProConnection* connection)
    {
        string key = new string(Module1.GetConnectionString(connection));
        if (this.mConnectionGeodatabaseDict.ContainsKey(key))
        {
            ArcGIS.Core.Data.Geodatabase geodatabase = this.mConnectionGeodatabaseDict[key];
            // SetGeoDatabase accepts null, so a stored entry can be null; it is then removed
            // without a Dispose call.
            if (geodatabase != null)
            {
                geodatabase.Dispose();
            }
            this.mConnectionGeodatabaseDict.Remove(key);
        }
        // Runs a collection on every call, even when no entry was found.
        GC.Collect();
    }
    
    public unsafe ArcGIS.Core.Data.RowCursor GetRowCursor(ArcGISProReader* reader)
    {
        string key = new string(Module1.GetReaderId(reader));
        if (this.mReaderRowCursorDict.ContainsKey(key))
        {
            ArcGIS.Core.Data.RowCursor result = this.mReaderRowCursorDict[key];
            GC.KeepAlive(this);
            return result;
        }
        return null;
    }
    
    public unsafe void SetRowCursor(ArcGISProReader* reader, ArcGIS.Core.Data.RowCursor rowCursor)
    {
        string key = new string(Module1.GetReaderId(reader));
        // Dictionary.Add throws ArgumentException when the reader already has a cursor, so
        // CloseRowCursor must run before a second SetRowCursor for the same reader.
        this.mReaderRowCursorDict.Add(key, rowCursor);
    }
    
    public unsafe void CloseRowCursor(ArcGISProReader* reader)
    {
        string key = new string(Module1.GetReaderId(reader));
        if (this.mReaderRowCursorDict.ContainsKey(key))
        {
            // Removes the entry only; the cursor itself is not disposed here.
            this.mReaderRowCursorDict.Remove(key);
        }
        GC.Collect();
    }
    
    public unsafe ArcGISProQueryTranslator GetQueryTranslator(ArcGISProReader* reader)
    {
        string key = new string(Module1.GetReaderId(reader));
        if (this.mReaderQueryTranslatorDict.ContainsKey(key))
        {
            ArcGISProQueryTranslator result = this.mReaderQueryTranslatorDict[key];
            GC.KeepAlive(this);
            return result;
        }
        return null;
    }
    
    public unsafe void SetQueryTranslator(ArcGISProReader* reader, ArcGISProQueryTranslator queryTranslator)
    {
        string key = new string(Module1.GetReaderId(reader));
        // As with cursors, a second translator for the same reader throws until
        // CloseQueryTranslator has removed the first.
        this.mReaderQueryTranslatorDict.Add(key, queryTranslator);
    }
    
    public unsafe void CloseQueryTranslator(ArcGISProReader* reader)
    {
        string key = new string(Module1.GetReaderId(reader));
        if (this.mReaderQueryTranslatorDict.ContainsKey(key))
        {
            this.mReaderQueryTranslatorDict.Remove(key);
        }
        GC.Collect();
    }
    
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
    
    public void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }

    static ArcGISProAccess()
    {
    }
}
