/*
 * Wraps native memory for the Fdo types through static helpers that read, write or reinterpret raw
 * pointers. Most handle types hold one pointer in their first 8 bytes: Get helpers read it, Set
 * helpers store a new one and Reset helpers write zero. None of these three kinds touches a
 * reference count, so pairing them with AddRef, Release or Dispose calls is the caller's job.
 * Aggregate elements and counted arrays keep counts that the AddRef and Release helpers adjust,
 * and the storage is freed when a count reaches zero. Two allocators size 72-byte nodes and 8-byte
 * pointer slots, reject counts whose byte total would wrap, and split requests at 4096 bytes
 * between AllocateLargeBlock and @new. Capability queries return fixed answers that ignore the
 * instance.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Destroys the element's string in place, then frees the element's 32 bytes only when bit 0 of
    /// flags is set; flags 1 or 3 free it, flags 0 or 2 do not. The pointer is returned either way,
    /// so after a freeing call the result must not be dereferenced.
    /// </summary>
    internal static unsafe void* ReleaseAggregateElementWithMemory(AggregateElement* self, uint flags)
    {
        // The element is treated as an FdoStringP at its own address, the same view
        // DisposeAggregateElement and AddRefAggregateElement use.
        DestroyFdoStringP((FdoStringP*)self);
        if ((flags & 1u) != 0u)
            delete((void*)self, 32UL);
        return self;
    }

    /// <summary>
    /// Same rule as ReleaseAggregateElementWithMemory: DestroyAggregateElementVector tears down the
    /// contents, and the 24 bytes are freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* ReleaseAggregateElementVectorWithMemory(std.AggregateElementVector* self, uint flags)
    {
        DestroyAggregateElementVector(self);
        if ((flags & 1u) != 0u)
            delete((void*)self, 24UL);
        return self;
    }

    /// <summary>
    /// Runs only the string teardown of ReleaseAggregateElementWithMemory and never frees the
    /// element's 32 bytes, so the caller still owns that storage afterwards.
    /// </summary>
    internal static unsafe void DisposeAggregateElement(AggregateElement* self)
    {
        DestroyFdoStringP((FdoStringP*)self);
    }

    internal static unsafe void FinalizeOptimizedAggregateReader(ArcGISProOptimizedAggregateReader* self)
    {
    }

    /// <summary>
    /// Tears down the vector contents without freeing the vector's own 24 bytes;
    /// ReleaseAggregateElementVectorWithMemory with bit 0 set does both.
    /// </summary>
    internal static unsafe void DisposeAggregateElementVector(std.AggregateElementVector* self) => DestroyAggregateElementVector(self);

    /// <summary>
    /// This getter and GetDataReader read the same first 8 bytes of the handle and return them
    /// under two pointer types; neither checks for null.
    /// </summary>
    internal static unsafe DataReaderSlot* GetDataReaderHolder(NativeHandle005* self) => *(DataReaderSlot**)self;

    internal static unsafe ArcGISProDataReader* GetDataReader(NativeHandle005* self) => *(ArcGISProDataReader**)self;

    /// <summary>
    /// Clears the stored pointer without releasing it, so any object held here must already be
    /// released or handed elsewhere, or its reference is lost.
    /// </summary>
    internal static unsafe NativeHandle005* ResetDataReaderHolder(NativeHandle005* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// True when the handle's first 8 bytes are zero; the U1 marshalling returns the answer as a
    /// one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPolygonNull(NativeHandle068* self) => *(long*)self == 0L;

    /// <summary>
    /// Writes zero without a release, like ResetDataReaderHolder.
    /// </summary>
    internal static unsafe NativeHandle068* ResetPolygonHolder(NativeHandle068* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Reinterprets the vector address as its allocator, so the allocator view starts at the
    /// vector's first byte; no data moves.
    /// </summary>
    internal static unsafe std.AggregateElementAllocator* AsAggregateElementAllocator(std.AggregateElementVector* self) => (std.AggregateElementAllocator*)self;

    /// <summary>
    /// The same reinterpretation, starting from a std.asw address.
    /// </summary>
    internal static unsafe std.AggregateElementAllocator* AsAggregateElementAllocatorFromStdAsw(std.asw* self) => (std.AggregateElementAllocator*)self;

    internal static unsafe void ResetAggregateElementRange(AggregateElement** first, AggregateElement** last, std.AggregateElementAllocator* allocator)
    {
    }

    /// <summary>
    /// Same rule as GetRefCountedArrayHeader: the header lies 8 bytes before the stored pointer,
    /// and null stays null.
    /// </summary>
    internal static unsafe RefCountBlockHeader* GetBlockHeaderAddress(NativeHandle011* self)
    {
        ulong address = (ulong)(*(long*)self);
        ulong header;
        // Zero must be tested first: subtracting 8 from a null address would wrap to
        // 0xFFFFFFFFFFFFFFF8 as a ulong instead of staying null.
        if (address != 0UL)
            header = address - 8UL;
        else
            header = 0UL;
        return (RefCountBlockHeader*)header;
    }

    /// <summary>
    /// Writes zero without releasing the held collection.
    /// </summary>
    internal static unsafe NativeHandle088* ResetPropertyDefinitionCollectionHolder(NativeHandle088* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Placement form: ignores size and tag and returns the caller's storage unchanged, so the
    /// object is built at _Where and nothing is allocated.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ap.__clr_placement_new_t tag) => _Where;

    /// <summary>
    /// The matching placement delete does nothing, since its placement new allocated nothing. The
    /// tag type only selects this overload among the otherwise identical pairs below.
    /// </summary>
    internal static unsafe void delete(
      void* pointer,
      void* where,
      ap.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// The same placement pair as above, selected by the bd tag type.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, bd.__clr_placement_new_t tag) => _Where;

    internal static unsafe void delete(
      void* pointer,
      void* where,
      bd.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Stores lp in the handle's first 8 bytes with no AddRef and no release; any previous
    /// expression pointer is simply overwritten.
    /// </summary>
    internal static unsafe NativeHandle028* SetExpression(NativeHandle028* self, FdoExpression* lp)
    {
      *(FdoExpression**)self = lp;
      return self;
    }

    /// <summary>
    /// Placement new for the bg tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      bg.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      bg.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Releases one reference through ReleaseDisposableReference, passing the same address viewed
    /// as FdoIDisposable; the other Dispose helpers below follow this pattern.
    /// </summary>
    internal static unsafe void DisposeRasterCapabilities(FdoIRasterCapabilities* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    /// <summary>
    /// The raster capability queries answer false whatever the instance, and FlagD also ignores its
    /// model argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RasterCapabilityFlagA(ArcGISProRasterCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RasterCapabilityFlagB(ArcGISProRasterCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RasterCapabilityFlagC(ArcGISProRasterCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RasterCapabilityFlagD(ArcGISProRasterCapabilities* self, FdoRasterDataModel* model) => false;

    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ak.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      ak.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void AssignContainerBase(std._Container_base0* self, std._Container_base0* other)
    {
    }

    /// <summary>
    /// Reads the held property definition pointer as a slot type; GetPropertyDefinition further
    /// down reads the same 8 bytes as the definition itself.
    /// </summary>
    internal static unsafe PropertyDefinitionSlot* GetPropertyDefinitionHolder(NativeHandle087* self) => *(PropertyDefinitionSlot**)self;

    /// <summary>
    /// Overwrites the held pointer with lp and does not change any count.
    /// </summary>
    internal static unsafe NativeHandle087* SetPropertyDefinition(NativeHandle087* self, FdoPropertyDefinition* lp)
    {
      *(FdoPropertyDefinition**)self = lp;
      return self;
    }

    /// <summary>
    /// Buffer release is passed on to DestroyStdAulRange with the same address viewed as std.aul.
    /// </summary>
    internal static unsafe void ReleaseStdAuiBuffer(std.aui* self)
    {
      DestroyStdAulRange((std.aul*)self);
    }

    internal static unsafe byte* ReadPropertyBytesByName(
      ArcGISProReader* self,
      char* propertyName,
      int* count)
    {
      return null;
    }

    internal static unsafe int GetReaderFieldCount(ArcGISProReader* self) => 0;

    internal static unsafe byte* ReadPropertyBytesByIndex(
      ArcGISProReader* self,
      int index,
      int* count)
    {
      return null;
    }

    /// <summary>
    /// Reads the held collection pointer as a slot type.
    /// </summary>
    internal static unsafe PropertyDefinitionCollectionSlot* GetPropertyDefinitionCollectionHolder(NativeHandle088* self) => *(PropertyDefinitionCollectionSlot**)self;

    /// <summary>
    /// Stores lp in place of the held collection without releasing the old one.
    /// </summary>
    internal static unsafe NativeHandle088* SetPropertyDefinitionCollection(
      NativeHandle088* self,
      FdoPropertyDefinitionCollection* lp)
    {
      *(FdoPropertyDefinitionCollection**)self = lp;
      return self;
    }

    /// <summary>
    /// Passes the one address twice, once as NativeBlob16Slot61 and once as std.auq, so imp
    /// receives both views of the same object.
    /// </summary>
    internal static unsafe void DestroyStdAulRange(std.aul* self)
    {
      imp((NativeBlob16Slot61*)self, (std.auq*)self);
    }

    /// <summary>
    /// Both identifier collection getters read the same first 8 bytes under different pointer
    /// types.
    /// </summary>
    internal static unsafe IdentifierCollectionSlot* GetIdentifierCollectionHolder(NativeHandle073* self) => *(IdentifierCollectionSlot**)self;

    internal static unsafe FdoIdentifierCollection* GetIdentifierCollection(NativeHandle073* self) => *(FdoIdentifierCollection**)self;

    internal static unsafe NativeHandle073* ResetIdentifierCollectionHolder(NativeHandle073* self)
    {
      *(long*)self = 0L;
      return self;
    }

    internal static unsafe void UnlinkStdAuoNode(
      NativeBlob16Slot61* self,
      NativeBlob72Slot01* _Ptr)
    {
    }

    /// <summary>
    /// These views only reinterpret the pointer; AsStdAuoFromAul and ViewStdAulAsAuo return the
    /// same address.
    /// </summary>
    internal static unsafe NativeBlob16Slot61* AsStdAuoFromAul(std.aul* self) => (NativeBlob16Slot61*)self;

    internal static unsafe NativeBlob16Slot61* ViewStdAulAsAuo(std.aul* self) => (NativeBlob16Slot61*)self;

    internal static unsafe std.auq* AsStdAuqFromAul(std.aul* self) => (std.auq*)self;

    internal static unsafe std.auq* AsStdAuqFromAus(std.aus* self) => (std.auq*)self;

    /// <summary>
    /// imw runs first on the std.auq view of self, so it sees the state before its result is
    /// written over the first 8 bytes of the same object.
    /// </summary>
    internal static unsafe void AssignStdAulFromAuq(std.aul* self)
    {
      *(long*)self = (long)imw((std.auq*)self);
    }

    internal static unsafe void CopyStdZcBase(CharBuffer* self, CharBuffer* _Right)
    {
    }

    /// <summary>
    /// Forwards to ing with self viewed as std.aul and hands back the same result pointer it was
    /// given.
    /// </summary>
    internal static unsafe std.aut* ConstructStdAuiAt(std.aui* self, std.aut* result, std.auj* _Val)
    {
      ing((std.aul*)self, result, _Val);
      return result;
    }

    /// <summary>
    /// The Forward helpers return their argument unchanged and add no copying or checks.
    /// </summary>
    internal static unsafe Allocator* ForwardStdZo(Allocator* _Arg) => _Arg;

    internal static unsafe NativeBlob16Slot61* ForwardStdAuoNode(NativeBlob16Slot61* _Val) => _Val;

    internal static unsafe NativeBlob16Slot61* ForwardStdAuoHead(NativeBlob16Slot61* _Val) => _Val;

    internal static unsafe AllocatorHolder* ForwardStdZm(AllocatorHolder* _Val) => _Val;

    /// <summary>
    /// Copies the 8-byte pointer value, not the characters it points at, so both slots then refer
    /// to the same text.
    /// </summary>
    internal static unsafe void CopyCharPointer(
      char** _Obj,
      char** source)
    {
      *(long*) _Obj = *(long*) source;
    }

    /// <summary>
    /// Order follows the sign of inx: a negative result means _Left sorts first. Zero and positive
    /// both give false, so equal buffers are not less than each other, and self is not used.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStdZcLess(
      std.aur* self,
      CharBuffer* _Left,
      CharBuffer* _Right)
    {
      return inx(_Left, _Right) < 0;
    }

    internal static unsafe std.aur* AsStdAurFromAul(std.aul* self) => (std.aur*)self;

    /// <summary>
    /// Allocates raw storage for _Count nodes of 72 bytes each, uninitialised. The bound check runs
    /// before the multiply so _Count * 72 cannot wrap: 256204778801521550 * 72 is just under 2^64,
    /// and anything larger goes to ThrowBadArrayNewLength instead.
    /// </summary>
    internal static unsafe NativeBlob72Slot01* AllocateStdAupNodes(std.auq* self, ulong _Count)
    {
      if (_Count > 256204778801521550UL)
        ThrowBadArrayNewLength();
      ulong byteCount = _Count * 72UL;
      void* block;
      // For example, 56 nodes are 4032 bytes and use @new, 57 nodes are 4104 bytes and use
      // AllocateLargeBlock, and 0 nodes return null without allocating.
      if (byteCount == 0UL)
        block = null;
      else if (byteCount >= 4096UL)
        block = AllocateLargeBlock(byteCount);
      else
        block = @new(byteCount);
      return (NativeBlob72Slot01*) block;
    }

    internal static unsafe std.aur* AsStdAurFromAuv(std.auv* self) => (std.aur*)self;

    internal static unsafe CharBuffer* ForwardStdZc(CharBuffer* _Arg) => _Arg;

    internal static unsafe int* ForwardIntPointer(int* _Arg) => _Arg;

    internal static unsafe std.auj* ForwardStdAuj(std.auj* _Arg) => _Arg;

    internal static unsafe CharBuffer* AsStdZcFromAux(std.aux* _Val) => (CharBuffer*)_Val;

    /// <summary>
    /// The same test as IsStdZcLess, without the comparator object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStdZcOrderedBefore(
      CharBuffer* _Left,
      CharBuffer* _Right)
    {
      return inx(_Left, _Right) < 0;
    }

    /// <summary>
    /// Returns the old pointer and stores the new one by copying its 8 bytes; _New_val itself is
    /// read but left as it was.
    /// </summary>
    internal static unsafe NativeBlob72Slot01* ExchangeStdAupPointer(NativeBlob72Slot01** _Val, NativeBlob72Slot01** _New_val)
    {
        NativeBlob72Slot01* obj = *_Val;
        *(long*) _Val = *(long*) _New_val;
        return obj;
    }

    /// <summary>
    /// Frees one node by passing 72 bytes, the per-node size AllocateStdAupNodes multiplies by; _Al
    /// is not consulted.
    /// </summary>
    internal static unsafe void DeallocateStdAupNode(
      std.auq* _Al,
      NativeBlob72Slot01* _Ptr)
    {
      delete((void*) _Ptr, 72UL);
    }

    internal static unsafe std.aur* ForwardStdAur(std.aur* _Arg) => _Arg;

    internal static unsafe char** ForwardCharPointerRef(char** _Arg) => _Arg;

    /// <summary>
    /// Copies the raw node pointer, so both slots then name the same node.
    /// </summary>
    internal static unsafe void CopyStdAupPointer(
      NativeBlob72Slot01** _Obj,
      NativeBlob72Slot01** _Val)
    {
      *(long*) _Obj = *(long*) _Val;
    }

    /// <summary>
    /// Uses the same bound as AllocateStdAupNodes, so size math and allocation reject the same
    /// counts; for example, 3 nodes give 216 bytes.
    /// </summary>
    internal static ulong ComputeStdAupByteSize(ulong _Count)
    {
      if (_Count > 256204778801521550UL)
        ThrowBadArrayNewLength();
      return _Count * 72UL;
    }

    /// <summary>
    /// Stores the node pointer in self's first 8 bytes. The list argument is not stored, so the
    /// result carries no link back to its list; the two Init helpers below behave the same.
    /// </summary>
    internal static unsafe NativeBlob8Slot17* InitStdAuyFromNode(
      NativeBlob8Slot17* self,
      NativeBlob72Slot01* node,
      NativeBlob16Slot61* list)
    {
      *(NativeBlob72Slot01**) self = node;
      return self;
    }

    internal static unsafe std.auz* InitStdAuzFromNode(
      std.auz* self,
      NativeBlob72Slot01* node,
      NativeBlob16Slot61* list)
    {
      *(NativeBlob72Slot01**) self = node;
      return self;
    }

    internal static unsafe NativeBlob8Slot34* InitStdAvaFromNode(
      NativeBlob8Slot34* self,
      NativeBlob72Slot01* _Pnode,
      NativeBlob16Slot61* _Plist)
    {
      *(NativeBlob72Slot01**) self = _Pnode;
      return self;
    }

    internal static unsafe std.auq* ForwardStdAuqAllocator(std.auq* self) => self;

    internal static unsafe std.aux* ForwardStdAux(std.aux* _Val) => _Val;

    internal static unsafe void ResetStdAupPointer(NativeBlob72Slot01** _Obj)
    {
    }

    internal static unsafe NativeBlob72Slot01** ForwardStdAupPointerRef(NativeBlob72Slot01** _Val) => _Val;

    internal static unsafe NativeBlob72Slot01** ForwardStdAupPointerArg(NativeBlob72Slot01** _Arg) => _Arg;

    internal static unsafe CharBuffer* AsStdZcFromAuj(std.auj* _Val) => (CharBuffer*) _Val;

    /// <summary>
    /// Release is passed on to iop with self viewed as std.ave.
    /// </summary>
    internal static unsafe void ReleaseStdAvgBuffer(NativeBlob16Slot44* self)
    {
      iop((std.ave*)self);
    }

    /// <summary>
    /// Reports the same count AllocateStdAupNodes accepts, the largest count whose 72-byte total
    /// fits in a ulong.
    /// </summary>
    internal static unsafe ulong GetStdAulMaxSize(std.aul* self)
    {
        return 256204778801521550UL;
    }

    internal static unsafe std.auq* ViewStdAulAsAuq(std.aul* self) => (std.auq*)self;

    /// <summary>
    /// The allocator-side copy of that same limit.
    /// </summary>
    internal static unsafe ulong GetStdAuqMaxSize(std.auq* self) => 256204778801521550UL;

    internal static unsafe std.auq* ViewStdAusAsAuq(std.aus* self) => (std.auq*)self;

    internal static unsafe NativeBlob8Slot17* ForwardStdAuy(NativeBlob8Slot17* _Arg) => _Arg;

    /// <summary>
    /// Like ExchangeStdAupPointer, except that the new value is read from a void* slot.
    /// </summary>
    internal static unsafe NativeBlob72Slot01* ExchangeStdAupFromVoid(
      NativeBlob72Slot01** _Val,
      void** _New_val)
    {
        NativeBlob72Slot01* obj = *_Val;
        *(long*) _Val = *(long*) _New_val;
        return obj;
    }

    internal static unsafe NativeBlob72Slot01** ForwardStdAupPointerRefD(NativeBlob72Slot01** _Arg)
    {
      return _Arg;
    }

    /// <summary>
    /// Copies the raw node pointer from source into _Obj.
    /// </summary>
    internal static unsafe void CopyStdAupPointerFrom(
      NativeBlob72Slot01** _Obj,
      NativeBlob72Slot01** source)
    {
      *(long*) _Obj = *(long*) source;
    }

    internal static unsafe NativeBlob72Slot01** ForwardStdAupPointerRefG(NativeBlob72Slot01** _Arg)
    {
      return _Arg;
    }

    internal static unsafe CharBuffer* ForwardStdZcPointer(CharBuffer* _Arg) => _Arg;

    /// <summary>
    /// Placement new for the bh tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      bh.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      bh.__clr_placement_new_t tag)
    {
    }

    internal static unsafe FdoILockConflictReader* GetRollbackLockConflictReader(
      ArcGISProRollbackLongTransactionCommand* self)
    {
      return null;
    }

    /// <summary>
    /// Releases one reference through the FdoIDisposable view, as the other Dispose helpers do.
    /// </summary>
    internal static unsafe void DisposeRollbackLongTransaction(FdoIRollbackLongTransaction* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    internal static unsafe FdoITransaction* GetAhkTransaction(ahk* self) => null;

    internal static unsafe void SetAhkTransaction(
      ahk* self,
      FdoITransaction* value)
    {
    }

    internal static unsafe void ResetAhkTransaction(ahk* self)
    {
    }

    internal static unsafe void FinalizeAhkTransaction(ahk* self)
    {
    }

    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      h.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      h.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Releases one reference through the FdoIDisposable view of the schema capabilities.
    /// </summary>
    internal static unsafe void DisposeSchemaCapabilities(FdoISchemaCapabilities* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    /// <summary>
    /// The schema capability answers are constants independent of self, so changing one changes the
    /// answer for every instance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagF(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagG(ArcGISProSchemaCapabilities* self) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagH(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagI(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagJ(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagK(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagL(ArcGISProSchemaCapabilities* self) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagM(ArcGISProSchemaCapabilities* self) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagO(ArcGISProSchemaCapabilities* self) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagP(ArcGISProSchemaCapabilities* self) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagQ(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagR(ArcGISProSchemaCapabilities* self) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagS(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagT(ArcGISProSchemaCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagU(ArcGISProSchemaCapabilities* self) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagV(ArcGISProSchemaCapabilities* self) => false;

    /// <summary>
    /// Four element types get fixed limits returned directly; the rest fall through to limit = -1.
    /// Description flips it with a bitwise not, so ~(-1) gives 0, while any other unmatched type
    /// returns -1, the same value Datastore returns.
    /// </summary>
    internal static unsafe int GetSchemaElementNameLimit(
      ArcGISProSchemaCapabilities* self,
      FdoSchemaElementNameType name)
    {
      if (name == FdoSchemaElementNameType.FdoSchemaElementNameType_Datastore)
        return -1;
      if (name == FdoSchemaElementNameType.FdoSchemaElementNameType_Schema)
        return 7;
      if (name == FdoSchemaElementNameType.FdoSchemaElementNameType_Class)
        return 162;
      if (name == FdoSchemaElementNameType.FdoSchemaElementNameType_Property)
        return 11;
      int limit = -1;
      if (name == FdoSchemaElementNameType.FdoSchemaElementNameType_Description)
        limit = ~limit;
      return limit;
    }

    /// <summary>
    /// Gives a length for each data type; for example, Int32 gives 4, String 2000 and Decimal 255.
    /// BLOB, CLOB and any unmatched type all return -1, so this value does not tell those apart.
    /// </summary>
    internal static unsafe long GetDataTypeMaxLength(
      ArcGISProSchemaCapabilities* self,
      FdoDataType dataType)
    {
      if (dataType == FdoDataType.FdoDataType_Boolean)
        return 1L;
      if (dataType == FdoDataType.FdoDataType_Byte)
        return 1L;
      if (dataType == FdoDataType.FdoDataType_DateTime)
        return 24L;
      if (dataType == FdoDataType.FdoDataType_Decimal)
        return 255L;
      if (dataType == FdoDataType.FdoDataType_Double)
        return 8L;
      if (dataType == FdoDataType.FdoDataType_Int16)
        return 2L;
      if (dataType == FdoDataType.FdoDataType_Int32)
        return 4L;
      if (dataType == FdoDataType.FdoDataType_Int64)
        return 8L;
      if (dataType == FdoDataType.FdoDataType_Single)
        return 4L;
      if (dataType == FdoDataType.FdoDataType_String)
        return 2000L;
      if (dataType == FdoDataType.FdoDataType_BLOB)
        return -1L;
      if (dataType == FdoDataType.FdoDataType_CLOB)
        return -1L;
      return -1L;
    }

    /// <summary>
    /// Names and identifiers share the fixed limit of 255.
    /// </summary>
    internal static unsafe int GetMaxNameLength(ArcGISProSchemaCapabilities* self) => 255;

    internal static unsafe int GetMaxIdentifierLength(ArcGISProSchemaCapabilities* self) => 255;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SchemaCapabilityFlagC(ArcGISProSchemaCapabilities* self) => true;

    /// <summary>
    /// Placement new for the ar tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ar.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      ar.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Clears the class definition holder without releasing it.
    /// </summary>
    internal static unsafe NativeHandle015* ResetClassDefinitionHolder(NativeHandle015* self)
    {
      *(long*)self = 0L;
      return self;
    }

    /// <summary>
    /// This getter and GetDataPropertyDefinition read the same 8 bytes under two pointer types.
    /// </summary>
    internal static unsafe DataPropertyDefinitionSlot* GetDataPropertyDefinitionHolder(NativeHandle020* self) => *(DataPropertyDefinitionSlot**)self;

    internal static unsafe FdoDataPropertyDefinition* GetDataPropertyDefinition(NativeHandle020* self) => *(FdoDataPropertyDefinition**)self;

    /// <summary>
    /// Overwrites the held data property definition with lp and does not change any count.
    /// </summary>
    internal static unsafe NativeHandle020* SetDataPropertyDefinition(
      NativeHandle020* self,
      FdoDataPropertyDefinition* lp)
    {
      *(FdoDataPropertyDefinition**)self = lp;
      return self;
    }

    /// <summary>
    /// Reads the same 8 bytes that GetPropertyDefinitionHolder reads, typed as the definition
    /// itself.
    /// </summary>
    internal static unsafe FdoPropertyDefinition* GetPropertyDefinition(NativeHandle087* self) => *(FdoPropertyDefinition**)self;

    /// <summary>
    /// Both feature class getters read the handle's first 8 bytes.
    /// </summary>
    internal static unsafe FeatureClassSlot* GetFeatureClassHolder(NativeHandle031* self) => *(FeatureClassSlot**)self;

    internal static unsafe FdoFeatureClass* GetFeatureClass(NativeHandle031* self) => *(FdoFeatureClass**)self;

    internal static unsafe FdoClassDefinition* GetClassDefinition(NativeHandle015* self) => *(FdoClassDefinition**)self;

    internal static unsafe NativeHandle020* ResetDataPropertyDefinitionHolder(NativeHandle020* self)
    {
      *(long*)self = 0L;
      return self;
    }

    internal static unsafe NativeHandle031* ResetFeatureClassHolder(NativeHandle031* self)
    {
      *(long*)self = 0L;
      return self;
    }

    /// <summary>
    /// Reads the held value collection pointer as a slot type; SetDataValueCollection below
    /// overwrites those same 8 bytes.
    /// </summary>
    internal static unsafe DataValueCollectionSlot* GetDataValueCollectionHolder(NativeHandle023* self) => *(DataValueCollectionSlot**)self;

    internal static unsafe NativeHandle023* SetDataValueCollection(
      NativeHandle023* self,
      FdoDataValueCollection* lp)
    {
      *(FdoDataValueCollection**)self = lp;
      return self;
    }

    /// <summary>
    /// The constraint list holder follows the same get-and-set pattern, with no change to any
    /// count.
    /// </summary>
    internal static unsafe ConstraintListSlot* GetConstraintListHolder(NativeHandle092* self) => *(ConstraintListSlot**)self;

    internal static unsafe NativeHandle092* SetConstraintList(
      NativeHandle092* self,
      FdoPropertyValueConstraintList* lp)
    {
      *(FdoPropertyValueConstraintList**)self = lp;
      return self;
    }

    /// <summary>
    /// Data values, ranges, unique constraints and constraints below each use the same one-pointer
    /// holder layout.
    /// </summary>
    internal static unsafe FdoDataValue* GetDataValue(NativeHandle022* self) => *(FdoDataValue**)self;

    internal static unsafe NativeHandle022* SetDataValue(
      NativeHandle022* self,
      FdoDataValue* lp)
    {
      *(FdoDataValue**)self = lp;
      return self;
    }

    internal static unsafe ConstraintRangeSlot* GetConstraintRangeHolder(NativeHandle093* self) => *(ConstraintRangeSlot**)self;

    internal static unsafe NativeHandle093* SetConstraintRange(
      NativeHandle093* self,
      FdoPropertyValueConstraintRange* lp)
    {
      *(FdoPropertyValueConstraintRange**)self = lp;
      return self;
    }

    internal static unsafe UniqueConstraintCollectionSlot* GetUniqueConstraintCollectionHolder(NativeHandle109* self) => *(UniqueConstraintCollectionSlot**)self;

    internal static unsafe NativeHandle109* SetUniqueConstraintCollection(
      NativeHandle109* self,
      FdoUniqueConstraintCollection* lp)
    {
      *(FdoUniqueConstraintCollection**)self = lp;
      return self;
    }

    internal static unsafe FdoPropertyValueConstraint* GetPropertyValueConstraint(NativeHandle091* self) => *(FdoPropertyValueConstraint**)self;

    internal static unsafe NativeHandle091* SetPropertyValueConstraint(
      NativeHandle091* self,
      FdoPropertyValueConstraint* lp)
    {
      *(FdoPropertyValueConstraint**)self = lp;
      return self;
    }

    /// <summary>
    /// The data property collection holder reads and writes the same first 8 bytes as every other
    /// holder here.
    /// </summary>
    internal static unsafe DataPropertyDefinitionCollectionSlot* GetDataPropertyDefinitionCollectionHolder(NativeHandle021* self) => *(DataPropertyDefinitionCollectionSlot**)self;

    internal static unsafe NativeHandle021* SetDataPropertyDefinitionCollection(
      NativeHandle021* self,
      FdoDataPropertyDefinitionCollection* lp)
    {
      *(FdoDataPropertyDefinitionCollection**)self = lp;
      return self;
    }

    /// <summary>
    /// The geometric property getters and SetGeometricPropertyDefinition all address the handle's
    /// first 8 bytes.
    /// </summary>
    internal static unsafe GeometricPropertyDefinitionSlot* GetGeometricPropertyDefinitionHolder(NativeHandle038* self) => *(GeometricPropertyDefinitionSlot**)self;

    internal static unsafe FdoGeometricPropertyDefinition* GetGeometricPropertyDefinition(NativeHandle038* self) => *(FdoGeometricPropertyDefinition**)self;

    internal static unsafe NativeHandle038* SetGeometricPropertyDefinition(
      NativeHandle038* self,
      FdoGeometricPropertyDefinition* lp)
    {
      *(FdoGeometricPropertyDefinition**)self = lp;
      return self;
    }

    /// <summary>
    /// Clears the geometric property holder without releasing it.
    /// </summary>
    internal static unsafe NativeHandle038* ResetGeometricPropertyDefinitionHolder(NativeHandle038* self)
    {
      *(long*)self = 0L;
      return self;
    }

    internal static unsafe UniqueConstraintSlot* GetUniqueConstraintHolder(NativeHandle108* self) => *(UniqueConstraintSlot**)self;

    internal static unsafe FdoUniqueConstraint* GetUniqueConstraint(NativeHandle108* self) => *(FdoUniqueConstraint**)self;

    internal static unsafe NativeHandle108* SetUniqueConstraint(
      NativeHandle108* self,
      FdoUniqueConstraint* lp)
    {
      *(FdoUniqueConstraint**)self = lp;
      return self;
    }

    /// <summary>
    /// Reads the held class capabilities pointer; it is not checked for null.
    /// </summary>
    internal static unsafe FdoClassCapabilities* GetHeldClassCapabilities(NativeHandle013* self) => *(FdoClassCapabilities**)self;

    /// <summary>
    /// Placement new for the bc tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      bc.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      bc.__clr_placement_new_t tag)
    {
    }

    internal static unsafe FdoDataPropertyDefinitionCollection* GetDataPropertyDefinitionCollection(NativeHandle021* self) => *(FdoDataPropertyDefinitionCollection**)self;

    /// <summary>
    /// Placement new for the k tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      k.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      k.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Increments the string reference through AddRefFdoStringP. Each call must be matched by one
    /// DisposeAggregateElement or Release call, or the string leaks or is freed early.
    /// </summary>
    internal static unsafe AggregateElement* AddRefAggregateElement(AggregateElement* self)
    {
      AddRefFdoStringP((FdoStringP*)self);
      return self;
    }

    /// <summary>
    /// Stores the data reader interface with no AddRef and no release of the previous one.
    /// </summary>
    internal static unsafe NativeHandle048* SetDataReaderInterface(NativeHandle048* self, FdoIDataReader* lp)
    {
      *(FdoIDataReader**)self = lp;
      return self;
    }

    /// <summary>
    /// The read-only collection holder uses the same one-pointer layout and raw store.
    /// </summary>
    internal static unsafe ReadOnlyPropertyDefinitionCollectionSlot* GetReadOnlyPropertyDefinitionCollectionHolder(NativeHandle095* self) => *(ReadOnlyPropertyDefinitionCollectionSlot**)self;

    internal static unsafe NativeHandle095* SetReadOnlyPropertyDefinitionCollection(
      NativeHandle095* self,
      FdoReadOnlyPropertyDefinitionCollection* lp)
    {
      *(FdoReadOnlyPropertyDefinitionCollection**)self = lp;
      return self;
    }

    /// <summary>
    /// Reads the held feature reader interface from the first 8 bytes.
    /// </summary>
    internal static unsafe FdoIFeatureReader* GetFeatureReaderInterface(NativeHandle053* self) => *(FdoIFeatureReader**)self;

    /// <summary>
    /// Clears the feature reader holder without releasing the reader.
    /// </summary>
    internal static unsafe NativeHandle053* ResetFeatureReaderInterface(NativeHandle053* self)
    {
      *(long*)self = 0L;
      return self;
    }

    /// <summary>
    /// For example, a stored address of 0x2010 gives a header at 0x2008, and a stored zero gives
    /// null.
    /// </summary>
    internal static unsafe RefCountedArrayHeader* GetRefCountedArrayHeader(RefCountedHandle* self)
    {
      ulong address = (ulong)(*(long*)self);
      ulong header;
      if (address != 0UL)
        header = address - 8UL;
      else
        header = 0UL;
      return (RefCountedArrayHeader*)header;
    }

    /// <summary>
    /// Returns the stored pointer itself, where the count sits, 8 bytes past the start that
    /// GetRefCountedArrayHeader reports.
    /// </summary>
    internal static unsafe RefCountedArray* GetRefCountedArray(RefCountedHandle* self) => *(RefCountedArray**)self;

    /// <summary>
    /// Drops one reference from the counted block. The count is the leading int of the block. A
    /// null handle is ignored, and the block is freed through FreeGenericArray only when the count
    /// reaches exactly zero. The handle itself is not cleared, so it must not be dereferenced after
    /// this call.
    /// </summary>
    internal static unsafe void ReleaseRefCountedArray(RefCountedHandle* self)
    {
      RefCountedArray* array = *(RefCountedArray**)self;
      if (array == null)
        return;
      *(int*)array = *(int*)array - 1;
      if (0 != *(int*)array)
        return;
      // The 8 passed here matches the 8-byte header that GetRefCountedArrayHeader steps back over.
      FreeGenericArray((FdoArrayHelper.GenericArray*)array, 8);
    }

    /// <summary>
    /// Stores lp without touching either array's count; AddRefRefCountedArray and
    /// ReleaseRefCountedArray keep the counts in step.
    /// </summary>
    internal static unsafe RefCountedHandle* SetRefCountedArray(
      RefCountedHandle* self,
      RefCountedArray* lp)
    {
      *(RefCountedArray**)self = lp;
      return self;
    }

    /// <summary>
    /// Reads the held expression capabilities pointer as a slot type.
    /// </summary>
    internal static unsafe ExpressionCapabilitiesSlot* GetExpressionCapabilitiesHolder(NativeHandle052* self) => *(ExpressionCapabilitiesSlot**)self;

    internal static unsafe NativeHandle052* SetExpressionCapabilities(
      NativeHandle052* self,
      FdoIExpressionCapabilities* lp)
    {
      *(FdoIExpressionCapabilities**)self = lp;
      return self;
    }

    /// <summary>
    /// The select and expression collection holders use the same one-pointer layout.
    /// </summary>
    internal static unsafe SelectSlot* GetSelectHolder(NativeHandle070* self) => *(SelectSlot**)self;

    internal static unsafe NativeHandle070* SetSelect(
      NativeHandle070* self,
      FdoISelect* lp)
    {
      *(FdoISelect**)self = lp;
      return self;
    }

    internal static unsafe ExpressionCollectionSlot* GetExpressionCollectionHolder(NativeHandle029* self) => *(ExpressionCollectionSlot**)self;

    internal static unsafe NativeHandle029* SetExpressionCollection(
      NativeHandle029* self,
      FdoExpressionCollection* lp)
    {
      *(FdoExpressionCollection**)self = lp;
      return self;
    }

    /// <summary>
    /// Passes assignment on to AssignAggregateElements with the same arguments.
    /// </summary>
    internal static unsafe void AssignAggregateElementVector(
      std.AggregateElementVector* self,
      AggregateElement** _Val)
    {
      AssignAggregateElements(self, _Val);
    }

    /// <summary>
    /// Stores the function definition collection with no change to any count.
    /// </summary>
    internal static unsafe NativeHandle037* SetFunctionDefinitions(NativeHandle037* self, FdoFunctionDefinitionCollection* lp)
    {
      *(FdoFunctionDefinitionCollection**)self = lp;
      return self;
    }

    internal static unsafe NativeHandle073* SetIdentifierCollection(
      NativeHandle073* self,
      FdoIdentifierCollection* lp)
    {
      *(FdoIdentifierCollection**)self = lp;
      return self;
    }

    /// <summary>
    /// Both connection getters read the handle's first 8 bytes; SetConnection overwrites them
    /// without a release.
    /// </summary>
    internal static unsafe ConnectionSlot* GetConnectionHolder(NativeHandle042* self) => *(ConnectionSlot**)self;

    internal static unsafe FdoIConnection* GetConnection(NativeHandle042* self) => *(FdoIConnection**)self;

    internal static unsafe NativeHandle042* SetConnection(
      NativeHandle042* self,
      FdoIConnection* lp)
    {
      *(FdoIConnection**)self = lp;
      return self;
    }

    /// <summary>
    /// True when no filter pointer is held, that is when the first 8 bytes are zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsFilterNull(NativeHandle035* self) => *(long*)self == 0L;

    /// <summary>
    /// Both helpers release one reference through the FdoIDisposable view.
    /// </summary>
    internal static unsafe void DisposeSelectAggregates(FdoISelectAggregates* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    internal static unsafe void DisposeBaseSelect(FdoIBaseSelect* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    /// <summary>
    /// Returns the count after the decrement: 3 gives 2 and keeps the block, while 1 gives 0, frees
    /// the block through FreeGenericArray with the 8-byte header size, and returns 0. After a zero
    /// result self must not be touched.
    /// </summary>
    internal static unsafe int ReleaseRefCountedArrayReference(RefCountedArray* self)
    {
      *(int*)self = *(int*)self - 1;
      int count = *(int*)self;
      if (0 != count)
        return count;
      FreeGenericArray((FdoArrayHelper.GenericArray*)self, 8);
      return 0;
    }

    /// <summary>
    /// Increments the leading int and returns the new value, so a count of 1 becomes 2.
    /// </summary>
    internal static unsafe int AddRefRefCountedArray(RefCountedArray* self)
    {
      *(int*)self = *(int*)self + 1;
      return *(int*)self;
    }

    internal static unsafe FdoITransaction* GetAhuTransaction(ahu* self) => null;

    internal static unsafe void SetAhuTransaction(
      ahu* self,
      FdoITransaction* value)
    {
    }

    internal static unsafe void ResetAhuTransaction(ahu* self)
    {
    }

    internal static unsafe void FinalizeAhuTransaction(ahu* self)
    {
    }

    /// <summary>
    /// Frees the block whatever its count, so any other holders are left pointing at freed memory;
    /// ReleaseRefCountedArrayReference is the call that honours the count.
    /// </summary>
    internal static unsafe void DestroyRefCountedArray(RefCountedArray* self)
    {
      FreeGenericArray((FdoArrayHelper.GenericArray*)self, 8);
    }

    internal static unsafe std.AggregateElementAllocator* ForwardAggregateElementAllocator(std.AggregateElementAllocator* self) => self;

    internal static unsafe AggregateElement** ForwardAggregateElementPointerRef(AggregateElement** _Arg) => _Arg;

    internal static unsafe void ResetAggregateElementVectorRange(
      std.AggregateElementVector* self,
      AggregateElement** first,
      AggregateElement** last)
    {
    }

    /// <summary>
    /// Equals 2^61 - 1, the bound AllocateAggregateElements checks, so the vector reports the same
    /// limit its allocator accepts.
    /// </summary>
    internal static unsafe ulong GetAggregateElementVectorMaxSize(std.AggregateElementVector* self) => 2305843009213693951UL;

    internal static unsafe std.AggregateElementAllocator* ViewAggregateElementVectorAsAllocator(std.AggregateElementVector* self) => (std.AggregateElementAllocator*)self;

    internal static unsafe ulong GetAggregateElementAllocatorMaxSize(std.AggregateElementAllocator* self) => 2305843009213693951UL;

    internal static unsafe std.AggregateElementAllocator* ViewStdAswAsAggregateElementAllocator(std.asw* self) => (std.AggregateElementAllocator*)self;

    /// <summary>
    /// Copies the raw element pointer and does not raise the element's string count, unlike
    /// AddRefAggregateElement.
    /// </summary>
    internal static unsafe void CopyAggregateElementPointer(
      AggregateElement** _Obj,
      AggregateElement** _Val)
    {
      *(long*) _Obj = *(long*) _Val;
    }

    /// <summary>
    /// Reads the count through _Count, leaves it unchanged, then takes the same path as
    /// AllocateAggregateElements.
    /// </summary>
    internal static unsafe AggregateElement** AllocateAggregateElementsByRef(
      std.AggregateElementAllocator* _Al,
      ulong* _Count)
    {
      return AllocateAggregateElements(_Al, *_Count);
    }

    internal static unsafe AggregateElement** ForwardAggregateElementPtr(AggregateElement** _Ptr) => _Ptr;

    /// <summary>
    /// The allocator argument is ignored; only the 8-byte pointer is copied, with no change to any
    /// count.
    /// </summary>
    internal static unsafe void CopyAggregateElementSlot(
      std.AggregateElementAllocator* allocator,
      AggregateElement** _Ptr,
      AggregateElement** source)
    {
      *(long*) _Ptr = *(long*) source;
    }

    /// <summary>
    /// Dereferences the iterator once to get the current element slot pointer.
    /// </summary>
    internal static unsafe AggregateElement** ReadAggregateElementIterator(AggregateElement*** _It) => *_It;

    internal static unsafe void ResetStdAybBuffer(NativeBlob24Slot01* self)
    {
    }

    internal static unsafe AggregateElement** AllocateAggregateElements(
      std.AggregateElementAllocator* self,
      ulong _Count)
    {
      // 2305843009213693951 is 2^61 - 1, and times 8 it is 2^64 - 8, the largest multiple of 8
      // that fits, so the multiply below cannot wrap.
      if (_Count > 2305843009213693951UL)
        ThrowBadArrayNewLength();
      ulong byteCount = _Count * 8UL;
      void* block;
      // Zero slots gives null, and sizes of 4096 bytes or more use AllocateLargeBlock rather than
      // @new. For example 600 slots is 4800 bytes and takes the AllocateLargeBlock path, while 500
      // slots is 4000 bytes and takes @new.
      if (byteCount == 0UL)
        block = null;
      else if (byteCount >= 4096UL)
        block = AllocateLargeBlock(byteCount);
      else
        block = @new(byteCount);
      return (AggregateElement**) block;
    }

    internal static unsafe AggregateElement** ForwardAggregateElementValue(AggregateElement** _Val) => _Val;

    internal static unsafe AggregateElement** ForwardAggregateElementArg(AggregateElement** _Arg) => _Arg;

    internal static unsafe AggregateElement** ReadAggregateElementsPointer(AggregateElement*** _Val) => *_Val;

    /// <summary>
    /// Uses the same bound as AllocateAggregateElements; for example, 10 slots give 80 bytes.
    /// </summary>
    internal static ulong ComputeAggregateElementByteSize(ulong _Count)
    {
      if (_Count > 2305843009213693951UL)
        ThrowBadArrayNewLength();
      return _Count * 8UL;
    }

    internal static unsafe AggregateElement** ForwardAggregateElementRef(AggregateElement** _Arg) => _Arg;

    /// <summary>
    /// The same raw copy as CopyAggregateElementSlot, with the allocator again unused.
    /// </summary>
    internal static unsafe void CopyAggregateElementValue(
      std.AggregateElementAllocator* allocator,
      AggregateElement** _Ptr,
      AggregateElement** source)
    {
      *(long*) _Ptr = *(long*) source;
    }

    /// <summary>
    /// Placement new for the ax tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ax.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      ax.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Reads the held filter capabilities pointer; SetFilterCapabilities overwrites it without a
    /// release.
    /// </summary>
    internal static unsafe FdoIFilterCapabilities* GetHeldFilterCapabilities(NativeHandle054* self) => *(FdoIFilterCapabilities**)self;

    internal static unsafe NativeHandle054* SetFilterCapabilities(
      NativeHandle054* self,
      FdoIFilterCapabilities* lp)
    {
      *(FdoIFilterCapabilities**)self = lp;
      return self;
    }

    /// <summary>
    /// Releases one reference to the select command through the FdoIDisposable view.
    /// </summary>
    internal static unsafe void DisposeSelect(FdoISelect* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    internal static unsafe FdoITransaction* GetAhwTransaction(ahw* self) => null;

    internal static unsafe void SetAhwTransaction(
      ahw* self,
      FdoITransaction* value)
    {
    }

    internal static unsafe void ResetAhwTransaction(ahw* self)
    {
    }

    internal static unsafe void FinalizeAhwTransaction(ahw* self)
    {
    }

    /// <summary>
    /// Placement new for the ae tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ae.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      ae.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Answers true for every spatial context, whatever its state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SupportsSpatialContextFlag(ArcGISProSpatialContext* self) => true;

    /// <summary>
    /// Reads the held envelope pointer; SetEnvelope stores a new one without a release.
    /// </summary>
    internal static unsafe FdoIEnvelope* GetEnvelope(NativeHandle051* self) => *(FdoIEnvelope**)self;

    internal static unsafe NativeHandle051* SetEnvelope(
      NativeHandle051* self,
      FdoIEnvelope* lp)
    {
      *(FdoIEnvelope**)self = lp;
      return self;
    }

    /// <summary>
    /// Placement new for the n tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      n.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      n.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Releases one reference to the spatial context reader through the FdoIDisposable view.
    /// </summary>
    internal static unsafe void DisposeSpatialContextReader(FdoISpatialContextReader* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    /// <summary>
    /// Advances through ReadNextSpatialContext and reports whether it found another record.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AdvanceSpatialContextReader(ArcGISProSpatialContextReader* self)
    {
      return ReadNextSpatialContext(self);
    }

    /// <summary>
    /// Placement new for the i tag; it returns _Where untouched.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      i.__clr_placement_new_t tag)
    {
      return _Where;
    }

    internal static unsafe void delete(
      void* pointer,
      void* where,
      i.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Releases one reference to the topology capabilities through the FdoIDisposable view.
    /// </summary>
    internal static unsafe void DisposeTopologyCapabilities(FdoITopologyCapabilities* self)
    {
      ReleaseDisposableReference((FdoIDisposable*)self);
    }

    /// <summary>
    /// Both topology capability queries answer false for every instance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TopologyCapabilityFlagA(ArcGISProTopologyCapabilities* self) => false;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TopologyCapabilityFlagB(ArcGISProTopologyCapabilities* self) => false;
}
