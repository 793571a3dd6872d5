/*
 * Declares value types that give managed code a name and a byte size for native C++ objects, plus
 * enums whose integer values cross into native calls. Each struct holds a single private long at
 * offset 0 and gets its full footprint from StructLayout Size, so sizeof and pointer arithmetic
 * see that size while managed code reads no field. The types are used only through pointers:
 * Program allocates 24 bytes for an ArcGISProConnection and passes the pointer to Module1
 * functions. Pointers to the Fdo interface types are cast to the ArcGISPro types and back. Every
 * struct is blittable and has no methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Size equals the eight bytes of mData here, so no padding is added. NativeCppClass marks the
/// value type to the runtime as a native C++ class, and StructLayout.Sequential keeps mData at
/// offset 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct __std_exception_data { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _EXCEPTION_POINTERS { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _s__ThrowInfo { private long mData; }
/// <summary>
/// The nested __clr_placement_new_t has no fields, and a nested type declaration never adds to the
/// size of its containing type, so aa stays at eight bytes. The same nested declaration recurs on
/// the other short-named structs below and on the PlacementNewTag structs.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aa { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ad { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ae { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ag { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// Only the first 8 of the 32 bytes have a field; the other 24 exist in memory but cannot be
/// reached by name. For an AggregateElement* p, p + 3 points 96 bytes past p, and copying *p by
/// value moves all 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct AggregateElement { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ahk { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ahu { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ahw { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ai { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aj { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ak { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct al { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// Allocator and AllocatorHolder are eight-byte types like most here. Code that needs more than
/// mData gets it only through native calls that receive a pointer to one of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Allocator { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorHolder { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct am { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct an { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ao { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ap { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aq { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ar { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// The ArcGISPro command, reader and spatial-context structs declared in this run keep the default
/// eight bytes. Only the capability structs, the connection and the reader declare larger sizes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProApplySchemaCommand { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProAssemblyLoader { private long mData; }
/// <summary>
/// Program casts the FdoICommandCapabilities* returned by Module1.CreateCommandCapabilities to this
/// type. The cast copies nothing; the 16-byte size matters only when a value is copied or a pointer
/// is stepped, where one element spans 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct ArcGISProCommandCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProCommitLongTransactionCommand { private long mData; }
/// <summary>
/// Public, unlike most types here, so it can appear in signatures that code outside this assembly
/// can use. Its 24 bytes match the header that Program's NativeObject writes: a long at 0, an int
/// at 8 and a pointer at 16, ending at 24.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] public struct ArcGISProConnection { private long mData; }
/// <summary>
/// Declared at 24 bytes, larger than the 16 of the command, filter, geometry, raster, schema and
/// topology capability structs. Program reads GetThreadCapability, IsSpatialSupported and
/// IsLockingSupported through a pointer of this type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct ArcGISProConnectionCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProDataReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProDeleteCommand { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProDescribeSchemaCommand { private long mData; }
/// <summary>
/// Program never casts to this type. It creates and releases only the FdoIExpressionCapabilities
/// pointer, so this 24-byte size affects only code that steps or copies through an
/// ArcGISProExpressionCapabilities*.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct ArcGISProExpressionCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProFeatureReader { private long mData; }
/// <summary>
/// Program passes a pointer of this type to IsFilterOperatorSupported, IsFilterFunctionSupported
/// and GetDistanceOperations, the last writing its count into an int that Program supplies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct ArcGISProFilterCapabilities { private long mData; }
/// <summary>
/// Program reads GetGeometryDimension through a pointer of this type; like the other 16-byte
/// capability structs, it has a field only for its first eight bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct ArcGISProGeometryCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProInsertCommand { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProLongTransactionConflictDirectiveEnumerator { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProLongTransactionReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProOptimizedAggregateReader { private long mData; }
/// <summary>
/// Program passes a pointer cast to this type into RasterCapabilityFlagA, then disposes of the
/// original FdoIRasterCapabilities pointer rather than this one.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct ArcGISProRasterCapabilities { private long mData; }
/// <summary>
/// Public and 24 bytes, the same as ArcGISProConnection. Program builds one with
/// NativeObject&lt;ArcGISProReader&gt;("reader"), so it has the same three slots at offsets 0, 8
/// and 16, and uses the pointer as the key for the translator and row cursor stored in
/// ArcGISProAccess.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] public struct ArcGISProReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProRollbackLongTransactionCommand { private long mData; }
/// <summary>
/// Program reads the element-name limit, the data-type length limit and the maximum name length
/// through a pointer of this type. It then calls DisposeSchemaCapabilities on the original
/// interface pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct ArcGISProSchemaCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProSpatialContext { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProSpatialContextCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProSpatialContextReader { private long mData; }
/// <summary>
/// Program passes a pointer of this type to IsTopologyRuleEnabled, then calls
/// DisposeTopologyCapabilities on the FdoITopologyCapabilities pointer it came from.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct ArcGISProTopologyCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ArcGISProUpdateCommand { private long mData; }
/// <summary>
/// Another short-named eight-byte struct with the empty nested type. Its name is used as it stands;
/// nothing in this code reads or writes it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct at { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct au { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct av { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ax { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ay { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct az { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// The Slot structs are eight bytes, like the Fdo types they sit beside. Holding one by value
/// copies only its eight bytes of mData.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BatchParameterValueSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BatchValueSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bb { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bc { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bd { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bg { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bh { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct c { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// CharBuffer is eight bytes; this code gives it no length or character field, so any text it
/// stands for is reached only through native calls.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CharBuffer { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ClassCapabilitiesSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ClassCollectionHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ClassHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CommonConnPropDictionaryBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CommonPropDictionaryHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConnectionHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConnectionInfoHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConnectionProperty { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConnectionPropertyCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConnectionPropertyCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConnectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConstraintListSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ConstraintRangeSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CurvePolygonCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CurvePolygonCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CurveSegmentCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CurveSegmentSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CurveStringCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CurveStringCollectionSlot { private long mData; }
/// <summary>
/// Same shape as aa: eight bytes plus the empty nested __clr_placement_new_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct d { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DataPropertyDefinitionCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DataPropertyDefinitionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DataReaderSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DataValueCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DictionaryHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DirectPositionCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ExpressionCapabilitiesSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ExpressionCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct f { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// The nested GenericArray is also an empty struct, so FdoArrayHelper stays at exactly eight bytes,
/// like its neighbours.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoArrayHelper { private long mData; internal struct GenericArray { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoBatchParameterValueCollection { private long mData; }
/// <summary>
/// The Fdo value, expression and schema types from here on are all declared at eight bytes. Code
/// that receives a pointer to one of them can compare or pass it on, but reads nothing through it
/// except mData.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoBinaryLogicalOperator { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoBooleanValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoByteValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoClass { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoClassCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoClassCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoClassDefinition { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoCommandException { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoCommonConnPropDictionary { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoCommonExpressionType { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoCommonSchemaCopyContext { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoComputedIdentifier { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoCurvePolygonCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoCurveSegmentCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoCurveStringCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDataPropertyDefinition { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDataPropertyDefinitionCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDataValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDataValueCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDateTime { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDateTimeValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDecimalValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDictionary { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDictionaryElement { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDirectPositionCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoDoubleValue { private long mData; }
/// <summary>
/// FdoException and FdoCommandException are declared as plain eight-byte value types, not as
/// classes deriving from System.Exception, so nothing in this code can catch them as managed
/// exceptions.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoException { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoExpression { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoExpressionCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoExpressionEngineFunctionCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoExpressionEngineUtilDataReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoExpressionEngineUtilFeatureReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoFeatureClass { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoFeatureSchema { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoFeatureSchemaCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoFgfGeometryFactory { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoFilter { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoFunction { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoFunctionDefinitionCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoGeometricPropertyDefinition { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoGeometryCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoGeometryValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIActivateLongTransaction { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIApplySchema { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIBaseSelect { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICircularArcSegment { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICommand { private long mData; }
/// <summary>
/// The Create*Capabilities calls in Program return pointers to the FdoI capability types, which are
/// eight bytes each here, while the ArcGISPro types they are cast to are 16 or 24 bytes. Stepping
/// or copying follows the size of whichever type the pointer has at that moment.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICommandCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICommitLongTransaction { private long mData; }
/// <summary>
/// FdoIConnection is eight bytes and distinct from the 24-byte ArcGISProConnection. The two are not
/// interchangeable by value, and converting between their pointers needs an explicit cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIConnection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIConnectionCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIConnectionInfo { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIConnectionPropertyDictionary { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICreateLongTransaction { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICreateSpatialContext { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICurvePolygon { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICurveSegmentAbstract { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoICurveString { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIDataReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIDelete { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIdentifier { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIdentifierCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIDescribeSchema { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIDirectPosition { private long mData; }
/// <summary>
/// FdoIDisposable has the same eight-byte shape as the rest; no Dispose member is declared on it in
/// this code.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIDisposable { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIEnvelope { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIExpressionCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIExpressionProcessor { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIFeatureCommand { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIFeatureReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIFilterCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIFilterProcessor { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIGeometry { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIGeometryCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIGetLongTransactions { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIGetSpatialContexts { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIInsert { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoILinearRing { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoILineString { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoILineStringSegment { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoILockConflictReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoILongTransactionConflictDirectiveEnumerator { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoILongTransactionReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIMultiCurvePolygon { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIMultiCurveString { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIMultiGeometry { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIMultiLineString { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIMultiPoint { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIMultiPolygon { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoInt16Value { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoInt32Value { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoInt64Value { private long mData; }
/// <summary>
/// FdoIoStream and the geometry interface types around it are eight bytes with a single long field,
/// like every Fdo type in this file.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIoStream { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIPoint { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIPolygon { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIPropertyDictionary { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIRasterCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIRing { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIRollbackLongTransaction { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoISchemaCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoISelect { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoISelectAggregates { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoISpatialContextReader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoITopologyCapabilities { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoITransaction { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoIUpdate { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoLinearRingCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoLineStringCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoLiteralValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoParameter { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoParameterValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoParameterValueCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPhysicalSchemaMapping { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPolygonCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPropertyDefinition { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPropertyDefinitionCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPropertyValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPropertyValueCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPropertyValueConstraint { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPropertyValueConstraintList { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoPropertyValueConstraintRange { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoRasterDataModel { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoReadOnlyPropertyDefinitionCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoRingCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoSchemaElement { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoSingleValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoSpatialCondition { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoStringCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoStringElement { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoStringsP { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoStringValue { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoSubSelectExpression { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoUniqueConstraint { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoUniqueConstraintCollection { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FdoValueExpression { private long mData; }
/// <summary>
/// The Slot and Handle types that follow FdoValueExpression keep the same eight-byte layout; their
/// names carry the only distinction between them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FeatureClassSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FeatureReaderSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FilterSlot { private long mData; }
/// <summary>
/// Another short-named eight-byte struct with the empty nested __clr_placement_new_t, like the
/// other single-letter structs from aa to w.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct g { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GeometricPropertyDefinitionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GeometryCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GeometryCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GeometryFactorySlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GetLongTransactionsHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct h { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HolderHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct i { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IdentifierCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IdentifierSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Int32ValueSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct k { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct l { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// LanguageSupport is eight bytes, holding mData and nothing else.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LanguageSupport { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LinearRingCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LinearRingCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LinearRingSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LineStringCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LineStringCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LongTransactionHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LongTransactionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct n { private long mData; internal struct __clr_placement_new_t { } }
/// <summary>
/// The NativeBlob sizes come from Size: 16 bytes here and in NativeBlob16Slot61, 24 in
/// NativeBlob24Slot01, 72 in NativeBlob72Slot01, and 8 in the two 8-byte ones. In each case only
/// the first eight bytes have a field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeBlob16Slot44 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeBlob16Slot61 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlob24Slot01 { private long mData; }
/// <summary>
/// For a NativeBlob72Slot01* p, p + 2 lies 144 bytes past p. A by-value copy moves all 72 bytes, of
/// which mData names only the first eight.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 72)] [NativeCppClass] internal struct NativeBlob72Slot01 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeBlob8Slot17 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeBlob8Slot34 { private long mData; }
/// <summary>
/// NativeHandle and the numbered NativeHandle types each occupy exactly eight bytes. Because every
/// type is distinct, a pointer to one cannot be passed where another is expected without an
/// explicit cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle003 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle004 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle005 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle006 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle007 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle008 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle009 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle010 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle011 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle012 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle013 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle014 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle015 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle016 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle017 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle018 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle019 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle020 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle021 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle022 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle023 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle024 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle025 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle026 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle027 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle028 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle029 { private long mData; }
/// <summary>
/// The numbering of these types is not consecutive; each name is a separate type, and no code
/// depends on the numbers forming a sequence.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle031 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle032 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle033 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle034 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle035 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle037 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle038 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle039 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle040 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle041 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle042 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle043 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle044 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle045 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle046 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle047 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle048 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle049 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle050 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle051 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle052 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle053 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle054 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle055 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle056 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle057 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle058 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle059 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle060 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle061 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle062 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle063 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle064 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle065 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle066 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle067 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle068 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle069 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle070 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle071 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle072 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle073 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle074 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle078 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle079 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle080 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle081 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle082 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle084 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle086 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle087 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle088 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle089 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle090 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle091 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle092 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle093 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle095 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle096 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle106 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle107 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle108 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle109 { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandle110 { private long mData; }
/// <summary>
/// NativeHandleCell, NativeTransactionHost and NodeHandle follow the same eight-byte pattern as the
/// numbered handles.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeHandleCell { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeTransactionHost { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NodeHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct o { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct p { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ParameterValueSlot { private long mData; }
/// <summary>
/// The PlacementNewTag structs carry the same empty nested __clr_placement_new_t as the short-named
/// ones and the same single long, so each is eight bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PlacementNewTag { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PlacementNewTagJ { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PlacementNewTagW { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PointSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PolygonCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PolygonCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PolygonSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PositionHolder { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PropertyDefinitionCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PropertyDefinitionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PropertyDictionaryHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PropertyHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PropertyValueCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PropertyValueSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct q { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct r { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ReadOnlyPropertyDefinitionCollectionSlot { private long mData; }
/// <summary>
/// The RefCount types are eight bytes here, whereas the header NativeObject builds in Program puts
/// its count at offset 8 of a 24-byte block. Code stepping through these types therefore works in
/// eight-byte units.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct RefCountBlock { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct RefCountBlockHeader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct RefCountedArray { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct RefCountedArrayHeader { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct RingCollectionBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct RingCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SchemaCollectionHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SchemaHandle { private long mData; }
/// <summary>
/// SelectResult and SelectSlot are eight bytes, the same as the FdoISelect type declared above
/// them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SelectResult { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SelectSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SpatialContextCollectionHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SpatialContextHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SpatialContextList { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SpatialContextListBase { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct StringCollectionHandle { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct StringElementSlot { private long mData; }
/// <summary>
/// The Transaction holder and slot types keep the eight-byte shape; the letters in their names are
/// used as they stand.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionHolder { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionHolderSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotA { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotB { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotD { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotE { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotF { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotG { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotH { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TransactionSlotI { private long mData; }
/// <summary>
/// The last of the short-named structs, u, v and w, repeat the eight-byte layout with the empty
/// nested type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct u { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct UniqueConstraintCollectionSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct UniqueConstraintSlot { private long mData; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct v { private long mData; internal struct __clr_placement_new_t { } }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct w { private long mData; internal struct __clr_placement_new_t { } }

/// <summary>
/// The members take consecutive int values by order: Boolean 0, Byte 1, DateTime 2, Decimal 3,
/// Double 4, Int16 5, Int32 6, Int64 7, Single 8, String 9, BLOB 10, CLOB 11. Inserting or
/// reordering members changes the number every caller passes.
/// </summary>
internal enum FdoDataType
{
    FdoDataType_Boolean,
    FdoDataType_Byte,
    FdoDataType_DateTime,
    FdoDataType_Decimal,
    FdoDataType_Double,
    FdoDataType_Int16,
    FdoDataType_Int32,
    FdoDataType_Int64,
    FdoDataType_Single,
    /// <summary>
    /// Program passes this member to GetDataTypeMaxLength, so the call receives the int 9.
    /// </summary>
    FdoDataType_String,
    FdoDataType_BLOB,
    FdoDataType_CLOB
}

/// <summary>
/// Values by order are Datastore 0, Schema 1, Class 2, Property 3 and Description 4; Program passes
/// Class, so GetSchemaElementNameLimit receives 2.
/// </summary>
internal enum FdoSchemaElementNameType
{
    FdoSchemaElementNameType_Datastore,
    FdoSchemaElementNameType_Schema,
    FdoSchemaElementNameType_Class,
    FdoSchemaElementNameType_Property,
    FdoSchemaElementNameType_Description
}

/// <summary>
/// The single member is 0. An enum variable can still hold any int, and ToString prints the number
/// for a value that has no name.
/// </summary>
internal enum FdoThreadCapability
{
    FdoThreadCapability_SingleThreaded
}

/// <summary>
/// Child is 0 and Parent is 1; swapping the two lines would swap the numbers passed for them.
/// </summary>
internal enum FdoLongTransactionConflictResolution
{
    FdoLongTransactionConflictResolution_Child,
    FdoLongTransactionConflictResolution_Parent
}

/// <summary>
/// These enums declare no members. Their default value is 0, any int can be cast to them, and
/// ToString shows the bare number, so they carry values without naming any.
/// </summary>
internal enum FdoSchemaElementState { }
internal enum FdoBinaryLogicalOperations { }
internal enum FdoSpatialOperations { }
internal enum FdoDistanceOperations { }
internal enum FdoPropertyType { }
internal enum FdoPolygonVertexOrderRule { }
internal enum FdoOrderingOption { }
internal enum FdoGeometryType { }
internal enum FdoLockType { }
internal enum FdoDimensionality { }

/// <summary>
/// The only member is 0, which is also the default for a field of this type that has not been
/// assigned.
/// </summary>
internal enum __scrt_native_startup_state
{
    __scrt_native_startup_not_started
}

namespace NativeInterop
{
    /// <summary>
    /// Unlike everything else in this file, which is in the global namespace, Progress sits in
    /// NativeInterop. Its only member, NotStarted, equals 0, the enum's default.
    /// </summary>
    internal enum Progress
    {
        NotStarted
    }
}
