/*
 * Drives the provider's managed entry points the way a native host would, using command-line
 * arguments. It first forces the module constructor to run, so that ArcGIS.Core resolves from the
 * install folder. It then builds fake native connection and reader headers in unmanaged memory and
 * registers a Geodatabase, query translator and row cursor against those pointers through
 * ArcGISProAccess. Next it creates and queries each capability object in turn, releasing each one
 * with its matching call. The connection is closed last.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ArcGIS.Core.Data;

namespace Example
{
    /// <summary>
    /// Does what the provider's callers do: opens a geodatabase for a connection, creates a version,
    /// combines two selections for a reader and asks each capability object its answers.
    /// Usage: Example.exe geodatabase-path version-name ids ids (ids: comma-separated object IDs).
    /// </summary>
    class Program
    {
        /// <summary>
        /// Returns 1 when the argument count is wrong and 0 once Run finishes; an exception thrown
        /// in Run propagates instead of producing a code. An example call is a geodatabase path, a
        /// version name, then "1,2,3" and "2,3,4".
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Usage: Example.exe geodatabase-path version-name ids ids");
                return 1;
            }
            // A host's loader runs the provider's module constructor, which registers the resolver
            // that finds ArcGIS.Core in the install folder; Mono runs it only when asked.
            RuntimeHelpers.RunModuleConstructor(typeof(ThisModule).Module.ModuleHandle);
            // Main itself names no ArcGIS.Core type, so that assembly is first needed when Run is
            // compiled, which happens after the resolver has been registered.
            Run(args);
            return 0;
        }

        /// <summary>
        /// A native object as the provider's native half hands it in: a disposable header with a
        /// reference count at 8, and at 16 its connection string or reader id.
        /// </summary>
        static unsafe T* NativeObject<T>(string text) where T : unmanaged
        {
            // Writes eight zero bytes at offset 0, a four-byte count of 1 at offset 8, leaves
            // bytes 12 to 15 as @new returned them, and stores an eight-byte pointer at offset 16.
            // That totals 24 bytes, the declared Size of ArcGISProConnection and ArcGISProReader.
            // The text is copied into unmanaged UTF-16 memory, so its address does not depend on
            // the garbage collector.
            byte* p = (byte*)Module1.@new(24);
            *(long*)p = 0;
            *(int*)(p + 8) = 1;
            *(IntPtr*)(p + 16) = Marshal.StringToHGlobalUni(text);
            return (T*)p;
        }

        static Selection Select(FeatureClass featureClass, string ids)
        {
            // For example, "5,7" becomes the ID list [5, 7]. An empty part, such as the one left
            // by a trailing comma in "5,", or a non-numeric part makes long.Parse throw
            // FormatException.
            return featureClass.Select(new QueryFilter { ObjectIDs = ids.Split(',').Select(long.Parse).ToList() });
        }

        static unsafe void Run(string[] args)
        {
            // The header's text is the geodatabase path. SetGeoDatabase binds the Geodatabase to
            // this pointer, and the later GetGeodatabase and CloseGDB calls look it up by the same
            // pointer.
            ArcGISProConnection* connection = NativeObject<ArcGISProConnection>(args[0]);
            ArcGISProAccess access = ArcGISProAccess.GetInstance();
            access.SetGeoDatabase(connection, new Geodatabase(args[0]));
            // Printing Location shows which file the resolver actually loaded ArcGIS.Core from.
            Console.WriteLine("ArcGIS.Core loaded from " + typeof(Geodatabase).Assembly.Location);

            bool versioning = Module1.IsVersioningSupported(connection);
            Console.WriteLine("Versioning supported: " + versioning);
            if (versioning)
            {
                // The fixed statement pins both strings, so the char pointers stay valid for the
                // whole CreateVersion call.
                fixed (char* name = args[1], description = "Created by the example")
                {
                    Module1.CreateVersion(connection, name, description);
                }
                foreach (ArcGIS.Core.Data.Version version in access.GetGeodatabase(connection).GetVersionManager().GetVersions())
                {
                    ArcGIS.Core.Data.Version parent = version.GetParent();
                    // A version whose GetParent returns null is printed without a parent suffix.
                    Console.WriteLine("Version " + version.GetName() + (parent == null ? "" : ", parent " + parent.GetName()));
                }
            }

            // With "1,2,3" and "2,3,4", the feature class receives 1, 2, 3, 2, 3, 4; the duplicate
            // IDs are passed on as they are. The two selections then hold 1 to 3 and 2 to 4.
            FeatureClass featureClass = new FeatureClass((args[2] + "," + args[3]).Split(',').Select(long.Parse));
            ArcGISProQueryTranslator translator = new ArcGISProQueryTranslator(featureClass);
            translator.Combine(Select(featureClass, args[2]), Select(featureClass, args[3]), SetOperation.Intersection);
            ArcGISProReader* reader = NativeObject<ArcGISProReader>("reader");
            // The order matters: the translator must be stored on the reader before
            // GetQueryTranslator(reader) can return it to supply the cursor. The cursor is then
            // stored on the same reader pointer and read back.
            access.SetQueryTranslator(reader, translator);
            access.SetRowCursor(reader, access.GetQueryTranslator(reader).GetRowCursor());
            RowCursor cursor = access.GetRowCursor(reader);
            while (cursor.MoveNext())
            {
                Console.WriteLine("Object ID in both selections: " + cursor.Current.GetObjectID());
            }
            // Teardown runs in reverse order: the cursor is disposed, then the reader's cursor
            // entry is closed, then its translator.
            cursor.Dispose();
            access.CloseRowCursor(reader);
            access.CloseQueryTranslator(reader);

            // Each block follows one pattern: create from the connection, cast the Fdo interface
            // pointer to the ArcGISPro type for the queries, then release through the same
            // interface pointer. The cast changes only the pointer's static type.
            FdoIConnectionCapabilities* connectionCapabilities = Module1.CreateConnectionCapabilities(connection);
            ArcGISProConnectionCapabilities* cc = (ArcGISProConnectionCapabilities*)connectionCapabilities;
            Console.WriteLine("Connection: threads " + Module1.GetThreadCapability(cc) + ", spatial " + Module1.IsSpatialSupported(cc) + ", locking " + Module1.IsLockingSupported(cc));
            Module1.ReleaseConnectionCapabilities(connectionCapabilities);

            FdoISchemaCapabilities* schemaCapabilities = Module1.CreateSchemaCapabilities(connection);
            ArcGISProSchemaCapabilities* sc = (ArcGISProSchemaCapabilities*)schemaCapabilities;
            // By declaration order, FdoSchemaElementNameType_Class passes 2 and FdoDataType_String
            // passes 9.
            Console.WriteLine("Schema: class name limit " + Module1.GetSchemaElementNameLimit(sc, FdoSchemaElementNameType.FdoSchemaElementNameType_Class) + ", string length " + Module1.GetDataTypeMaxLength(sc, FdoDataType.FdoDataType_String) + ", name length " + Module1.GetMaxNameLength(sc));
            Module1.DisposeSchemaCapabilities(schemaCapabilities);

            FdoICommandCapabilities* commandCapabilities = Module1.CreateCommandCapabilities(connection);
            ArcGISProCommandCapabilities* mc = (ArcGISProCommandCapabilities*)commandCapabilities;
            Console.WriteLine("Command: first disabled " + Module1.IsFirstCapabilityDisabled(mc) + ", third enabled " + Module1.IsThirdCapabilityEnabled(mc));
            Module1.ReleaseCommandCapabilities(commandCapabilities);

            FdoIFilterCapabilities* filterCapabilities = Module1.CreateFilterCapabilities(connection);
            ArcGISProFilterCapabilities* fc = (ArcGISProFilterCapabilities*)filterCapabilities;
            int distanceOperations;
            // The count is returned through a pointer to a stack local. Locals are never moved by
            // the garbage collector, so taking the address needs no fixed statement.
            Module1.GetDistanceOperations(fc, &distanceOperations);
            Console.WriteLine("Filter: operators " + Module1.IsFilterOperatorSupported(fc) + ", functions " + Module1.IsFilterFunctionSupported(fc) + ", distance operations " + distanceOperations);
            Module1.ReleaseFilterCapabilities(filterCapabilities);

            FdoIExpressionCapabilities* expressionCapabilities = Module1.CreateExpressionCapabilities(connection);
            // The expression capabilities are only created and released; no query is made on them.
            Console.WriteLine("Expression: created");
            Module1.ReleaseExpressionCapabilities(expressionCapabilities);

            FdoIRasterCapabilities* rasterCapabilities = Module1.CreateRasterCapabilities(connection);
            Console.WriteLine("Raster: supported " + Module1.RasterCapabilityFlagA((ArcGISProRasterCapabilities*)rasterCapabilities));
            Module1.DisposeRasterCapabilities(rasterCapabilities);

            FdoITopologyCapabilities* topologyCapabilities = Module1.CreateTopologyCapabilities(connection);
            Console.WriteLine("Topology: rule enabled " + Module1.IsTopologyRuleEnabled((ArcGISProTopologyCapabilities*)topologyCapabilities));
            Module1.DisposeTopologyCapabilities(topologyCapabilities);

            FdoIGeometryCapabilities* geometryCapabilities = Module1.CreateGeometryCapabilities(connection);
            Console.WriteLine("Geometry: dimensions " + Module1.GetGeometryDimension((ArcGISProGeometryCapabilities*)geometryCapabilities));
            Module1.ReleaseGeometryCapabilities(geometryCapabilities);

            // The connection is closed only after the reader and every capability object have been
            // released.
            access.CloseGDB(connection);
        }
    }
}
