internal partial class Module1
{
    /// <summary>
    /// Identity helper that hands back the allocator pointer it was given, without reading or
    /// changing the allocator.
    /// </summary>
    internal static unsafe Allocator* ReturnAllocatorPointer(Allocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The capacity is bumped by one only for the allocation and then restored, so the buffer has
    /// one spare slot past the caller's capacity while *_Capacity itself reads the same on return.
    /// Example: capacity 15 allocates 16 chars (32 bytes) and leaves 15 in place.
    /// </summary>
    internal static unsafe char* AllocateCharsAfterIncrement(Allocator* _Al, ulong* _Capacity)
    {
        *_Capacity = unchecked(*_Capacity + 1UL);
        // The byte size is computed from the bumped value, so capacity 2047 asks for 2048 chars
        // (4096 bytes) and takes the AllocateLargeBlock path, while capacity 2046 stays under 4096
        // bytes and goes through new; whoever frees the buffer must use capacity + 1 to pick the
        // same path.
        char* buffer = AllocateCharBuffer(_Al, *_Capacity);
        *_Capacity = unchecked(*_Capacity - 1UL);
        // By this point *_Capacity has been put back to the caller's value, so only the buffer
        // shows the extra slot.
        return buffer;
    }

    /// <summary>
    /// Copies the pointer held at value into the slot at _Obj; the chars themselves are not copied,
    /// so both slots then refer to one buffer.
    /// </summary>
    internal static unsafe void AssignCharPointer(char** _Obj, char** value)
    {
        *_Obj = *value;
    }

    /// <summary>
    /// Identity helper for a char** slot; the slot and what it points to are left as they are.
    /// </summary>
    internal static unsafe char** ReturnCharPointerRef(char** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Unlike AllocateCharsAfterIncrement, the count is passed as is, so no spare slot is added; a
    /// count of 15 yields 30 bytes.
    /// </summary>
    internal static unsafe char* AllocateCharsFromCount(Allocator* _Al, ulong* _Count)
    {
        return AllocateCharBuffer(_Al, *_Count);
    }

    /// <summary>
    /// Identity helper that returns the given char** slot unchanged.
    /// </summary>
    internal static unsafe char** ReturnCharPointerSlot(char** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// A count above 2^63 - 1 goes to ThrowBadArrayNewLength() before the multiply, because
    /// count * 2 would wrap past ulong and give a small, wrong byte size.
    /// </summary>
    internal static unsafe char* AllocateCharBuffer(Allocator* _Al, ulong _Count)
    {
        // The largest count that passes is 2^63 - 1, which doubles to 2^64 - 2 bytes and still
        // fits in a ulong.
        if (_Count > 9223372036854775807UL)
        {
            ThrowBadArrayNewLength();
        }

        // Each char is two bytes, so a count of 2048 asks for 4096 bytes.
        var byteCount = unchecked(_Count * 2UL);
        // A byte size of zero yields null with no allocation. Sizes of 4096 bytes or more go
        // through AllocateLargeBlock and smaller ones through new, so a buffer must later be freed
        // by the path that matches its byte size.
        void* buffer = byteCount switch
        {
            0UL => null,
            >= 4096UL => AllocateLargeBlock(byteCount),
            _ => @new(byteCount),
        };
        // The untyped block is reinterpreted as chars, and the null from a zero count passes
        // through, so callers must expect null when they ask for 0 chars.
        return (char*)buffer;
    }

    /// <summary>
    /// Returns the byte size that AllocateCharBuffer would request for the same count, with the
    /// same guard, so both stay in step when one is changed.
    /// </summary>
    internal static unsafe ulong GetCharBufferByteSize(ulong _Count)
    {
        // Same bound as AllocateCharBuffer; if the two guards drift apart, the size reported here
        // no longer matches what was allocated.
        if (_Count > 9223372036854775807UL)
        {
            ThrowBadArrayNewLength();
        }

        // A count of 15 returns 30 and a count of 2048 returns 4096, the exact value at which
        // AllocateCharBuffer switches to AllocateLargeBlock.
        return _Count * 2UL;
    }

    /// <summary>
    /// Placement new returns the given storage unchanged; constructing the object there is left to
    /// the caller.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, r.__clr_placement_new_t tag)
    {
        // Neither size nor tag is read; the tag's type only selects this overload among the others
        // with the same shape.
        return _Where;
    }

    /// <summary>
    /// Matching placement delete does nothing, because placement new never allocated any storage.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, r.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Release helpers cast to FdoIDisposable and hand the object to ReleaseDisposableReference;
    /// the cast must match the real base of each interface.
    /// </summary>
    internal static unsafe void ReleaseConnectionCapabilities(FdoIConnectionCapabilities* e)
    {
        // The interface pointer is cast to its FdoIDisposable base so one shared release routine
        // can drop the reference.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    /// <summary>
    /// This capability, and the fixed answers below it, do not depend on e; changing a value
    /// changes what every caller of the provider is told.
    /// </summary>
    internal static unsafe FdoThreadCapability GetThreadCapability(ArcGISProConnectionCapabilities* e)
    {
        // Reports a single-threaded provider whatever connection e points at.
        return FdoThreadCapability.FdoThreadCapability_SingleThreaded;
    }

    /// <summary>
    /// U1 marshals the bool as a single byte, so native callers read a one-byte true or false; each
    /// capability query below carries the same attribute.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSpatialSupported(ArcGISProConnectionCapabilities* e)
    {
        // Spatial operations are reported as unsupported for every connection.
        return false;
    }

    /// <summary>
    /// Reports no lock types: size is set to zero and the array pointer is null, so callers must
    /// read the count before they touch the array.
    /// </summary>
    internal static unsafe FdoLockType* GetLockTypes(ArcGISProConnectionCapabilities* e, int* size)
    {
        *size = 0;
        // The null array goes with the zero count written just above, so a caller that loops up to
        // *size never dereferences it.
        return null;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSchemaMutable(ArcGISProConnectionCapabilities* e)
    {
        // The schema is reported as not mutable, so callers are told they cannot change it through
        // this connection.
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBatchInsertSupported(ArcGISProConnectionCapabilities* e)
    {
        // A fixed true, unlike the false answers for conditional delete and conditional update
        // that follow.
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsConditionalDeleteSupported(ArcGISProConnectionCapabilities* e)
    {
        // Conditional delete is reported as unsupported regardless of e.
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsConditionalUpdateSupported(ArcGISProConnectionCapabilities* e)
    {
        // Conditional update is reported as unsupported regardless of e.
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSelectAggregateSupported(ArcGISProConnectionCapabilities* e)
    {
        // Select with aggregates is reported as supported regardless of e.
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLockingSupported(ArcGISProConnectionCapabilities* e)
    {
        // Locking is reported as unsupported, which is consistent with GetLockTypes giving a zero
        // count.
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNameCaseSensitive(ArcGISProConnectionCapabilities* e)
    {
        // Names are reported as case sensitive, so two names that differ only in case count as
        // distinct.
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsAliasSupported(ArcGISProConnectionCapabilities* e)
    {
        // Aliases are reported as unsupported regardless of e.
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsOrderingSupported(ArcGISProConnectionCapabilities* e)
    {
        // Ordering is reported as supported, while paging just below is not.
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsPagingSupported(ArcGISProConnectionCapabilities* e)
    {
        // Paging is reported as unsupported regardless of e.
        return false;
    }

    /// <summary>
    /// Writes eight zero bytes over the holder and does not release what it held. It is meant for
    /// fresh storage, and calling it on a filled holder loses the old reference.
    /// </summary>
    internal static unsafe NativeHandle004* ResetPointer(NativeHandle004* e)
    {
        *(long*)e = 0L;
        // The holder itself is returned, so a call can be chained onto the reset.
        return e;
    }

    /// <summary>
    /// Returns _Where unchanged; size and tag are unused and the tag's type only picks this
    /// overload.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, u.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty matching delete for the overload above; nothing was allocated, so nothing is freed.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, u.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Common connection properties are released through ReleaseCommonConnPropDictionaryBase rather
    /// than ReleaseDisposableReference, so this cast must not be swapped for the FdoIDisposable
    /// path.
    /// </summary>
    internal static unsafe void ReleaseCommonConnectionProperties(FdoCommonConnPropDictionary* e)
    {
        // The dictionary is handed over as its CommonConnPropDictionaryBase, so the base release
        // routine does the work.
        ReleaseCommonConnPropDictionaryBase((CommonConnPropDictionaryBase*)e);
    }

    internal static unsafe void ReleaseConnectionPropertyDictionary(FdoIConnectionPropertyDictionary* e)
    {
        // Releases through the shared FdoIDisposable path, like the connection capabilities above.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe void ReleasePropertyDictionary(FdoIPropertyDictionary* e)
    {
        // Same FdoIDisposable release path, applied to a plain property dictionary.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe NativeHandle010* ResetZeroedHolder(NativeHandle010* e)
    {
        *(long*)e = 0L;
        // Eight bytes are written through a long*, so the holder must have at least eight bytes of
        // storage; like ResetPointer, it clears the slot without releasing what it held.
        return e;
    }

    internal static unsafe void ReleaseConnectionPropertyCollection(ConnectionPropertyCollection* e)
    {
        // The collection is released as its ConnectionPropertyCollectionBase rather than through
        // FdoIDisposable.
        ReleaseConnectionPropertyCollectionBase((ConnectionPropertyCollectionBase*)e);
    }

    /// <summary>
    /// Getters below read the first eight bytes of the holder as the stored pointer. They add no
    /// reference, so the holder still owns the object.
    /// </summary>
    internal static unsafe ConnectionProperty* GetConnectionProperty(NativeHandle009* e)
    {
        // Reads the stored pointer as a ConnectionProperty*; a holder that was reset yields null.
        return *(ConnectionProperty**)e;
    }

    internal static unsafe void ReleaseConnectionInfo(FdoIConnectionInfo* e)
    {
        // Connection info is released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoCommonConnPropDictionary* GetCommonConnectionProperties(NativeHandle016* e)
    {
        // Returns the dictionary pointer stored in the holder that ResetCommonConnectionHolder
        // clears; no reference is added.
        return *(FdoCommonConnPropDictionary**)e;
    }

    internal static unsafe NativeHandle016* ResetCommonConnectionHolder(NativeHandle016* e)
    {
        *(long*)e = 0L;
        // Clears the same eight bytes GetCommonConnectionProperties reads, so a get after this
        // returns null.
        return e;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, g.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; the storage at _Where is returned untouched.
        return _Where;
    }

    /// <summary>
    /// No-op partner of the placement new above.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, g.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseCreateLongTransaction(FdoICreateLongTransaction* e)
    {
        // The create-long-transaction command is released through its FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoITransaction* GetTransactionA(TransactionSlotA* e)
    {
        // Returns null whatever e holds, so this slot never reports a transaction.
        return null;
    }

    /// <summary>
    /// The value is dropped: nothing is stored and no reference changes, so GetTransactionA still
    /// returns null afterwards.
    /// </summary>
    internal static unsafe void SetTransactionA(TransactionSlotA* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer; the slot has no state here to set up.
    /// </summary>
    internal static unsafe void InitTransactionSlotA(TransactionSlotA* e)
    {
    }

    /// <summary>
    /// Empty teardown, matching the empty initializer, so nothing is released.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotA(TransactionSlotA* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, v.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// No-op placement delete for the overload above.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, v.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns the count after the decrement. When it reaches zero the block is freed through
    /// FreeGenericArray, and the caller must not touch e after a 0 return.
    /// </summary>
    internal static unsafe int DecrementRefCount(RefCountBlock* e)
    {
        *(int*)e = unchecked(*(int*)e - 1);
        // The count is read back after the write, so the returned value is the new count.
        var count = *(int*)e;
        // A count of 2 drops to 1 and is returned with the block still alive; only a count that
        // reaches 0 falls through to the free.
        if (0 != count)
        {
            return count;
        }

        // The value 1 passed here is the same one every RefCountBlock free in this file passes.
        FreeGenericArray((FdoArrayHelper.GenericArray*)e, 1);
        // Returns a literal 0 rather than reading e again, because the block has just been freed.
        return 0;
    }

    /// <summary>
    /// An empty holder (zero) is skipped. Otherwise one reference is dropped and the block is freed
    /// at zero, but the holder still keeps the old address, so reset or reassign it next.
    /// </summary>
    internal static unsafe void ReleaseRefCountedHolder(NativeHandle011* e)
    {
        // Loads the block pointer from the first eight bytes of the holder.
        var ptr = *(RefCountBlock**)e;
        if (ptr == null)
        {
            return;
        }

        *(int*)ptr = unchecked(*(int*)ptr - 1);
        // With a count of 1 the decrement gives 0 and the block is freed; with a count of 3 it
        // gives 2 and the block stays.
        if (0 == *(int*)ptr)
        {
            FreeGenericArray((FdoArrayHelper.GenericArray*)ptr, 1);
        }
    }

    /// <summary>
    /// Zeroes the holder without dropping its reference. Use it only on fresh storage or after
    /// ReleaseRefCountedHolder.
    /// </summary>
    internal static unsafe NativeHandle011* ResetRefCountedHolder(NativeHandle011* e)
    {
        *(long*)e = 0L;
        // Clearing is the step that must follow ReleaseRefCountedHolder so the holder stops
        // pointing at a block that may have been freed.
        return e;
    }

    /// <summary>
    /// Frees the block directly whatever its count, so it is only right when no other holder still
    /// points at it.
    /// </summary>
    internal static unsafe void DeleteRefCountBlock(RefCountBlock* e)
    {
        // No decrement is done and the count is not checked before the free.
        FreeGenericArray((FdoArrayHelper.GenericArray*)e, 1);
    }

    /// <summary>
    /// Setters like this one overwrite the slot without releasing the old pointer or taking a
    /// reference to the new one, so the caller handles both counts.
    /// </summary>
    internal static unsafe NativeHandle008* SetSpatialContextCollection(NativeHandle008* e, ArcGISProSpatialContextCollection* lp)
    {
        *(ArcGISProSpatialContextCollection**)e = lp;
        // Returns the holder, not lp, so the setter can be chained.
        return e;
    }

    /// <summary>
    /// Returns the count after the increment. The add is unchecked, so a count at int.MaxValue
    /// wraps to a negative value.
    /// </summary>
    internal static unsafe int IncrementRefCount(RefCountBlock* e)
    {
        *(int*)e = unchecked(*(int*)e + 1);
        // Reads the count back after the add, so a count of 1 returns 2.
        return *(int*)e;
    }

    /// <summary>
    /// The old pointer is released before lp is stored. lp gets no extra reference here, and
    /// passing the same pointer that is already held can free it before it is stored again.
    /// </summary>
    internal static unsafe RefCountBlock* ReplaceRefCountedPointer(NativeHandle011* e, RefCountBlock* lp)
    {
        // The old pointer is taken before the slot is overwritten, so it can still be released.
        var ptr = *(RefCountBlock**)e;
        if (ptr != null)
        {
            *(int*)ptr = unchecked(*(int*)ptr - 1);
            // Frees only when this drop makes the count reach zero; other holders keep the block
            // alive otherwise.
            if (0 == *(int*)ptr)
            {
                FreeGenericArray((FdoArrayHelper.GenericArray*)ptr, 1);
            }
        }

        *(RefCountBlock**)e = lp;
        // Returns lp rather than the holder, unlike AssignRefCountedPointer and the other setters,
        // which return e.
        return lp;
    }

    internal static unsafe RefCountBlock* GetRefCountedPointer(NativeHandle011* e)
    {
        // Plain read of the stored block pointer; the count is not touched.
        return *(RefCountBlock**)e;
    }

    internal static unsafe void ReleaseCreateSpatialContext(FdoICreateSpatialContext* e)
    {
        // Create-spatial-context commands are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoITransaction* GetTransactionB(TransactionSlotB* e)
    {
        // Like GetTransactionA, this returns null whatever the slot holds.
        return null;
    }

    /// <summary>
    /// Discards value, so GetTransactionB keeps returning null.
    /// </summary>
    internal static unsafe void SetTransactionB(TransactionSlotB* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer for this slot.
    /// </summary>
    internal static unsafe void InitTransactionSlotB(TransactionSlotB* e)
    {
    }

    /// <summary>
    /// Empty teardown for this slot.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotB(TransactionSlotB* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, av.__clr_placement_new_t tag)
    {
        // Returns _Where; the storage is neither touched nor allocated.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, av.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseFeatureReader(FdoIFeatureReader* e)
    {
        // Feature readers are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe void ReleaseDataReader(FdoIDataReader* e)
    {
        // Data readers are released through the same FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe void ReleaseReader(FdoIReader* e)
    {
        // Generic readers are released through the same FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, w.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, w.__clr_placement_new_t tag)
    {
    }

    internal static unsafe LongTransactionSlot* GetLongTransactionSlot(NativeHandle071* e)
    {
        // GetLongTransactionSlot and GetTransactionC read the same first eight bytes of
        // NativeHandle071, only under different pointer types.
        return *(LongTransactionSlot**)e;
    }

    internal static unsafe FdoITransaction* GetTransactionC(NativeHandle071* e)
    {
        return *(FdoITransaction**)e;
    }

    /// <summary>
    /// Overwrites the pointer that GetTransactionC reads back; the old value is not released.
    /// </summary>
    internal static unsafe NativeHandle071* SetTransactionC(NativeHandle071* e, FdoITransaction* lp)
    {
        *(FdoITransaction**)e = lp;
        return e;
    }

    internal static unsafe FilterSlot* GetFilterHolder(NativeHandle035* e)
    {
        // GetFilterHolder and GetFilter read the same stored pointer of NativeHandle035 and differ
        // only in the type returned.
        return *(FilterSlot**)e;
    }

    internal static unsafe FdoFilter* GetFilter(NativeHandle035* e)
    {
        return *(FdoFilter**)e;
    }

    internal static unsafe IdentifierSlot* GetIdentifierHolder(NativeHandle072* e)
    {
        // Reads the pointer that SetIdentifier stores, typed as an IdentifierSlot*.
        return *(IdentifierSlot**)e;
    }

    /// <summary>
    /// Plain store of the identifier; no reference is added and the previous one is not released.
    /// </summary>
    internal static unsafe NativeHandle072* SetIdentifier(NativeHandle072* e, FdoIdentifier* lp)
    {
        *(FdoIdentifier**)e = lp;
        return e;
    }

    internal static unsafe ClassCapabilitiesSlot* GetClassCapabilitiesHolder(NativeHandle013* e)
    {
        // Reads the pointer SetClassCapabilities stores, typed as a ClassCapabilitiesSlot*.
        return *(ClassCapabilitiesSlot**)e;
    }

    /// <summary>
    /// Plain store of the class capabilities pointer, with no reference counting.
    /// </summary>
    internal static unsafe NativeHandle013* SetClassCapabilities(NativeHandle013* e, FdoClassCapabilities* lp)
    {
        *(FdoClassCapabilities**)e = lp;
        return e;
    }

    internal static unsafe void ReleaseDelete(FdoIDelete* e)
    {
        // Delete commands are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoITransaction* GetTransactionD(TransactionSlotD* e)
    {
        // Returns null for any slot, as the other transaction getters here do.
        return null;
    }

    /// <summary>
    /// Discards value; the slot is not written.
    /// </summary>
    internal static unsafe void SetTransactionD(TransactionSlotD* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer for this slot.
    /// </summary>
    internal static unsafe void InitTransactionSlotD(TransactionSlotD* e)
    {
    }

    /// <summary>
    /// Empty teardown for this slot.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotD(TransactionSlotD* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, au.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, au.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// The body is empty, so the name collection is not stored and e is left as it was.
    /// </summary>
    internal static unsafe void SetDescribeSchemaNames(ArcGISProDescribeSchemaCommand* e, FdoStringCollection* value)
    {
    }

    internal static unsafe void ReleaseDescribeSchema(FdoIDescribeSchema* e)
    {
        // Describe-schema commands are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoITransaction* GetTransactionE(TransactionSlotE* e)
    {
        // Returns null for any slot.
        return null;
    }

    /// <summary>
    /// Discards value; nothing is stored.
    /// </summary>
    internal static unsafe void SetTransactionE(TransactionSlotE* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer for this slot.
    /// </summary>
    internal static unsafe void InitTransactionSlotE(TransactionSlotE* e)
    {
    }

    /// <summary>
    /// Empty teardown for this slot.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotE(TransactionSlotE* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, f.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, f.__clr_placement_new_t tag)
    {
    }

    internal static unsafe CurveSegmentSlot* GetCurveSegmentHolder(NativeHandle046* e)
    {
        // Reads the pointer SetCurveSegment stores, typed as a CurveSegmentSlot*;
        // GetCurveSegmentAbstract reads the same bytes.
        return *(CurveSegmentSlot**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle046; the previous segment is not released.
    /// </summary>
    internal static unsafe NativeHandle046* SetCurveSegment(NativeHandle046* e, FdoICurveSegmentAbstract* lp)
    {
        *(FdoICurveSegmentAbstract**)e = lp;
        return e;
    }

    internal static unsafe FdoICurvePolygon* GetCurvePolygon(NativeHandle045* e)
    {
        // Reads the curve polygon pointer stored by SetCurvePolygon.
        return *(FdoICurvePolygon**)e;
    }

    /// <summary>
    /// Plain store with no reference change; the holder is returned for chaining.
    /// </summary>
    internal static unsafe NativeHandle045* SetCurvePolygon(NativeHandle045* e, FdoICurvePolygon* lp)
    {
        *(FdoICurvePolygon**)e = lp;
        return e;
    }

    internal static unsafe PolygonSlot* GetRingHolder(NativeHandle069* e)
    {
        // Reads the FdoIRing* that SetRing stored, typed as a PolygonSlot*, so it yields the same
        // address as GetRing.
        return *(PolygonSlot**)e;
    }

    /// <summary>
    /// Plain store of the ring; the caller keeps track of both the old and the new reference.
    /// </summary>
    internal static unsafe NativeHandle069* SetRing(NativeHandle069* e, FdoIRing* lp)
    {
        *(FdoIRing**)e = lp;
        return e;
    }

    internal static unsafe FdoIPolygon* GetPolygon(NativeHandle068* e)
    {
        // Reads the polygon pointer stored by SetPolygon.
        return *(FdoIPolygon**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle068 with no reference change.
    /// </summary>
    internal static unsafe NativeHandle068* SetPolygon(NativeHandle068* e, FdoIPolygon* lp)
    {
        *(FdoIPolygon**)e = lp;
        return e;
    }

    internal static unsafe DirectPositionCollectionSlot* GetDirectPositionCollectionHolder(NativeHandle026* e)
    {
        // Returns the stored collection pointer typed as a DirectPositionCollectionSlot*.
        return *(DirectPositionCollectionSlot**)e;
    }

    /// <summary>
    /// Plain store of the direct position collection.
    /// </summary>
    internal static unsafe NativeHandle026* SetDirectPositionCollection(NativeHandle026* e, FdoDirectPositionCollection* lp)
    {
        *(FdoDirectPositionCollection**)e = lp;
        return e;
    }

    internal static unsafe LinearRingSlot* GetLinearRingHolder(NativeHandle059* e)
    {
        // Returns the pointer SetLinearRing stores, typed as a LinearRingSlot*; GetLinearRing
        // reads the same bytes.
        return *(LinearRingSlot**)e;
    }

    /// <summary>
    /// Plain store of the linear ring with no reference change.
    /// </summary>
    internal static unsafe NativeHandle059* SetLinearRing(NativeHandle059* e, FdoILinearRing* lp)
    {
        *(FdoILinearRing**)e = lp;
        return e;
    }

    internal static unsafe FdoICurveString* GetCurveString(NativeHandle047* e)
    {
        // Reads the curve string pointer stored by SetCurveString.
        return *(FdoICurveString**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle047.
    /// </summary>
    internal static unsafe NativeHandle047* SetCurveString(NativeHandle047* e, FdoICurveString* lp)
    {
        *(FdoICurveString**)e = lp;
        return e;
    }

    internal static unsafe FdoCurveSegmentCollection* GetCurveSegmentCollectionHolder(NativeHandle018* e)
    {
        // Despite the Holder name, this returns the stored pointer typed as the collection itself.
        return *(FdoCurveSegmentCollection**)e;
    }

    /// <summary>
    /// Plain store of the segment collection; the old one is not released.
    /// </summary>
    internal static unsafe NativeHandle018* SetCurveSegmentCollection(NativeHandle018* e, FdoCurveSegmentCollection* lp)
    {
        *(FdoCurveSegmentCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoILineString* GetLineString(NativeHandle057* e)
    {
        // Reads the line string pointer stored by SetLineString.
        return *(FdoILineString**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle057.
    /// </summary>
    internal static unsafe NativeHandle057* SetLineString(NativeHandle057* e, FdoILineString* lp)
    {
        *(FdoILineString**)e = lp;
        return e;
    }

    internal static unsafe PointSlot* GetPointHolder(NativeHandle067* e)
    {
        // Returns the pointer SetPoint stores, typed as a PointSlot*; GetPoint reads the same
        // bytes as an FdoIPoint*.
        return *(PointSlot**)e;
    }

    /// <summary>
    /// Plain store of the point with no reference change.
    /// </summary>
    internal static unsafe NativeHandle067* SetPoint(NativeHandle067* e, FdoIPoint* lp)
    {
        *(FdoIPoint**)e = lp;
        return e;
    }

    internal static unsafe FdoIDirectPosition* GetDirectPosition(NativeHandle049* e)
    {
        // Reads the direct position pointer; GetPositionHolder reads the same eight bytes of
        // NativeHandle049.
        return *(FdoIDirectPosition**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle049.
    /// </summary>
    internal static unsafe NativeHandle049* SetDirectPosition(NativeHandle049* e, FdoIDirectPosition* lp)
    {
        *(FdoIDirectPosition**)e = lp;
        return e;
    }

    internal static unsafe FdoIGeometry* GetGeometry(NativeHandle055* e)
    {
        // Reads the geometry pointer stored by SetGeometry.
        return *(FdoIGeometry**)e;
    }

    /// <summary>
    /// Plain store of the geometry with no reference change.
    /// </summary>
    internal static unsafe NativeHandle055* SetGeometry(NativeHandle055* e, FdoIGeometry* lp)
    {
        *(FdoIGeometry**)e = lp;
        return e;
    }

    internal static unsafe GeometryFactorySlot* GetGeometryFactoryHolder(NativeHandle034* e)
    {
        // Returns the stored factory pointer typed as a GeometryFactorySlot*.
        return *(GeometryFactorySlot**)e;
    }

    /// <summary>
    /// Plain store of the FGF geometry factory; the previous factory is not released.
    /// </summary>
    internal static unsafe NativeHandle034* SetGeometryFactory(NativeHandle034* e, FdoFgfGeometryFactory* lp)
    {
        *(FdoFgfGeometryFactory**)e = lp;
        return e;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ai.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ai.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseExpressionCapabilities(FdoIExpressionCapabilities* e)
    {
        // Expression capabilities are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoFunctionDefinitionCollection* GetFunctionDefinitions(NativeHandle037* e)
    {
        // Reads the function definition collection; returns null after ResetFunctionDefinitions.
        return *(FdoFunctionDefinitionCollection**)e;
    }

    /// <summary>
    /// Zeroes the holder without releasing the collection it held.
    /// </summary>
    internal static unsafe NativeHandle037* ResetFunctionDefinitions(NativeHandle037* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bb.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, bb.__clr_placement_new_t tag)
    {
    }

    internal static double AbsoluteValue(double _Xx)
    {
        // Math.Abs on a double, so -2.5 gives 2.5, -0.0 gives 0.0 and NaN stays NaN.
        return System.Math.Abs(_Xx);
    }

    internal static unsafe void ReleaseGeometryCollection(FdoGeometryCollection* e)
    {
        // Released through GeometryCollectionBase; each collection release below uses its own base
        // type rather than FdoIDisposable.
        ReleaseGeometryCollectionBase((GeometryCollectionBase*)e);
    }

    internal static unsafe void ReleaseLineStringCollection(FdoLineStringCollection* e)
    {
        // Released through LineStringCollectionBase.
        ReleaseLineStringCollectionBase((LineStringCollectionBase*)e);
    }

    internal static unsafe void ReleaseLinearRingCollection(FdoLinearRingCollection* e)
    {
        // Released through LinearRingCollectionBase.
        ReleaseLinearRingCollectionBase((LinearRingCollectionBase*)e);
    }

    internal static unsafe void ReleaseCurveSegmentCollection(FdoCurveSegmentCollection* e)
    {
        // Released through CurveSegmentCollectionBase.
        ReleaseCurveSegmentCollectionBase((CurveSegmentCollectionBase*)e);
    }

    internal static unsafe void ReleasePolygonCollection(FdoPolygonCollection* e)
    {
        // Released through PolygonCollectionBase.
        ReleasePolygonCollectionBase((PolygonCollectionBase*)e);
    }

    internal static unsafe void ReleaseCurveStringCollection(FdoCurveStringCollection* e)
    {
        // Released through CurveStringCollectionBase.
        ReleaseCurveStringCollectionBase((CurveStringCollectionBase*)e);
    }

    internal static unsafe void ReleaseRingCollection(FdoRingCollection* e)
    {
        // Released through RingCollectionBase.
        ReleaseRingCollectionBase((RingCollectionBase*)e);
    }

    internal static unsafe void ReleaseCurvePolygonCollection(FdoCurvePolygonCollection* e)
    {
        // Released through CurvePolygonCollectionBase.
        ReleaseCurvePolygonCollectionBase((CurvePolygonCollectionBase*)e);
    }

    internal static unsafe FdoIMultiGeometry* GetMultiGeometry(NativeHandle063* e)
    {
        // Reads the stored multi-geometry pointer; it is null after ResetMultiGeometry.
        return *(FdoIMultiGeometry**)e;
    }

    /// <summary>
    /// Clears the holder without releasing the geometry it held.
    /// </summary>
    internal static unsafe NativeHandle063* ResetMultiGeometry(NativeHandle063* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe GeometryCollectionSlot* GetGeometryCollectionHolder(NativeHandle039* e)
    {
        // GetGeometryCollectionHolder and GetGeometryCollection read the same stored pointer of
        // NativeHandle039 under different types.
        return *(GeometryCollectionSlot**)e;
    }

    internal static unsafe FdoGeometryCollection* GetGeometryCollection(NativeHandle039* e)
    {
        return *(FdoGeometryCollection**)e;
    }

    /// <summary>
    /// Plain store of the collection with no reference change.
    /// </summary>
    internal static unsafe NativeHandle039* SetGeometryCollection(NativeHandle039* e, FdoGeometryCollection* lp)
    {
        *(FdoGeometryCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoILineStringSegment* GetLineStringSegmentHolder(NativeHandle058* e)
    {
        // Despite the Holder name, this returns the stored segment typed as an
        // FdoILineStringSegment*.
        return *(FdoILineStringSegment**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle058.
    /// </summary>
    internal static unsafe NativeHandle058* SetLineStringSegment(NativeHandle058* e, FdoILineStringSegment* lp)
    {
        *(FdoILineStringSegment**)e = lp;
        return e;
    }

    internal static unsafe FdoICircularArcSegment* GetCircularArcSegment(NativeHandle040* e)
    {
        // Reads the circular arc segment stored by SetCircularArcSegment.
        return *(FdoICircularArcSegment**)e;
    }

    /// <summary>
    /// Plain store of the arc segment with no reference change.
    /// </summary>
    internal static unsafe NativeHandle040* SetCircularArcSegment(NativeHandle040* e, FdoICircularArcSegment* lp)
    {
        *(FdoICircularArcSegment**)e = lp;
        return e;
    }

    internal static unsafe PositionHolder* GetPositionHolder(NativeHandle049* e)
    {
        // Reads the same bytes as GetDirectPosition, typed as a PositionHolder*.
        return *(PositionHolder**)e;
    }

    internal static unsafe FdoICurveSegmentAbstract* GetCurveSegmentAbstract(NativeHandle046* e)
    {
        // Reads the same bytes as GetCurveSegmentHolder, typed as the segment interface.
        return *(FdoICurveSegmentAbstract**)e;
    }

    internal static unsafe FdoIMultiCurvePolygon* GetMultiCurvePolygon(NativeHandle061* e)
    {
        // Reads the multi-curve polygon pointer stored by SetMultiCurvePolygon.
        return *(FdoIMultiCurvePolygon**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle061.
    /// </summary>
    internal static unsafe NativeHandle061* SetMultiCurvePolygon(NativeHandle061* e, FdoIMultiCurvePolygon* lp)
    {
        *(FdoIMultiCurvePolygon**)e = lp;
        return e;
    }

    internal static unsafe RingCollectionSlot* GetRingCollectionHolder(NativeHandle096* e)
    {
        // Ring collection holder and collection getters on NativeHandle096 return the same address
        // under two types.
        return *(RingCollectionSlot**)e;
    }

    internal static unsafe FdoRingCollection* GetRingCollection(NativeHandle096* e)
    {
        return *(FdoRingCollection**)e;
    }

    /// <summary>
    /// Plain store of the ring collection with no reference change.
    /// </summary>
    internal static unsafe NativeHandle096* SetRingCollection(NativeHandle096* e, FdoRingCollection* lp)
    {
        *(FdoRingCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoIRing* GetRing(NativeHandle069* e)
    {
        // Reads the ring pointer that SetRing stores.
        return *(FdoIRing**)e;
    }

    internal static unsafe CurvePolygonCollectionSlot* GetCurvePolygonCollectionHolder(NativeHandle017* e)
    {
        // Both NativeHandle017 getters return the same stored address.
        return *(CurvePolygonCollectionSlot**)e;
    }

    internal static unsafe FdoCurvePolygonCollection* GetCurvePolygonCollection(NativeHandle017* e)
    {
        return *(FdoCurvePolygonCollection**)e;
    }

    /// <summary>
    /// Plain store of the curve polygon collection.
    /// </summary>
    internal static unsafe NativeHandle017* SetCurvePolygonCollection(NativeHandle017* e, FdoCurvePolygonCollection* lp)
    {
        *(FdoCurvePolygonCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoIMultiPolygon* GetMultiPolygon(NativeHandle066* e)
    {
        // Reads the multi-polygon pointer stored by SetMultiPolygon.
        return *(FdoIMultiPolygon**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle066.
    /// </summary>
    internal static unsafe NativeHandle066* SetMultiPolygon(NativeHandle066* e, FdoIMultiPolygon* lp)
    {
        *(FdoIMultiPolygon**)e = lp;
        return e;
    }

    internal static unsafe LinearRingCollectionSlot* GetLinearRingCollectionHolder(NativeHandle079* e)
    {
        // The holder and collection getters on NativeHandle079 read one pointer under two types.
        return *(LinearRingCollectionSlot**)e;
    }

    internal static unsafe FdoLinearRingCollection* GetLinearRingCollection(NativeHandle079* e)
    {
        return *(FdoLinearRingCollection**)e;
    }

    /// <summary>
    /// Plain store of the linear ring collection.
    /// </summary>
    internal static unsafe NativeHandle079* SetLinearRingCollection(NativeHandle079* e, FdoLinearRingCollection* lp)
    {
        *(FdoLinearRingCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoILinearRing* GetLinearRing(NativeHandle059* e)
    {
        // Reads the linear ring that SetLinearRing stores.
        return *(FdoILinearRing**)e;
    }

    internal static unsafe PolygonCollectionSlot* GetPolygonCollectionHolder(NativeHandle086* e)
    {
        // The holder and collection getters on NativeHandle086 read one pointer under two types.
        return *(PolygonCollectionSlot**)e;
    }

    internal static unsafe FdoPolygonCollection* GetPolygonCollection(NativeHandle086* e)
    {
        return *(FdoPolygonCollection**)e;
    }

    /// <summary>
    /// Plain store of the polygon collection with no reference change.
    /// </summary>
    internal static unsafe NativeHandle086* SetPolygonCollection(NativeHandle086* e, FdoPolygonCollection* lp)
    {
        *(FdoPolygonCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoIMultiCurveString* GetMultiCurveString(NativeHandle062* e)
    {
        // Reads the multi-curve string pointer stored by SetMultiCurveString.
        return *(FdoIMultiCurveString**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle062.
    /// </summary>
    internal static unsafe NativeHandle062* SetMultiCurveString(NativeHandle062* e, FdoIMultiCurveString* lp)
    {
        *(FdoIMultiCurveString**)e = lp;
        return e;
    }

    internal static unsafe CurveStringCollectionSlot* GetCurveStringCollectionHolder(NativeHandle019* e)
    {
        // The holder and collection getters on NativeHandle019 read one pointer under two types.
        return *(CurveStringCollectionSlot**)e;
    }

    internal static unsafe FdoCurveStringCollection* GetCurveStringCollection(NativeHandle019* e)
    {
        return *(FdoCurveStringCollection**)e;
    }

    /// <summary>
    /// Plain store of the curve string collection.
    /// </summary>
    internal static unsafe NativeHandle019* SetCurveStringCollection(NativeHandle019* e, FdoCurveStringCollection* lp)
    {
        *(FdoCurveStringCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoIMultiLineString* GetMultiLineString(NativeHandle064* e)
    {
        // Reads the multi-line string pointer stored by SetMultiLineString.
        return *(FdoIMultiLineString**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle064.
    /// </summary>
    internal static unsafe NativeHandle064* SetMultiLineString(NativeHandle064* e, FdoIMultiLineString* lp)
    {
        *(FdoIMultiLineString**)e = lp;
        return e;
    }

    internal static unsafe LineStringCollectionSlot* GetLineStringCollectionHolder(NativeHandle078* e)
    {
        // The holder and collection getters on NativeHandle078 read one pointer under two types.
        return *(LineStringCollectionSlot**)e;
    }

    internal static unsafe FdoLineStringCollection* GetLineStringCollection(NativeHandle078* e)
    {
        return *(FdoLineStringCollection**)e;
    }

    /// <summary>
    /// Plain store of the line string collection.
    /// </summary>
    internal static unsafe NativeHandle078* SetLineStringCollection(NativeHandle078* e, FdoLineStringCollection* lp)
    {
        *(FdoLineStringCollection**)e = lp;
        return e;
    }

    internal static unsafe FdoIMultiPoint* GetMultiPoint(NativeHandle065* e)
    {
        // Reads the multi-point pointer stored by SetMultiPoint.
        return *(FdoIMultiPoint**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle065.
    /// </summary>
    internal static unsafe NativeHandle065* SetMultiPoint(NativeHandle065* e, FdoIMultiPoint* lp)
    {
        *(FdoIMultiPoint**)e = lp;
        return e;
    }

    internal static unsafe FdoIPoint* GetPoint(NativeHandle067* e)
    {
        // Reads the same bytes as GetPointHolder, typed as an FdoIPoint*.
        return *(FdoIPoint**)e;
    }

    /// <summary>
    /// A plain store that neither releases the old block nor takes a reference to the new one,
    /// unlike ReplaceRefCountedPointer.
    /// </summary>
    internal static unsafe NativeHandle011* AssignRefCountedPointer(NativeHandle011* e, RefCountBlock* lp)
    {
        *(RefCountBlock**)e = lp;
        // Returns the holder, whereas ReplaceRefCountedPointer returns lp.
        return e;
    }

    /// <summary>
    /// When both values are equal the left pointer wins, because only a strict less-than picks the
    /// right one.
    /// </summary>
    internal static unsafe int* MaxIntPointer(int* _Left, int* _Right)
    {
        // The values are compared but a pointer is returned, so the caller gets the address of the
        // larger int: left 5 and right 7 yield _Right, while 5 and 5 yield _Left.
        var result = *_Left < *_Right;
        return result switch
        {
            true => _Right,
            _ => _Left,
        };
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ay.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ay.__clr_placement_new_t tag)
    {
    }

    internal static unsafe FdoValueExpression* GetValueExpression(NativeHandle110* e)
    {
        // Reads the value expression stored by SetValueExpression; null after a reset.
        return *(FdoValueExpression**)e;
    }

    /// <summary>
    /// Clears the holder without releasing the expression.
    /// </summary>
    internal static unsafe NativeHandle110* ResetValueExpression(NativeHandle110* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe PropertyValueSlot* GetPropertyValueSlot(NativeHandle089* e)
    {
        // GetPropertyValueSlot and GetPropertyValue read the same pointer of NativeHandle089.
        return *(PropertyValueSlot**)e;
    }

    /// <summary>
    /// Clears the property value holder without releasing its value.
    /// </summary>
    internal static unsafe NativeHandle089* ResetPropertyValueHolder(NativeHandle089* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, l.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, l.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, o.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, o.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseFilterCapabilities(FdoIFilterCapabilities* e)
    {
        // Filter capabilities are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    /// <summary>
    /// Reports no distance operations: length is zero and the result is null.
    /// </summary>
    internal static unsafe FdoDistanceOperations* GetDistanceOperations(ArcGISProFilterCapabilities* e, int* length)
    {
        *length = 0;
        // The null result goes with the zero length written just above.
        return null;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsFilterOperatorSupported(ArcGISProFilterCapabilities* e)
    {
        // Filter operators are reported as unsupported regardless of e.
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsFilterFunctionSupported(ArcGISProFilterCapabilities* e)
    {
        // Filter functions are reported as unsupported regardless of e.
        return false;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, aa.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, aa.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// The sub-select processor hooks have empty bodies, so a sub-select expression passes through
    /// and has no effect.
    /// </summary>
    internal static unsafe void ProcessSubSelectExpression(FdoIExpressionProcessor* e, FdoSubSelectExpression* expression)
    {
    }

    /// <summary>
    /// Empty initializer; no processor state is set up.
    /// </summary>
    internal static unsafe void InitFilterProcessor(FdoIFilterProcessor* e)
    {
    }

    /// <summary>
    /// The body is empty, so nothing is released or changed here.
    /// </summary>
    internal static unsafe void ReleaseExpressionProcessor(FdoIExpressionProcessor* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, q.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, q.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseGeometryCapabilities(FdoIGeometryCapabilities* e)
    {
        // Geometry capabilities are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    /// <summary>
    /// A fixed dimension value that does not depend on e.
    /// </summary>
    internal static unsafe int GetGeometryDimension(ArcGISProGeometryCapabilities* e)
    {
        return 3;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, an.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, an.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseGetLongTransactions(FdoIGetLongTransactions* e)
    {
        // Get-long-transactions commands are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoITransaction* GetTransactionG(TransactionSlotG* e)
    {
        // Returns null for any slot.
        return null;
    }

    /// <summary>
    /// Discards value; nothing is stored.
    /// </summary>
    internal static unsafe void SetTransactionG(TransactionSlotG* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer for this slot.
    /// </summary>
    internal static unsafe void InitTransactionSlotG(TransactionSlotG* e)
    {
    }

    /// <summary>
    /// Empty teardown for this slot.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotG(TransactionSlotG* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ad.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ad.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseGetSpatialContexts(FdoIGetSpatialContexts* e)
    {
        // Get-spatial-contexts commands are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoITransaction* GetTransactionH(TransactionSlotH* e)
    {
        // Returns null for any slot.
        return null;
    }

    /// <summary>
    /// Discards value; nothing is stored.
    /// </summary>
    internal static unsafe void SetTransactionH(TransactionSlotH* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer for this slot.
    /// </summary>
    internal static unsafe void InitTransactionSlotH(TransactionSlotH* e)
    {
    }

    /// <summary>
    /// Empty teardown for this slot.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotH(TransactionSlotH* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, aq.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, aq.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Empty body: the allocator argument is not read and the container base is not written.
    /// </summary>
    internal static unsafe void InitContainerBase(std._Container_base0* e, std._Fake_allocator* allocator)
    {
    }

    /// <summary>
    /// Empty body, so the insert command is not changed by this call.
    /// </summary>
    internal static unsafe void InitInsertCommand(ArcGISProInsertCommand* e)
    {
    }

    internal static unsafe FeatureReaderSlot* GetFeatureReaderHolder(NativeHandle006* e)
    {
        // Reads the pointer SetFeatureReaderHolder stores, typed as a FeatureReaderSlot*;
        // GetFeatureReader reads the same bytes.
        return *(FeatureReaderSlot**)e;
    }

    /// <summary>
    /// Plain store of the provider reader with no reference change.
    /// </summary>
    internal static unsafe NativeHandle006* SetFeatureReaderHolder(NativeHandle006* e, ArcGISProFeatureReader* lp)
    {
        *(ArcGISProFeatureReader**)e = lp;
        return e;
    }

    /// <summary>
    /// Stores the interface pointer into NativeHandle053; the old pointer is not released.
    /// </summary>
    internal static unsafe NativeHandle053* SetFeatureReaderInterface(NativeHandle053* e, FdoIFeatureReader* lp)
    {
        *(FdoIFeatureReader**)e = lp;
        return e;
    }

    internal static unsafe FdoLiteralValue* GetLiteralValueHolder(NativeHandle080* e)
    {
        // Despite the Holder name, this returns the stored literal value pointer.
        return *(FdoLiteralValue**)e;
    }

    /// <summary>
    /// Plain store into NativeHandle080.
    /// </summary>
    internal static unsafe NativeHandle080* SetLiteralValue(NativeHandle080* e, FdoLiteralValue* lp)
    {
        *(FdoLiteralValue**)e = lp;
        return e;
    }

    /// <summary>
    /// Fills the holder that GetValueExpression reads and ResetValueExpression clears.
    /// </summary>
    internal static unsafe NativeHandle110* SetValueExpression(NativeHandle110* e, FdoValueExpression* lp)
    {
        *(FdoValueExpression**)e = lp;
        return e;
    }

    internal static unsafe ParameterValueSlot* GetParameterValueHolder(NativeHandle081* e)
    {
        // Both NativeHandle081 getters return the same stored address under different types.
        return *(ParameterValueSlot**)e;
    }

    internal static unsafe FdoParameterValue* GetParameterValue(NativeHandle081* e)
    {
        return *(FdoParameterValue**)e;
    }

    /// <summary>
    /// Clears the parameter value holder without releasing it.
    /// </summary>
    internal static unsafe NativeHandle081* ResetParameterValueHolder(NativeHandle081* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe BatchValueSlot* GetBatchValueHolder(NativeHandle082* e)
    {
        // Reads the stored pointer typed as a BatchValueSlot*.
        return *(BatchValueSlot**)e;
    }

    /// <summary>
    /// Clears the batch value holder without releasing it.
    /// </summary>
    internal static unsafe NativeHandle082* ResetBatchValueHolder(NativeHandle082* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe FdoPropertyValue* GetPropertyValue(NativeHandle089* e)
    {
        // Reads the same pointer as GetPropertyValueSlot, typed as an FdoPropertyValue*.
        return *(FdoPropertyValue**)e;
    }

    internal static unsafe BatchParameterValueSlot* GetBatchParameterValueHolder(NativeHandle012* e)
    {
        // Both NativeHandle012 getters return the same stored address.
        return *(BatchParameterValueSlot**)e;
    }

    internal static unsafe FdoBatchParameterValueCollection* GetBatchParameterValues(NativeHandle012* e)
    {
        return *(FdoBatchParameterValueCollection**)e;
    }

    /// <summary>
    /// Plain store of the batch parameter collection; reset it to zero or keep the old reference
    /// before overwriting.
    /// </summary>
    internal static unsafe NativeHandle012* SetBatchParameterValues(NativeHandle012* e, FdoBatchParameterValueCollection* lp)
    {
        *(FdoBatchParameterValueCollection**)e = lp;
        return e;
    }

    /// <summary>
    /// Clears the same slot SetBatchParameterValues writes, without a release.
    /// </summary>
    internal static unsafe NativeHandle012* ResetBatchParameterValues(NativeHandle012* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe PropertyValueCollectionSlot* GetPropertyValueCollectionHolder(NativeHandle090* e)
    {
        // Both NativeHandle090 getters return the same stored address.
        return *(PropertyValueCollectionSlot**)e;
    }

    internal static unsafe FdoPropertyValueCollection* GetPropertyValueCollection(NativeHandle090* e)
    {
        return *(FdoPropertyValueCollection**)e;
    }

    /// <summary>
    /// Plain store of the property value collection with no reference change.
    /// </summary>
    internal static unsafe NativeHandle090* SetPropertyValueCollection(NativeHandle090* e, FdoPropertyValueCollection* lp)
    {
        *(FdoPropertyValueCollection**)e = lp;
        return e;
    }

    internal static unsafe void ReleaseInsert(FdoIInsert* e)
    {
        // Insert commands are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    /// <summary>
    /// Empty initializer; the allocator holder is left unchanged.
    /// </summary>
    internal static unsafe void InitAllocatorHolder(AllocatorHolder* e)
    {
    }

    /// <summary>
    /// The count is in chars, so the byte length is count * 2; memmove lets the source and
    /// destination ranges overlap. It returns the destination.
    /// </summary>
    internal static unsafe char* CopyCharRange(char* _First1, char* _First2, ulong _Count)
    {
        // _First1 is the destination and _First2 the source; a count of 5 moves 10 bytes.
        memmove(_First1, _First2, _Count * 2);
        return _First1;
    }

    internal static unsafe FdoITransaction* GetTransactionF(TransactionSlotF* e)
    {
        // Returns null for any slot.
        return null;
    }

    /// <summary>
    /// Discards value; nothing is stored.
    /// </summary>
    internal static unsafe void SetTransactionF(TransactionSlotF* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer for this slot.
    /// </summary>
    internal static unsafe void InitTransactionSlotF(TransactionSlotF* e)
    {
    }

    /// <summary>
    /// Empty teardown for this slot.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotF(TransactionSlotF* e)
    {
    }

    internal static unsafe ArcGISProFeatureReader* GetFeatureReader(NativeHandle006* e)
    {
        // Reads the provider reader that SetFeatureReaderHolder stored.
        return *(ArcGISProFeatureReader**)e;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, am.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, am.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void ReleaseConflictDirectiveEnumerator(FdoILongTransactionConflictDirectiveEnumerator* e)
    {
        // The conflict directive enumerator is released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    /// <summary>
    /// Gives no directive text (null), so callers must deal with a null string.
    /// </summary>
    internal static unsafe char* GetConflictDirectiveText(ArcGISProLongTransactionConflictDirectiveEnumerator* e)
    {
        return null;
    }

    internal static unsafe FdoLongTransactionConflictResolution GetConflictResolution(ArcGISProLongTransactionConflictDirectiveEnumerator* e)
    {
        // Every conflict is reported with the Parent resolution, whatever e holds.
        return FdoLongTransactionConflictResolution.FdoLongTransactionConflictResolution_Parent;
    }

    internal static unsafe NativeHandle089* SetPropertyValue(NativeHandle089* e, FdoPropertyValue* lp)
    {
        *(FdoPropertyValue**)e = lp;
        return e;
    }

    internal static unsafe FdoInt32Value* GetInt32Value(NativeHandle074* e)
    {
        // Reads the stored Int32 value; it is null after ResetInt32Value.
        return *(FdoInt32Value**)e;
    }

    /// <summary>
    /// Clears the holder without releasing the value.
    /// </summary>
    internal static unsafe NativeHandle074* ResetInt32Value(NativeHandle074* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe Int32ValueSlot* GetInt32ValueBox(NativeHandle003* e)
    {
        // Reads the stored pointer typed as an Int32ValueSlot*.
        return *(Int32ValueSlot**)e;
    }

    /// <summary>
    /// Clears the box holder without releasing what it held.
    /// </summary>
    internal static unsafe NativeHandle003* ResetInt32ValueBox(NativeHandle003* e)
    {
        *(long*)e = 0L;
        return e;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, c.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns the given storage.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, c.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Calls ifp with true, then always returns false, so a read loop built on this reader ends at
    /// once.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AdvanceReader(ArcGISProLongTransactionReader* e)
    {
        ifp(e, true);
        return false;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsReaderAtEnd(ArcGISProLongTransactionReader* e)
    {
        // The body returns false, so it never reports the end; callers must stop on
        // AdvanceReader's false result rather than on this value.
        return false;
    }

    /// <summary>
    /// Empty body; closing changes nothing on the reader.
    /// </summary>
    internal static unsafe void CloseLongTransactionReader(ArcGISProLongTransactionReader* e)
    {
    }

    internal static unsafe StringElementSlot* GetStringElementHolder(NativeHandle107* e)
    {
        // Reads the pointer SetStringElement stores, typed as a StringElementSlot*.
        return *(StringElementSlot**)e;
    }

    /// <summary>
    /// Plain store of the string element with no reference change.
    /// </summary>
    internal static unsafe NativeHandle107* SetStringElement(NativeHandle107* e, FdoStringElement* lp)
    {
        *(FdoStringElement**)e = lp;
        return e;
    }

    internal static unsafe void ReleaseLongTransactionReader(FdoILongTransactionReader* e)
    {
        // Long transaction readers are released through the FdoIDisposable base.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    internal static unsafe FdoITransaction* GetTransactionI(TransactionSlotI* e)
    {
        // Returns null for any slot.
        return null;
    }

    /// <summary>
    /// Discards value; nothing is stored.
    /// </summary>
    internal static unsafe void SetTransactionI(TransactionSlotI* e, FdoITransaction* value)
    {
    }

    /// <summary>
    /// Empty initializer for this slot.
    /// </summary>
    internal static unsafe void InitTransactionSlotI(TransactionSlotI* e)
    {
    }

    /// <summary>
    /// Empty teardown for this slot.
    /// </summary>
    internal static unsafe void DestroyTransactionSlotI(TransactionSlotI* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, al.__clr_placement_new_t tag)
    {
        // Placement form for this tag type; returns _Where.
        return _Where;
    }

    /// <summary>
    /// Matching empty placement delete.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, al.__clr_placement_new_t tag)
    {
    }
}
