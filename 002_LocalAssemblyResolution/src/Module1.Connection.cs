internal partial class Module1
{

/// <summary>
/// Placement form of allocation. It returns _Where unchanged and ignores _Size, so the caller
/// supplies the storage and construction then runs in place. The tag type only selects this
/// overload, and the other PlacementNew overloads differ from this one only in that tag.
/// </summary>
internal static unsafe void* PlacementNew(ulong _Size, void* _Where, ao.__clr_placement_new_t _Tag)
{
        return _Where;
}
/// <summary>
/// Matching placement delete. It frees nothing, because the storage at _Where belongs to the caller
/// and was never allocated here.
/// </summary>
internal static unsafe void delete(void* _Ptr, void* _Where, ao.__clr_placement_new_t _Tag)
{
}

/// <summary>
/// This assignment keeps the left operand as it is and returns it. _Right is never read, so no
/// state is copied.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe std.EqualityBase* AssignEquality(std.EqualityBase* _Pnode, std.EqualityBase* _Right)
{
        return _Pnode;
}



/// <summary>
/// Hands the exception pointer to __ExceptionPtrDestroy, which tears down whatever exception
/// reference *_Eptr holds. The storage of _Eptr itself stays with the caller.
/// </summary>
internal static unsafe void DestroyExceptionPointer(std.exception_ptr* _Eptr)
{
        __ExceptionPtrDestroy(_Eptr);
}

/// <summary>
/// Copies only the first 8 bytes of _Right into _Left, which is the single pointer-sized word of
/// the iterator base. It returns _Left so calls can chain like an assignment operator.
/// </summary>
internal static unsafe std._Iterator_base12* CopyIteratorBase(std._Iterator_base12* _Left, std._Iterator_base12* _Right)
{
        *(ulong*)_Left = *(ulong*)_Right;
        return _Left;
}

/// <summary>
/// Clears the handle's single pointer word to 0, leaving it empty. The old pointee is not released,
/// so anything it referred to has to be released or owned elsewhere before this call.
/// </summary>
internal static unsafe NativeHandle027* ResetZeroed(NativeHandle027* m)
{
        *(ulong*)m = 0;
        return m;
}

/// <summary>
/// Same shape as AssignEquality: it returns the left operand untouched and does not read _Right.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe std.Allocator* AssignBase(std.Allocator* _Pnode, std.Allocator* _Right)
{
        return _Pnode;
}


/// <summary>
/// Another assignment that copies nothing and just returns _Pnode.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe std.ZpHandle* AssignZpHandle(std.ZpHandle* _Pnode, std.ZpHandle* _Right)
{
        return _Pnode;
}

internal static unsafe void* PlacementNew(ulong _Size, void* _Where, at.__clr_placement_new_t _Tag)
{
        return _Where;
}

internal static unsafe void delete(void* _Ptr, void* _Where, at.__clr_placement_new_t _Tag)
{
}


/// <summary>
/// Reads the handle's only word as a pointer. With StoreConnection and the Reset helpers, this
/// forms the get, set and clear trio over a one-word handle that holds nothing but the raw address.
/// </summary>
internal static unsafe ConnectionHandle* ReadConnectionHandle(NativeHandle004* m)
{
        return (ConnectionHandle*)(*(ulong*)m);
}


/// <summary>
/// Reads the same word as ReadConnectionHandle, viewed as the connection object itself rather than
/// as the handle type.
/// </summary>
internal static unsafe ArcGISProConnection* ReadConnection(NativeHandle004* m)
{
        return (ArcGISProConnection*)(*(ulong*)m);
}

/// <summary>
/// Releases through the disposable base. Every release helper here reinterprets the interface
/// pointer as FdoIDisposable and calls ReleaseDisposableReference.
/// </summary>
internal static unsafe void ReleaseActivateTransaction(FdoIActivateLongTransaction* p)
{
        ReleaseDisposableReference((FdoIDisposable*)p);
}

internal static unsafe void ReleaseCommand(FdoICommand* p)
{
        ReleaseDisposableReference((FdoIDisposable*)p);
}



/// <summary>
/// Overwrites the handle's word with lp and returns the handle so calls can chain. No reference
/// count changes: the old value is dropped without a release, and lp gets no extra reference.
/// </summary>
internal static unsafe NativeHandle004* StoreConnection(NativeHandle004* m, ArcGISProConnection* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}
/// <summary>
/// Returns null whatever the holder contains; m is not read.
/// </summary>
internal static unsafe FdoITransaction* GetNullTransaction(TransactionHolder* m)
{
        return null;
}
internal static unsafe void SetTransactionHolder(TransactionHolder* m, FdoITransaction* value)
{
}

internal static unsafe void InitTransactionHolder(TransactionHolder* m)
{
}

internal static unsafe void DisposeTransactionHolder(TransactionHolder* m)
{
}

internal static unsafe void* PlacementNew(ulong _Size, void* _Where, aj.__clr_placement_new_t _Tag)
{
        return _Where;
}

internal static unsafe void delete(void* _Ptr, void* _Where, aj.__clr_placement_new_t _Tag)
{
}



/// <summary>
/// Gives the length of a wide string capped at _MaxCount. A null source counts as length 0 and is
/// not passed to wcsnlen. For example, "abc" with _MaxCount 2 gives 2, and with _MaxCount 10 gives
/// 3.
/// </summary>
internal static unsafe ulong SafeStringLength(char* _Source, ulong _MaxCount)
{
        return (ulong)(_Source != null ? wcsnlen(_Source, _MaxCount) : 0);
}


/// <summary>
/// The Read, Store and Reset helpers for the schema handle below work like the connection handle
/// helpers. Each moves only the one pointer word, with no reference counting.
/// </summary>
internal static unsafe SchemaHandle* ReadSchemaHandle(NativeHandle032* m)
{
        return (SchemaHandle*)(*(ulong*)m);
}


internal static unsafe FdoFeatureSchema* ReadFeatureSchema(NativeHandle032* m)
{
        return (FdoFeatureSchema*)(*(ulong*)m);
}

internal static unsafe NativeHandle032* StoreFeatureSchema(NativeHandle032* m, FdoFeatureSchema* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}


internal static unsafe NativeHandle032* ResetFeatureSchema(NativeHandle032* m)
{
        *(ulong*)m = 0;
        return m;
}

internal static unsafe void InitApplySchemaCommand(ArcGISProApplySchemaCommand* _Ptr)
{
}


internal static unsafe void DisposeApplySchemaCommand(ArcGISProApplySchemaCommand* _Ptr)
{
}

/// <summary>
/// Clears the single word and returns m. The previous pointee is neither released nor returned.
/// </summary>
internal static unsafe NativeHandle084* ResetHandle(NativeHandle084* m)
{
        *(ulong*)m = 0;
        return m;
}


internal static unsafe void ReleaseApplySchema(FdoIApplySchema* p)
{
        ReleaseDisposableReference((FdoIDisposable*)p);
}
/// <summary>
/// Returns null regardless of the slot's contents.
/// </summary>
internal static unsafe FdoITransaction* GetNullTransactionSlot(TransactionSlot* m)
{
        return null;
}
internal static unsafe void SetTransactionSlot(TransactionSlot* m, FdoITransaction* value)
{
}

internal static unsafe void InitTransactionSlot(TransactionSlot* m)
{
}

internal static unsafe void DisposeTransactionSlot(TransactionSlot* m)
{
}

internal static unsafe void* PlacementNew(ulong _Size, void* _Where, d.__clr_placement_new_t _Tag)
{
        return _Where;
}

internal static unsafe void delete(void* _Ptr, void* _Where, d.__clr_placement_new_t _Tag)
{
}

/// <summary>
/// Adds the local assembly resolver, then returns p unchanged in constructor style. The loader
/// object's memory is not touched. UnregisterAssemblyResolver is the counterpart that removes the
/// resolver again.
/// </summary>
internal static unsafe ArcGISProAssemblyLoader* RegisterAssemblyResolver(ArcGISProAssemblyLoader* p)
{
        LocalAssemblyResolution.LocalAssemblyReslover.AddResolver();
        return p;
}


/// <summary>
/// Undoes RegisterAssemblyResolver by calling RemoveResolver. p is not read.
/// </summary>
internal static unsafe void UnregisterAssemblyResolver(ArcGISProAssemblyLoader* p)
{
        LocalAssemblyResolution.LocalAssemblyReslover.RemoveResolver();
}

/// <summary>
/// Adds the resolver and then registers RemoveResolverOnExit with _atexit_m_appdomain, so removal
/// runs when the app domain exits without an explicit call. The resolver is in place before the
/// exit callback that removes it is registered.
/// </summary>
internal static unsafe void RegisterResolverAtExit()
{
        LocalAssemblyResolution.LocalAssemblyReslover.AddResolver();
        _atexit_m_appdomain(&RemoveResolverOnExit);
}

/// <summary>
/// Exit callback registered by RegisterResolverAtExit. It takes no arguments so it fits that
/// callback shape.
/// </summary>
internal static unsafe void RemoveResolverOnExit()
{
        LocalAssemblyResolution.LocalAssemblyReslover.RemoveResolver();
}


internal static unsafe void* PlacementNew(ulong _Size, void* _Where, ag.__clr_placement_new_t _Tag)
{
        return _Where;
}

internal static unsafe void delete(void* _Ptr, void* _Where, ag.__clr_placement_new_t _Tag)
{
}

internal static unsafe void ReleaseCommandCapabilities(FdoICommandCapabilities* p)
{
        ReleaseDisposableReference((FdoIDisposable*)p);
}

/// <summary>
/// Fixed answers that never read m. These first two report false and the five that follow report
/// true. MarshalAs U1 makes each bool a single byte across the native boundary.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsFirstCapabilityDisabled(ArcGISProCommandCapabilities* m)
{
        return false;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsSecondCapabilityDisabled(ArcGISProCommandCapabilities* m)
{
        return false;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsThirdCapabilityEnabled(ArcGISProCommandCapabilities* m)
{
        return true;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsFourthCapabilityEnabled(ArcGISProCommandCapabilities* m)
{
        return true;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsFifthCapabilityEnabled(ArcGISProCommandCapabilities* m)
{
        return true;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsSixthCapabilityEnabled(ArcGISProCommandCapabilities* m)
{
        return true;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsSeventhCapabilityEnabled(ArcGISProCommandCapabilities* m)
{
        return true;
}

internal static unsafe void* PlacementNew(ulong _Size, void* _Where, az.__clr_placement_new_t _Tag)
{
        return _Where;
}

internal static unsafe void delete(void* _Ptr, void* _Where, az.__clr_placement_new_t _Tag)
{
}

/// <summary>
/// Returns null in every case, so callers get no conflict reader from this command.
/// </summary>
internal static unsafe FdoILockConflictReader* GetNullLockConflictReader(ArcGISProCommitLongTransactionCommand* m)
{
        return null;
}

internal static unsafe void ReleaseCommitTransaction(FdoICommitLongTransaction* p)
{
        ReleaseDisposableReference((FdoIDisposable*)p);
}

internal static unsafe void ReleaseFeatureCommand(FdoIFeatureCommand* p)
{
        ReleaseDisposableReference((FdoIDisposable*)p);
}

/// <summary>
/// Like the other Reset helpers, this zeroes the one word and returns the handle without releasing
/// what it held.
/// </summary>
internal static unsafe NativeHandle090* ResetFilterHandle(NativeHandle090* m)
{
        *(ulong*)m = 0;
        return m;
}

internal static unsafe NativeHandle035* ResetFilterRef(NativeHandle035* m)
{
        *(ulong*)m = 0;
        return m;
}

internal static unsafe NativeHandle072* ResetIdentifierHandle(NativeHandle072* m)
{
        *(ulong*)m = 0;
        return m;
}
/// <summary>
/// Returns null; the slot's contents are ignored.
/// </summary>
internal static unsafe FdoITransaction* GetNullTransactionHolderSlot(TransactionHolderSlot* m)
{
        return null;
}
internal static unsafe void SetTransactionHolderSlot(TransactionHolderSlot* m, FdoITransaction* value)
{
}

internal static unsafe void InitTransactionHolderSlot(TransactionHolderSlot* m)
{
}

internal static unsafe void DisposeTransactionHolderSlot(TransactionHolderSlot* m)
{
}

/// <summary>
/// Stores the filter's address as the handle's word and returns the handle. The filter's reference
/// count is unchanged.
/// </summary>
internal static unsafe NativeHandle035* StoreFilter(NativeHandle035* m, FdoFilter* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}

/// <summary>
/// Reads the identifier pointer back out of the word written to this handle type.
/// </summary>
internal static unsafe FdoIdentifier* ReadIdentifier(NativeHandle072* m)
{
        return (FdoIdentifier*)(*(ulong*)m);
}

internal static unsafe void* PlacementNew(ulong _Size, void* _Where, p.__clr_placement_new_t _Tag)
{
        return _Where;
}

internal static unsafe void delete(void* _Ptr, void* _Where, p.__clr_placement_new_t _Tag)
{
}


/// <summary>
/// Same computation as SafeStringLength: a null source gives 0, otherwise wcsnlen with the cap.
/// </summary>
internal static unsafe ulong SafeWideStringLength(char* _Source, ulong _MaxCount)
{
        return (ulong)(_Source != null ? wcsnlen(_Source, _MaxCount) : 0);
}

/// <summary>
/// Only the address of src is stored in the wrapper's first word. The collection is not duplicated,
/// and its reference count is untouched.
/// </summary>
internal static unsafe FdoStringsP* CopyStringCollection(FdoStringsP* m, FdoStringCollection* src)
{
        *(ulong*)m = (ulong)src;
        return m;
}


/// <summary>
/// Reports long.MaxValue, 9223372036854775807, as the maximum size.
/// </summary>
internal static long GetMaxSize()
{
        return long.MaxValue;
}

internal static unsafe void* @new(ulong _Size, void* _Where)
{
        return _Where;
}

internal static unsafe void* AllocateBytes(ulong _Bytes)
{
        return @new(_Bytes);
}

internal static unsafe void ResetContainerBase(std._Container_base0* _Pnode)
{
}


internal static unsafe void ResetIteratorBase(std._Iterator_base0* _Pnode, void* _Owner)
{
}

/// <summary>
/// Returns m without storing _Al or _Mycont, so the proxy object carries no state.
/// </summary>
internal static unsafe std._Fake_proxy_ptr_impl* InitFakeProxy(std._Fake_proxy_ptr_impl* m, std._Fake_allocator* _Al, std._Container_base0* _Mycont)
{
        return m;
}

internal static unsafe void DestroyFakeProxy(std._Fake_proxy_ptr_impl* m)
{
}


/// <summary>
/// Delegates to GetSpatialContextItem with the list reinterpreted as its base type. No bounds check
/// happens here.
/// </summary>
internal static unsafe ArcGISProSpatialContext* GetSpatialContextAt(SpatialContextList* m, int index)
{
        return GetSpatialContextItem((SpatialContextListBase*)m, index);
}

internal static unsafe NativeHandle033* ResetSchemaCollection(NativeHandle033* m)
{
        *(ulong*)m = 0;
        return m;
}

internal static unsafe NativeHandle024* ResetHolder(NativeHandle024* m)
{
        *(ulong*)m = 0;
        return m;
}


internal static unsafe NativeHandle106* StoreStringCollection(NativeHandle106* m, FdoStringCollection* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}

internal static unsafe NativeHandle106* ResetStringCollection(NativeHandle106* m)
{
        *(ulong*)m = 0;
        return m;
}

/// <summary>
/// Destroys a tree in two steps. It first erases the nodes through ClearAllocatorTree, then frees
/// the object's own 16 (0x10) bytes only if bit 0 of _Flags is set. It returns m in both cases, so
/// after a freeing call the returned pointer must not be used.
/// </summary>
internal static unsafe void* DestroyTreeWithFlags(std.TreeBase* m, uint _Flags)
{
        ClearAllocatorTree((std.AllocatorBase*)m);
        // Only bit 0 is tested and other bits are ignored. For example, _Flags 1 clears and frees,
        // while _Flags 0 clears the nodes but leaves the memory to its owner.
        if ((_Flags & 0x01) != 0)
        {
                delete(m, 0x10);
        }
        return m;
}

/// <summary>
/// Same node clearing as DestroyTreeWithFlags, but m's own memory is never freed.
/// </summary>
internal static unsafe void DestroyTreeBase(std.TreeBase* m)
{
        ClearAllocatorTree((std.AllocatorBase*)m);
}
/// <summary>
/// Read, Store and Reset for the dictionary element handle follow the same one-word pattern with no
/// reference counting.
/// </summary>
internal static unsafe DictionaryHandle* ReadDictionaryHandle(NativeHandle025* m)
{
        return (DictionaryHandle*)(*(ulong*)m);
}


internal static unsafe FdoDictionaryElement* ReadDictionaryElement(NativeHandle025* m)
{
        return (FdoDictionaryElement*)(*(ulong*)m);
}

internal static unsafe NativeHandle025* StoreDictionaryElement(NativeHandle025* m, FdoDictionaryElement* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}



/// <summary>
/// Read and Store for a disposable handle. These move the raw pointer only and do not call
/// ReleaseDisposableReference.
/// </summary>
internal static unsafe FdoIDisposable* ReadDisposable(NativeHandle050* m)
{
        return (FdoIDisposable*)(*(ulong*)m);
}


internal static unsafe NativeHandle050* StoreDisposable(NativeHandle050* m, FdoIDisposable* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}



/// <summary>
/// One-word handle helpers for a spatial context, matching the other handle trios.
/// </summary>
internal static unsafe SpatialContextHandle* ReadSpatialContextHandle(NativeHandle007* m)
{
        return (SpatialContextHandle*)(*(ulong*)m);
}


internal static unsafe ArcGISProSpatialContext* ReadSpatialContext(NativeHandle007* m)
{
        return (ArcGISProSpatialContext*)(*(ulong*)m);
}

internal static unsafe NativeHandle007* StoreSpatialContext(NativeHandle007* m, ArcGISProSpatialContext* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}


/// <summary>
/// Passes the same address m as both the tree storage and the node allocator. EraseTree therefore
/// frees nodes through the allocator that sits at the tree's own start.
/// </summary>
internal static unsafe void ClearAllocatorTree(std.AllocatorBase* m)
{
        EraseTree((std.TreeData*)m, (std.AllocatorNode*)m);
}
internal static unsafe ClassHandle* ReadClassHandle(NativeHandle015* m)
{
        return (ClassHandle*)(*(ulong*)m);
}


internal static unsafe NativeHandle015* StoreClassDefinition(NativeHandle015* m, FdoClassDefinition* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}


/// <summary>
/// Zeroes the iterator's node word, leaving it pointing at no node.
/// </summary>
internal static unsafe std.IteratorRef* ResetIteratorRef(std.IteratorRef* m)
{
        *(ulong*)m = 0;
        return m;
}


/// <summary>
/// Destroys the string stored at m by viewing it as FdoStringP. The memory of m stays allocated.
/// </summary>
internal static unsafe void DestroyStringP(std.StringPBase* m)
{
        DestroyFdoStringP((FdoStringP*)m);
}

/// <summary>
/// Iterators compare only by their single stored node address; nothing else in the iterator counts.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsNotEqualIterator(std.IteratorRef* m, std.IteratorRef* _Right)
{
        return *(ulong*)m != *(ulong*)_Right;
}


/// <summary>
/// Returns the address 32 bytes past the stored node pointer, which is where the node's string
/// payload is taken to begin. For example, a node at 0x1000 yields 0x1020.
/// </summary>
internal static unsafe std.StringNode* GetIteratorNodeAddress(std.IteratorRef* m)
{
        return (std.StringNode*)(*(ulong*)m + 32);
}

internal static unsafe std.NodeIterator* ResetNodeIterator(std.NodeIterator* m)
{
        *(ulong*)m = 0;
        return m;
}

internal static unsafe NativeHandle025* ResetDictionaryElement(NativeHandle025* m)
{
        *(ulong*)m = 0;
        return m;
}

internal static unsafe NativeHandle007* ResetSpatialContext(NativeHandle007* m)
{
        *(ulong*)m = 0;
        return m;
}

/// <summary>
/// Reinterprets the same address with no offset. The allocator base and the tree data share a start
/// address.
/// </summary>
internal static unsafe std.TreeData* CastToTreeData(std.AllocatorBase* m)
{
        return (std.TreeData*)m;
}

internal static unsafe std.AllocatorNode* CastToAllocatorNode(std.AllocatorBase* m)
{
        return (std.AllocatorNode*)m;
}

/// <summary>
/// Writes the node that FindLowerBoundNode finds for _Keyval into the caller's iterator slot
/// _Pnode, then returns that slot. The result is passed out through caller storage rather than by
/// value.
/// </summary>
internal static unsafe std.TreeIterator* FindLowerBound(std.AllocatorBase* m, std.TreeIterator* _Pnode, FdoStringP* _Keyval)
{
        *(ulong*)_Pnode = (ulong)FindLowerBoundNode(m, _Keyval);
        return _Pnode;
}

/// <summary>
/// The begin iterator takes the first word of the allocator base. That is the word
/// SetRootFromAllocator fills with the head node.
/// </summary>
internal static unsafe std.TreeIterator* GetBeginIterator(std.AllocatorBase* m, std.TreeIterator* _Pnode)
{
        *(ulong*)_Pnode = *(ulong*)m;
        return _Pnode;
}

/// <summary>
/// Stores only the node address. _Mylist is ignored, so the iterator carries no reference to its
/// tree.
/// </summary>
internal static unsafe std.TreeIterator* InitTreeIterator(std.TreeIterator* m, std.TreeNode* _Mynode, std.TreeData* _Mylist)
{
        *(ulong*)m = (ulong)_Mynode;
        return m;
}

/// <summary>
/// Same as InitTreeIterator for the reference-style iterator: only _Mynode is kept.
/// </summary>
internal static unsafe std.IteratorRef* InitIteratorRef(std.IteratorRef* m, std.TreeNode* _Mynode, std.TreeData* _Mylist)
{
        *(ulong*)m = (ulong)_Mynode;
        return m;
}

/// <summary>
/// Pass-through that returns its argument unchanged. The many Identity helpers below behave the
/// same way for their own types.
/// </summary>
internal static unsafe std.StringNode* IdentityStringNode(std.StringNode* _Val)
{
        return _Val;
}

/// <summary>
/// Equality counterpart of IsNotEqualIterator, using the same single-word comparison.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsEqualIterator(std.IteratorRef* m, std.IteratorRef* _Right)
{
        return *(ulong*)m == *(ulong*)_Right;
}


/// <summary>
/// Same arithmetic as GetIteratorNodeAddress: the node word plus 32.
/// </summary>
internal static unsafe std.StringNode* GetIteratorNodeOffset(std.IteratorRef* m)
{
        return (std.StringNode*)(*(ulong*)m + 32);
}

/// <summary>
/// Keeps only _Pnode. _Plist is not stored.
/// </summary>
internal static unsafe std.NodeIterator* InitNodeIterator(std.NodeIterator* m, std.TreeNode* _Pnode, std.TreeData* _Plist)
{
        *(ulong*)m = (ulong)_Pnode;
        return m;
}

internal static unsafe std.AllocatorNode* CastViewToAllocator(std.AllocatorView* m)
{
        return (std.AllocatorNode*)m;
}

/// <summary>
/// Replaces the first word of the allocator base with the node returned by AllocateHeadNode.
/// </summary>
internal static unsafe void SetRootFromAllocator(std.AllocatorBase* m)
{
        *(ulong*)m = (ulong)AllocateHeadNode((std.AllocatorNode*)m);
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsNotEqualNode(std.NodeIterator* m, std.NodeIterator* _Right)
{
        return *(ulong*)m != *(ulong*)_Right;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsEqualNode(std.NodeIterator* m, std.NodeIterator* _Right)
{
        return *(ulong*)m == *(ulong*)_Right;
}

/// <summary>
/// Stores _Ptr as the single word and ignores _Plist.
/// </summary>
internal static unsafe std.NativeBlob8Slot35* InitSubnode(std.NativeBlob8Slot35* m, std.TreeNode* _Ptr, std.TreeData* _Plist)
{
        *(ulong*)m = (ulong)_Ptr;
        return m;
}

internal static unsafe void ResetListNode(std.TreeData* m, std.TreeNode* _Ptr)
{
}

/// <summary>
/// Builds the string result in place through EmplaceString, with m viewed as the allocator base. It
/// then returns the caller-supplied result slot.
/// </summary>
internal static unsafe std.StringResult* ConstructFromString(std.TreeBase* m, std.StringResult* result, std.StringPBase* _Val)
{
        EmplaceString((std.AllocatorBase*)m, result, _Val);
        return result;
}

internal static unsafe std.TreeData* IdentityTreeData(std.TreeData* _Val)
{
        return _Val;
}

internal static unsafe std.StringNode* IdentityNodeOffset(std.StringNode* _Ptr)
{
        return _Ptr;
}

internal static unsafe std.NodeIterator* IdentityNodeIterator(std.NodeIterator* _It)
{
        return _It;
}

/// <summary>
/// Exchanges two bytes through a temporary. If both pointers are the same, the byte ends up
/// unchanged.
/// </summary>
internal static unsafe void SwapBytes(sbyte* _Left, sbyte* _Right)
{
        sbyte _Val = *_Left;
        *_Left = *_Right;
        *_Right = _Val;
}

internal static unsafe PropertyHandle* ReadPropertyHandle(NativeHandle009* m)
{
        return (PropertyHandle*)(*(ulong*)m);
}


/// <summary>
/// Stores the property's address and returns the handle. TakeConnectionProperty is the matching
/// move-out operation.
/// </summary>
internal static unsafe NativeHandle009* StoreConnectionProperty(NativeHandle009* m, ConnectionProperty* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}

/// <summary>
/// Returns the pointer whose pointed-to value is larger, and _Left on a tie. For example, values 5
/// and 5 give _Left, and values 3 and 9 give _Right.
/// </summary>
internal static unsafe ulong* PickLargerPointer(ulong* _Left, ulong* _Right)
{
        return *_Left >= *_Right ? _Left : _Right;
}

/// <summary>
/// Ordering predicate for the string tree. m is unused, and the result is whether IsFdoStringPLess
/// places _Left before _Right.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool CompareStringPs(std.RootBase* m, FdoStringP* _Left, FdoStringP* _Right)
{
        return IsFdoStringPLess(_Left, _Right);
}


internal static unsafe std.TreeData* ViewAsTreeData(std.AllocatorBase* m)
{
        return (std.TreeData*)m;
}

internal static unsafe std.RootBase* CastToRootBase(std.AllocatorBase* m)
{
        return (std.RootBase*)m;
}

/// <summary>
/// Allocates room for _Count tree nodes of 64 bytes each. The limit 288230376151711743 is the
/// largest count whose product with 64 still fits in 64 bits, so a larger count throws through
/// ThrowBadArrayNewLength before the multiplication could wrap.
/// </summary>
internal static unsafe std.TreeNode* AllocateNodes(std.AllocatorNode* m, ulong _Count)
{
        if (_Count > 288230376151711743)
        {
                ThrowBadArrayNewLength();
        }
        // For example, 10 nodes need 640 bytes, which is below 0x1000 (4096), so @new serves them.
        // 100 nodes need 6400 bytes and go to AllocateLargeBlock. A count of 0 gives n = 0, which
        // returns null without allocating.
        ulong n = _Count * 64;
        void* r = n != 0 ? (n < 0x1000 ? @new(n) : AllocateLargeBlock(n)) : null;
        return (std.TreeNode*)r;
}


internal static unsafe NodeHandle* ReadNodeHandle(NativeHandle010* m)
{
        return (NodeHandle*)(*(ulong*)m);
}

internal static unsafe std.RootBase* CastTyToRoot(std.TyView* m)
{
        return (std.RootBase*)m;
}

/// <summary>
/// Frees the block by passing delete the size 64, the per-node size that AllocateNodes multiplies
/// by. _Al is not used.
/// </summary>
internal static unsafe void DeallocateNodes(std.AllocatorNode* _Al, std.TreeNode* _Ptr)
{
        void* _Uptr = (void*)_Ptr;
        delete(_Uptr, 64);
}

internal static unsafe FdoStringP* CastToStringP(std.StringNode* _Val)
{
        return (FdoStringP*)_Val;
}

internal static unsafe FdoStringP* IdentityStringP(FdoStringP* _Arg)
{
        return _Arg;
}

internal static unsafe ArcGISProSpatialContext** IdentitySpatialContextPtr(ArcGISProSpatialContext** _Arg)
{
        return _Arg;
}

internal static unsafe std.StringPBase* IdentityStringBase(std.StringPBase* _Arg)
{
        return _Arg;
}

internal static unsafe std.RootBase* IdentityRootBase(std.RootBase* _Arg)
{
        return _Arg;
}

internal static unsafe std._Zero_then_variadic_args_t* IdentityZeroVariadic(std._Zero_then_variadic_args_t* _Arg)
{
        return _Arg;
}

internal static unsafe void ResetNodeRange(std.NodeIterator* _First, std.NodeIterator* _Last)
{
}

/// <summary>
/// Copies one node pointer from *_Ptr into *_Obj as a raw 64-bit word.
/// </summary>
internal static unsafe void AssignNodePointer(std.TreeNode** _Obj, std.TreeNode** _Ptr)
{
        *(ulong*)_Obj = *(ulong*)_Ptr;
}

/// <summary>
/// Reads the old pointer first, then stores the new one and returns the old. The caller receives
/// whatever was displaced.
/// </summary>
internal static unsafe std.TreeNode* ExchangeNodePointer(std.TreeNode** _Val, std.TreeNode** _New_val)
{
        std.TreeNode* _Result = ((std.TreeNode*)(*(ulong*)_Val));
        *_Val = *_New_val;
        return _Result;
}

internal static unsafe std.StringNode* IdentityStringNodeRef(std.StringNode* _Val)
{
        return _Val;
}

/// <summary>
/// Destroys the string in the node payload. _Al is unused, and the node's memory is not freed here.
/// </summary>
internal static unsafe void DestroyStringNode(std.AllocatorNode* _Al, std.StringNode* _Ptr)
{
        DestroyFdoStringP((FdoStringP*)_Ptr);
}


internal static unsafe sbyte* IdentitySbytePtr(sbyte* _Arg)
{
        return _Arg;
}

/// <summary>
/// Applies the same overflow guard as AllocateNodes but returns the byte count instead of
/// allocating. For example, 3 gives 192.
/// </summary>
internal static ulong ComputeNodeBytes(ulong _Count)
{
        if (_Count > 288230376151711743)
        {
                ThrowBadArrayNewLength();
        }
        return _Count * 64;
}

internal static unsafe void* AllocateBytesOrNull(ulong _Bytes)
{
        return _Bytes != 0 ? (_Bytes < 0x1000 ? @new(_Bytes) : AllocateLargeBlock(_Bytes)) : null;
}

internal static unsafe std.TreeData* IdentityTreeDataRef(std.TreeData* _Val)
{
        return _Val;
}

/// <summary>
/// Destroys the string, then frees 32 (0x20) bytes only when bit 0 of _Flags is set. It returns m
/// either way.
/// </summary>
internal static unsafe void* DestroyStringNodeWithFlags(std.StringNode* m, uint _Flags)
{
        DestroyFdoStringP((FdoStringP*)m);
        if ((_Flags & 0x01) != 0)
        {
                delete(m, 0x20);
        }
        return m;
}

internal static unsafe void DestroyStringNodeOnly(std.StringNode* m)
{
        DestroyFdoStringP((FdoStringP*)m);
}

/// <summary>
/// Moves the pointer out of the handle. It returns the stored property and clears the slot, so the
/// handle no longer refers to it and the caller holds the result.
/// </summary>
internal static unsafe ConnectionProperty* TakeConnectionProperty(NativeHandle009* m)
{
        ConnectionProperty* result = (ConnectionProperty*)(*(ulong*)m);
        *(ulong*)m = 0;
        return result;
}

internal static unsafe std.AllocatorNode* IdentityAllocator(std.AllocatorNode* _Right)
{
        return _Right;
}

internal static unsafe void ResetNodePointer(std.TreeNode** _Obj)
{
}

internal static unsafe std.TreeNode** IdentityNodePointerA(std.TreeNode** _Arg)
{
        return _Arg;
}

internal static unsafe std.TreeNode** IdentityNodePointerB(std.TreeNode** _Val)
{
        return _Val;
}

internal static unsafe std.TreeNode** IdentityNodePointerC(std.TreeNode** _Arg)
{
        return _Arg;
}

internal static unsafe FdoStringP* CastStringBaseToStringP(std.StringPBase* _Val)
{
        return (FdoStringP*)_Val;
}

/// <summary>
/// Releases the vector's storage through TidyVector, viewing the blob as vector storage.
/// </summary>
internal static unsafe void ClearVectorBase(std.NativeBlob16Slot28* vector)
{
        TidyVector((std.VectorStorage*)vector);
}


/// <summary>
/// A fixed bound that ignores _Al. It is the same 288230376151711743 that AllocateNodes checks, so
/// any count within it can be multiplied by 64 without wrapping.
/// </summary>
internal static unsafe ulong GetMaxAllocatorSize(std.AllocatorBase* _Al)
{
        return 288230376151711743;
}

internal static unsafe std.AllocatorNode* CastToAllocatorBase(std.AllocatorBase* m)
{
        return (std.AllocatorNode*)m;
}

internal static unsafe ulong GetMaxNodeCount(std.AllocatorNode* _Al)
{
        return 288230376151711743;
}

internal static unsafe std.AllocatorNode* CastViewToAllocatorBase(std.AllocatorView* m)
{
        return (std.AllocatorNode*)m;
}

internal static unsafe std.TreeIterator* IdentityIteratorRef(std.TreeIterator* _Arg)
{
        return _Arg;
}

internal static unsafe bool* IdentityBoolPtr(bool* _Arg)
{
        return _Arg;
}

/// <summary>
/// Like ExchangeNodePointer, but the new value arrives as an untyped pointer and is reinterpreted
/// as a node.
/// </summary>
internal static unsafe std.TreeNode* ExchangeNodePointerVoid(std.TreeNode** _Val, void** _New_val)
{
        std.TreeNode* _Result = ((std.TreeNode*)(*(ulong*)_Val));
        *_Val = ((std.TreeNode*)(*_New_val));
        return _Result;
}

/// <summary>
/// Returns the pointer to the smaller value, and _Left on a tie. For example, 7 and 3 give _Right,
/// and 4 and 4 give _Left.
/// </summary>
internal static unsafe ulong* PickMinPointer(ulong* _Left, ulong* _Right)
{
        return *_Right >= *_Left ? _Left : _Right;
}

internal static unsafe bool* IdentityBoolRef(bool* _Arg)
{
        return _Arg;
}

internal static unsafe void CopyNodePointer(std.TreeNode** _Obj, std.TreeNode** _Ptr)
{
        *(ulong*)_Obj = *(ulong*)_Ptr;
}

internal static unsafe std.TreeNode** IdentityNodePointerD(std.TreeNode** _Arg)
{
        return _Arg;
}

internal static unsafe ArcGISProSpatialContext** IdentitySpatialContextRef(ArcGISProSpatialContext** _Arg)
{
        return _Arg;
}


internal static unsafe void ReleaseConnection(FdoIConnection* p)
{
        ReleaseDisposableReference((FdoIDisposable*)p);
}

/// <summary>
/// Allocates 24 bytes, constructs the capabilities object in them and returns it as its interface.
/// The fail flag turns false only after construction returns. If construction throws, the finally
/// block frees the 24 bytes and the exception propagates; on success the object is kept.
/// </summary>
internal static unsafe FdoIConnectionCapabilities* CreateConnectionCapabilities(ArcGISProConnection* connection)
{
        ArcGISProConnectionCapabilities* p = (ArcGISProConnectionCapabilities*)@new(24);
        bool fail = true;
        ArcGISProConnectionCapabilities* result;
        try
        {
                // A null result from @new skips construction and yields null. Otherwise
                // ConstructConnectionCapabilities stores connection inside the object.
                result = p != null ? ConstructConnectionCapabilities(p, connection) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 24);
                }
        }

        return (FdoIConnectionCapabilities*)result;
}

/// <summary>
/// Same pattern of allocate, construct, and free on a throw, here with 16 bytes. The connection
/// argument is not used.
/// </summary>
internal static unsafe FdoISchemaCapabilities* CreateSchemaCapabilities(ArcGISProConnection* connection)
{
        ArcGISProSchemaCapabilities* p = (ArcGISProSchemaCapabilities*)@new(16);
        bool fail = true;
        ArcGISProSchemaCapabilities* result;
        try
        {
                result = p != null ? ConstructSchemaCapabilities(p) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 16);
                }
        }

        return (FdoISchemaCapabilities*)result;
}

/// <summary>
/// Same 16-byte pattern; connection is not used.
/// </summary>
internal static unsafe FdoICommandCapabilities* CreateCommandCapabilities(ArcGISProConnection* connection)
{
        ArcGISProCommandCapabilities* p = (ArcGISProCommandCapabilities*)@new(16);
        bool fail = true;
        ArcGISProCommandCapabilities* result;
        try
        {
                result = p != null ? ConstructCommandCapabilities(p) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 16);
                }
        }

        return (FdoICommandCapabilities*)result;
}

/// <summary>
/// Same 16-byte pattern for the filter capabilities.
/// </summary>
internal static unsafe FdoIFilterCapabilities* CreateFilterCapabilities(ArcGISProConnection* connection)
{
        ArcGISProFilterCapabilities* p = (ArcGISProFilterCapabilities*)@new(16);
        bool fail = true;
        ArcGISProFilterCapabilities* result;
        try
        {
                result = p != null ? ConstructFilterCapabilities(p) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 16);
                }
        }

        return (FdoIFilterCapabilities*)result;
}

/// <summary>
/// Uses 24 bytes, matching the 24 that ConstructExpressionCapabilities zeroes.
/// </summary>
internal static unsafe FdoIExpressionCapabilities* CreateExpressionCapabilities(ArcGISProConnection* connection)
{
        ArcGISProExpressionCapabilities* p = (ArcGISProExpressionCapabilities*)@new(24);
        bool fail = true;
        ArcGISProExpressionCapabilities* result;
        try
        {
                result = p != null ? ConstructExpressionCapabilities(p) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 24);
                }
        }

        return (FdoIExpressionCapabilities*)result;
}

/// <summary>
/// Same 16-byte pattern for the raster capabilities.
/// </summary>
internal static unsafe FdoIRasterCapabilities* CreateRasterCapabilities(ArcGISProConnection* connection)
{
        ArcGISProRasterCapabilities* p = (ArcGISProRasterCapabilities*)@new(16);
        bool fail = true;
        ArcGISProRasterCapabilities* result;
        try
        {
                result = p != null ? ConstructRasterCapabilities(p) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 16);
                }
        }

        return (FdoIRasterCapabilities*)result;
}

/// <summary>
/// Same 16-byte pattern for the topology capabilities.
/// </summary>
internal static unsafe FdoITopologyCapabilities* CreateTopologyCapabilities(ArcGISProConnection* connection)
{
        ArcGISProTopologyCapabilities* p = (ArcGISProTopologyCapabilities*)@new(16);
        bool fail = true;
        ArcGISProTopologyCapabilities* result;
        try
        {
                result = p != null ? ConstructTopologyCapabilities(p) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 16);
                }
        }

        return (FdoITopologyCapabilities*)result;
}

/// <summary>
/// Same 16-byte pattern for the geometry capabilities.
/// </summary>
internal static unsafe FdoIGeometryCapabilities* CreateGeometryCapabilities(ArcGISProConnection* connection)
{
        ArcGISProGeometryCapabilities* p = (ArcGISProGeometryCapabilities*)@new(16);
        bool fail = true;
        ArcGISProGeometryCapabilities* result;
        try
        {
                result = p != null ? ConstructGeometryCapabilities(p) : null;
                fail = false;
        }
        finally
        {
                if (fail)
                {
                        delete(p, 16);
                }
        }

        return (FdoIGeometryCapabilities*)result;
}

/// <summary>
/// Zeroes a new disposable object and sets its reference count at 8 to 1, since a new object is
/// owned by its creator.
/// </summary>
internal static unsafe void* InitDisposable(void* p, int size)
{
        // Zeroes the object byte by byte, so every field, including pointers past the count,
        // starts at 0 or null before the count is set.
        for (int i = 0; i < size; i++)
        {
                ((byte*)p)[i] = 0;
        }
        *(int*)((byte*)p + 8) = 1;
        return p;
}

/// <summary>
/// InitDisposable zeroes all 24 bytes and sets the count to 1, then connection is stored at offset
/// 16. The connection's own count is not raised.
/// </summary>
internal static unsafe ArcGISProConnectionCapabilities* ConstructConnectionCapabilities(ArcGISProConnectionCapabilities* p, ArcGISProConnection* connection)
{
        InitDisposable(p, 24);
        *(ArcGISProConnection**)((byte*)p + 16) = connection;
        return p;
}

internal static unsafe ArcGISProSchemaCapabilities* ConstructSchemaCapabilities(ArcGISProSchemaCapabilities* p)
{
        return (ArcGISProSchemaCapabilities*)InitDisposable(p, 16);
}

internal static unsafe ArcGISProCommandCapabilities* ConstructCommandCapabilities(ArcGISProCommandCapabilities* p)
{
        return (ArcGISProCommandCapabilities*)InitDisposable(p, 16);
}

internal static unsafe ArcGISProFilterCapabilities* ConstructFilterCapabilities(ArcGISProFilterCapabilities* p)
{
        return (ArcGISProFilterCapabilities*)InitDisposable(p, 16);
}

/// <summary>
/// The function collection pointer at 16 starts null.
/// </summary>
internal static unsafe ArcGISProExpressionCapabilities* ConstructExpressionCapabilities(ArcGISProExpressionCapabilities* p)
{
        return (ArcGISProExpressionCapabilities*)InitDisposable(p, 24);
}

internal static unsafe ArcGISProRasterCapabilities* ConstructRasterCapabilities(ArcGISProRasterCapabilities* p)
{
        return (ArcGISProRasterCapabilities*)InitDisposable(p, 16);
}

internal static unsafe ArcGISProTopologyCapabilities* ConstructTopologyCapabilities(ArcGISProTopologyCapabilities* p)
{
        return (ArcGISProTopologyCapabilities*)InitDisposable(p, 16);
}

internal static unsafe ArcGISProGeometryCapabilities* ConstructGeometryCapabilities(ArcGISProGeometryCapabilities* p)
{
        return (ArcGISProGeometryCapabilities*)InitDisposable(p, 16);
}

/// <summary>
/// Releases one reference; null does nothing. The object is freed when its count reaches 0.
/// </summary>
internal static unsafe void ReleaseDisposableReference(FdoIDisposable* p)
{
        // The count is decremented before the test, so the test sees the new value. For example, a
        // count of 1 becomes 0 and the object is freed with size 0, while a count of 2 becomes 1
        // and nothing is freed.
        if (p != null && --*(int*)((byte*)p + 8) == 0)
        {
                delete(p, 0);
        }
}

/// <summary>
/// The connection string of a connection and the id of a reader: the null-terminated string that
/// the native object points to at 16.
/// </summary>
internal static unsafe char* GetConnectionString(ArcGISProConnection* connection)
{
        // There is no null check, so connection must point at a live object.
        return *(char**)((byte*)connection + 16);
}

internal static unsafe char* GetReaderId(ArcGISProReader* reader)
{
        return *(char**)((byte*)reader + 16);
}

/// <summary>
/// Enter and leave the lock of the connection's geodatabase work, so that work on one connection
/// runs one call at a time.
/// </summary>
internal static unsafe void EnterGeodatabaseLock(ArcGISProConnection* connection)
{
        // The lock object is the geodatabase that ArcGISProAccess returns for this connection.
        // Monitor locks are re-entrant on one thread, and Exit throws SynchronizationLockException
        // unless called by the thread that entered.
        System.Threading.Monitor.Enter(ArcGISProAccess.GetInstance().GetGeodatabase(connection));
}

internal static unsafe void ExitGeodatabaseLock(ArcGISProConnection* connection)
{
        // The matching Enter must have locked this same geodatabase object, so the lookup must
        // return the same instance both times.
        System.Threading.Monitor.Exit(ArcGISProAccess.GetInstance().GetGeodatabase(connection));
}

/// <summary>
/// Returns 0 in every case; connection is not read.
/// </summary>
internal static unsafe int GetDefaultCount(ArcGISProConnection* connection)
{
        return 0;
}

internal static unsafe void SetDefaultCount(ArcGISProConnection* connection, int value)
{
}

/// <summary>
/// The instance returned by GetInstance is discarded; only the call itself happens.
/// </summary>
internal static unsafe void EnsureAccessInstance(ArcGISProConnection* connection)
{
        ArcGISProAccess.GetInstance();
}

/// <summary>
/// Returns null; there is no active transaction to report.
/// </summary>
internal static unsafe FdoITransaction* GetNullConnectionTransaction(ArcGISProConnection* connection)
{
        return null;
}

/// <summary>
/// Returns null; no physical schema mapping is produced.
/// </summary>
internal static unsafe FdoPhysicalSchemaMapping* GetNullPhysicalMapping(ArcGISProConnection* connection)
{
        return null;
}

internal static unsafe void ApplyConfigStream(ArcGISProConnection* connection, FdoIoStream* configStream)
{
}

internal static unsafe void ResetConnection(ArcGISProConnection* connection)
{
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsVersioningSupported(ArcGISProConnection* connection)
{
        // Queries the connection's geodatabase directly, without taking the lock that
        // CreateVersion takes.
        return ArcGISProAccess.GetInstance().GetGeodatabase(connection).IsVersioningSupported();
}

/// <summary>
/// Creates a public version whose parent is the geodatabase's current version. The name and
/// description are copied from NUL-terminated wide strings, so neither pointer may be null. The
/// EnterGeodatabaseLock and ExitGeodatabaseLock calls bracket the geodatabase work. If
/// CreateVersion throws, ExitGeodatabaseLock is never reached, because there is no try/finally.
/// </summary>
internal static unsafe void CreateVersion(ArcGISProConnection* connection, char* name, char* description)
{
        // The lock is taken before any geodatabase access, so the lookup, current-version read and
        // creation run as one step for this connection.
        EnterGeodatabaseLock(connection);
        ArcGIS.Core.Data.VersionManager versionManager = ArcGISProAccess.GetInstance().GetGeodatabase(connection).GetVersionManager();
        ArcGIS.Core.Data.Version currentVersion = versionManager.GetCurrentVersion();
        // new string(char*) reads up to the first NUL character. The access type is Public.
        ArcGIS.Core.Data.VersionDescription versionDescription = new ArcGIS.Core.Data.VersionDescription(new string(name), new string(description), ArcGIS.Core.Data.VersionAccessType.Public);
        // The current version read above becomes the parent of the new version.
        versionManager.CreateVersion(versionDescription, currentVersion);
        ExitGeodatabaseLock(connection);
}

/// <summary>
/// The long transaction handles use the same one-word read and store helpers, with no reference
/// counting.
/// </summary>
internal static unsafe LongTransactionHandle* ReadLongTransactionHandle(NativeHandle060* m)
{
        return (LongTransactionHandle*)(*(ulong*)m);
}


internal static unsafe FdoILongTransactionReader* ReadLongTransactionReader(NativeHandle060* m)
{
        return (FdoILongTransactionReader*)(*(ulong*)m);
}

internal static unsafe NativeHandle060* StoreLongTransactionReader(NativeHandle060* m, FdoILongTransactionReader* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}


/// <summary>
/// Read and Store for the get-long-transactions command handle.
/// </summary>
internal static unsafe GetLongTransactionsHandle* ReadGetLongTransactionsHandle(NativeHandle056* m)
{
        return (GetLongTransactionsHandle*)(*(ulong*)m);
}

internal static unsafe NativeHandle056* StoreGetLongTransactions(NativeHandle056* m, FdoIGetLongTransactions* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}


/// <summary>
/// Read, Read and Store over the class collection handle's single word.
/// </summary>
internal static unsafe ClassCollectionHandle* ReadClassCollectionHandle(NativeHandle014* m)
{
        return (ClassCollectionHandle*)(*(ulong*)m);
}


internal static unsafe FdoClassCollection* ReadClassCollection(NativeHandle014* m)
{
        return (FdoClassCollection*)(*(ulong*)m);
}

internal static unsafe NativeHandle014* StoreClassCollection(NativeHandle014* m, FdoClassCollection* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}

internal static unsafe NativeHandle041* ResetLongTransactionSlot(NativeHandle041* m)
{
        *(ulong*)m = 0;
        return m;
}


/// <summary>
/// Read and Store for the property dictionary handles, here and for the common dictionary below.
/// </summary>
internal static unsafe PropertyDictionaryHandle* ReadPropertyDictionaryHandle(NativeHandle044* m)
{
        return (PropertyDictionaryHandle*)(*(ulong*)m);
}

internal static unsafe NativeHandle044* StorePropertyDictionary(NativeHandle044* m, FdoIConnectionPropertyDictionary* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}


internal static unsafe CommonPropDictionaryHandle* ReadCommonPropDictHandle(NativeHandle016* m)
{
        return (CommonPropDictionaryHandle*)(*(ulong*)m);
}

internal static unsafe NativeHandle016* StoreCommonPropDictionary(NativeHandle016* m, FdoCommonConnPropDictionary* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}

/// <summary>
/// Returns the character pointer held by the buffer, found through GetBufferPointer with the buffer
/// viewed as its allocator holder.
/// </summary>
internal static unsafe char* GetCharBuffer(std.CharBuffer* m)
{
        return GetBufferPointer((std.AllocatorHolder*)m);
}


/// <summary>
/// Read and Reset for the spatial context collection handle.
/// </summary>
internal static unsafe SpatialContextCollectionHandle* ReadSpatialContextCollectionHandle(NativeHandle008* m)
{
        return (SpatialContextCollectionHandle*)(*(ulong*)m);
}


internal static unsafe ArcGISProSpatialContextCollection* ReadSpatialContextCollection(NativeHandle008* m)
{
        return (ArcGISProSpatialContextCollection*)(*(ulong*)m);
}

internal static unsafe NativeHandle008* ResetSpatialContextCollection(NativeHandle008* m)
{
        *(ulong*)m = 0;
        return m;
}


/// <summary>
/// Read, Store and Reset for the connection info handle.
/// </summary>
internal static unsafe ConnectionInfoHandle* ReadConnectionInfoHandle(NativeHandle043* m)
{
        return (ConnectionInfoHandle*)(*(ulong*)m);
}


internal static unsafe FdoIConnectionInfo* ReadConnectionInfo(NativeHandle043* m)
{
        return (FdoIConnectionInfo*)(*(ulong*)m);
}

internal static unsafe NativeHandle043* StoreConnectionInfo(NativeHandle043* m, FdoIConnectionInfo* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}


internal static unsafe NativeHandle043* ResetConnectionInfo(NativeHandle043* m)
{
        *(ulong*)m = 0;
        return m;
}


/// <summary>
/// Read and Store for the schema collection. ResetSchemaCollection above clears the same handle
/// type.
/// </summary>
internal static unsafe SchemaCollectionHandle* ReadSchemaCollectionHandle(NativeHandle033* m)
{
        return (SchemaCollectionHandle*)(*(ulong*)m);
}


internal static unsafe FdoFeatureSchemaCollection* ReadSchemaCollection(NativeHandle033* m)
{
        return (FdoFeatureSchemaCollection*)(*(ulong*)m);
}

internal static unsafe NativeHandle033* StoreSchemaCollection(NativeHandle033* m, FdoFeatureSchemaCollection* lp)
{
        *(ulong*)m = (ulong)lp;
        return m;
}

internal static unsafe HolderHandle* ReadHolderHandle(NativeHandle024* m)
{
        return (HolderHandle*)(*(ulong*)m);
}



/// <summary>
/// Read helpers for the string collection handle, paired with StoreStringCollection and
/// ResetStringCollection above.
/// </summary>
internal static unsafe StringCollectionHandle* ReadStringCollectionHandle(NativeHandle106* m)
{
        return (StringCollectionHandle*)(*(ulong*)m);
}


internal static unsafe FdoStringCollection* ReadStringCollection(NativeHandle106* m)
{
        return (FdoStringCollection*)(*(ulong*)m);
}

internal static unsafe void ResetVectorIterator(std.VectorIterator* iterator)
{
}

internal static unsafe void ResetBufferBase(std.AllocatorHolder* holder)
{
}

internal static unsafe std.Allocator* CastCharToBase(std.CharBuffer* m)
{
        return (std.Allocator*)m;
}

internal static unsafe std.Allocator* CastCharToBaseView(std.CharBuffer* m)
{
        return (std.Allocator*)m;
}

internal static unsafe void ResetBufferType(std.AllocatorHolder.BufferType* buffer)
{
}

internal static unsafe std.Allocator* IdentityBaseAllocator(std.Allocator* _Right, std.Allocator* _Al)
{
        return _Right;
}

internal static unsafe std.Allocator* CastIteratorToBase(std.VectorIterator* m)
{
        return (std.Allocator*)m;
}

internal static unsafe std.Allocator* CastIteratorBaseView(std.VectorIterator* m)
{
        return (std.Allocator*)m;
}

internal static unsafe void ResetBufferTypeAlt(std.AllocatorHolder.BufferType* buffer)
{
}

/// <summary>
/// Copies one UTF-16 code unit as a raw 16-bit value.
/// </summary>
internal static unsafe void CopyChar(char* _Left, char* _Right)
{
        *(ushort*)_Left = (ushort)(*(ushort*)_Right);
}

internal static ulong IdentityLength(ulong _Len)
{
        return _Len;
}

internal static unsafe char* IdentityCharPtr(char* _Ptr)
{
        return _Ptr;
}

internal static unsafe void ResetCharPtr(char** _Obj)
{
}


/// <summary>
/// Reports long.MaxValue - 1, which is 9223372036854775806 and one less than GetMaxBaseSize. m is
/// not read.
/// </summary>
internal static unsafe ulong GetMaxCharCount(std.CharBuffer* m)
{
        return long.MaxValue - 1;
}
internal static unsafe std.Allocator* IdentityBase(std.Allocator* _Right)
{
        return _Right;
}


/// <summary>
/// Reports long.MaxValue whatever _Al is.
/// </summary>
internal static unsafe ulong GetMaxBaseSize(std.Allocator* _Al)
{
        return long.MaxValue;
}

}
