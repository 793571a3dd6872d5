/*
 * Starts and stops the module and keeps its exit lists, and adds a few fixed-result stubs for
 * native calls. StartModule puts a GC handle in a stack cell, and InitializeNativeModule counts
 * one active reference and runs process and then app-domain set-up. Each stage first writes its
 * own failure text into the cell, so a failure raises ModuleLoadException naming that stage. The
 * two exit lists are HGlobal blocks of encoded function pointers; they grow by doubling and
 * RunExitList runs them in reverse on domain unload or process exit. A reference-counted lock
 * object, kept through a GC handle in StoredHandle, guards appends, and each list's set-up takes
 * one reference that its run gives back.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using NativeInterop;

[assembly: AssemblyVersion("0.0.0.0")]
internal partial class Module1
{
    /// <summary>
    /// These three topology queries return false for any input, without reading it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTopologyRuleEnabled(ArcGISProTopologyCapabilities* e)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTopologyRuleActive(ArcGISProTopologyCapabilities* e)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTopologyRuleRequired(ArcGISProTopologyCapabilities* e)
    {
        return false;
    }

    /// <summary>
    /// Each PlacementNew overload returns location unchanged and allocates nothing; size and tag
    /// are ignored, and the tag type only picks the overload. The matching delete overloads do
    /// nothing.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* location, PlacementNewTag.__clr_placement_new_t tag)
    {
        return location;
    }

    internal static unsafe void delete(void* pointer, void* location, PlacementNewTag.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Forwards to GetUpdatePropertyValues, reading the update command pointer as a NativeHandle
    /// pointer.
    /// </summary>
    internal static unsafe FdoPropertyValueCollection* GetPropertyValues(ArcGISProUpdateCommand* e)
    {
        return GetUpdatePropertyValues((NativeHandle*)e);
    }

    internal static unsafe FdoILockConflictReader* GetLockConflictReader(ArcGISProUpdateCommand* e)
    {
        // Always null: no lock conflict reader is offered.
        return null;
    }

    internal static unsafe void DisposeUpdate(FdoIUpdate* e)
    {
        // Releases the update through the shared disposable-reference path.
        ReleaseDisposableReference((FdoIDisposable*)e);
    }

    /// <summary>
    /// The transaction members keep no state: the getter returns null, and set, begin and commit do
    /// nothing.
    /// </summary>
    internal static unsafe FdoITransaction* GetTransaction(NativeTransactionHost* e)
    {
        return null;
    }

    internal static unsafe void SetTransaction(NativeTransactionHost* e, FdoITransaction* value)
    {
    }

    internal static unsafe void BeginTransaction(NativeTransactionHost* e)
    {
    }

    internal static unsafe void CommitTransaction(NativeTransactionHost* e)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* location, PlacementNewTagW.__clr_placement_new_t tag)
    {
        return location;
    }

    internal static unsafe void delete(void* pointer, void* location, PlacementNewTagW.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* location, PlacementNewTagJ.__clr_placement_new_t tag)
    {
        return location;
    }

    internal static unsafe void delete(void* pointer, void* location, PlacementNewTagJ.__clr_placement_new_t tag)
    {
    }

    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal unsafe static void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor)
    {
        // Widens count to ulong and runs the ulong overload.
        __ehvec_dtor(ptr, size, (ulong)count, destructor);
    }

    /// <summary>
    /// Runs the destructor on each of count elements of size bytes, last first.
    /// </summary>
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal unsafe static void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
    {
        // Counting down from count to 1 and using index - 1 keeps the unsigned index from going
        // below zero. For example, count 3 and size 24 call the destructor at offsets 48, 24 and
        // 0, and count 0 calls nothing.
        for (ulong index = count; index > 0; index--)
        {
            destructor((byte*)ptr + (index - 1) * size);
        }
    }

    internal static void ThrowNestedException(Exception innerException, Exception nestedException)
    {
        // Carries both the first failure and the one raised while cleaning up after it.
        throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowLoadException(string errorMessage)
    {
        throw new ModuleLoadException(errorMessage);
    }

    internal static void ThrowLoadException(string errorMessage, Exception innerException)
    {
        throw new ModuleLoadException(errorMessage, innerException);
    }

    internal static void RegisterUninitializer(EventHandler handler)
    {
        // Adds the handler to ModuleUninitializer's list.
        ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        // Reasons 0 and 1 give false, and any other value gives true.
        switch (__scrt_native_dllmain_reason)
        {
        case 0u:
        case 1u:
            return false;
        default:
            return true;
        }
    }

    [SecuritySafeCritical]
    internal unsafe static int KeepAliveCookie(void* cookie)
    {
        // The cookie is not read and the result is always 0.
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [SecuritySafeCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ShouldRunStartupCleanup()
    {
        // True when jgl() holds and the loader is not active, or when jgm() holds, no shutdown is
        // pending and native start-up is still marked not started.
        return (jgl() && !IsLoaderActive) || (jgm() && !IsShutdownPending && __scrt_current_native_startup_state == __scrt_native_startup_state.__scrt_native_startup_not_started);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsManagedReady()
    {
        return IsManagedReady2;
    }

    /// <summary>
    /// The reset methods below each set one field back to its start value (zero, false or
    /// Progress.NotStarted) and touch nothing else.
    /// </summary>
    internal static void ResetExitHandlerCount()
    {
        ExitHandlerCount = 0;
    }

    internal static void ResetUnloadGuard()
    {
        UnloadGuard = 0;
    }

    internal static void ClearUnloadRegistered()
    {
        IsUnloadRegistered = false;
    }

    internal static void ResetExitProgress()
    {
        ExitProgress = Progress.NotStarted;
    }

    internal static void ResetLoadProgress()
    {
        LoadProgress = Progress.NotStarted;
    }

    internal static void ResetUnloadProgress()
    {
        UnloadProgress = Progress.NotStarted;
    }

    internal static void ResetInitProgress()
    {
        InitProgress = Progress.NotStarted;
    }

    [SecuritySafeCritical]
    internal unsafe static void ReportInitFailure(LanguageSupport* e)
    {
        // The message is set first so that a failure inside InitializeDefaultAppDomain is reported
        // with this text.
        SetLoadFailureMessage((NativeHandleCell*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        InitializeDefaultAppDomain();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void RegisterUnloadEvents(LanguageSupport* e)
    {
        SetLoadFailureMessage((NativeHandleCell*)e, "The C++ module failed to load during registration for the unload events.\n");
        // OnDomainUnload is the handler that later runs the app-domain exit list.
        RegisterUninitializer(new EventHandler(OnDomainUnload));
    }

    [SecurityCritical]
    internal static void RunAppExitCallback()
    {
        _app_exit_callback();
    }

    [SecurityCritical]
    internal unsafe static int OnProcessExit(void* cookie)
    {
        // The process exit list runs first. _cexit runs only when IsCrtInitialized is set, after
        // which the start-up state is back to not started, so ShouldRunStartupCleanup can see it
        // again.
        _exit_callback();
        IsLoaderActive = false;
        if (IsCrtInitialized)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_native_startup_not_started;
            IsCrtInitialized = false;
        }
        IsShutdownPending = false;
        return 0;
    }

    [PrePrepareMethod]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    internal static void OnDomainUnload(object sender, EventArgs args)
    {
        // ExitHandlerCount is set to 1 only at the end of app-domain set-up, so an unload before
        // that does nothing. Exchange sets UnloadGuard to 1 and returns its old value, so only the
        // first caller after a reset goes on; later calls see 1 and skip the body.
        if (ExitHandlerCount != 0 && System.Threading.Interlocked.Exchange(ref UnloadGuard, 1) == 0)
        {
            // The result of the decrement is taken before the callbacks run. OnLastDomainUnload
            // runs only for the caller that released the last active reference.
            bool flag = System.Threading.Interlocked.Decrement(ref ActiveRefCount) == 0;
            // The app-domain exit list runs before any process-wide exit work.
            RunAppExitCallback();
            if (flag)
            {
                OnLastDomainUnload();
            }
        }
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal unsafe static void HandleUnloadFailure(LanguageSupport* e, Exception innerException)
    {
        // Undoes the reference taken in InitializeNativeModule after a failed load, with the same
        // steps as OnDomainUnload but without the guard. If that cleanup throws,
        // ThrowNestedException raises an exception that holds both failures, so the caller's
        // ThrowLoadException is not reached.
        try
        {
            bool flag = System.Threading.Interlocked.Decrement(ref ActiveRefCount) == 0;
            RunAppExitCallback();
            if (flag)
            {
                OnLastDomainUnload();
            }
        }
        catch (Exception e2)
        {
            ThrowNestedException(innerException, e2);
        }
        catch
        {
            // Reached for throws that are not Exception objects; the nested part is then null.
            ThrowNestedException(innerException, null);
        }
    }

    [SecurityCritical]
    internal unsafe static LanguageSupport* AllocateHandleSlot(LanguageSupport* e)
    {
        // Fills the cell with a new handle whose target stays null until a failure message is set.
        AllocGcHandle((NativeHandleCell*)e);
        return e;
    }

    [SecurityCritical]
    internal unsafe static void FreeHandleSlot(LanguageSupport* e)
    {
        FreeGcHandle((NativeHandleCell*)e);
    }

    /// <summary>
    /// The module's start, run when the module is first used: it initializes the module with a
    /// LanguageSupport cell that holds the load failure message.
    /// </summary>
    [ModuleInitializer]
    [SecurityCritical]
    internal unsafe static void StartModule()
    {
        // The cell lives on this method's stack; AllocGcHandle writes the handle into its first 8
        // bytes.
        LanguageSupport languageSupport;
        AllocateHandleSlot(&languageSupport);
        try
        {
            InitializeNativeModule(&languageSupport);
        }
        finally
        {
            // The handle is freed on every path; on failure, the message has already been read
            // inside InitializeNativeModule's catch before this finally runs.
            FreeHandleSlot(&languageSupport);
        }
    }

    /// <summary>
    /// The process's and then the app domain's initialization. The domain's step registers the
    /// assembly resolver, and its removal runs with the domain's exit list.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void InitializeProcessAndAppDomain(LanguageSupport* e)
    {
        // Each message is set just before the stage it names, so a throw reports the last stage
        // that began.
        SetLoadFailureMessage((NativeHandleCell*)e, "The C++ module failed to load during process initialization.\n");
        _initatexit_m();
        SetLoadFailureMessage((NativeHandleCell*)e, "The C++ module failed to load during appdomain initialization.\n");
        _initatexit_app_domain();
        RegisterResolverAtExit();
        // OnDomainUnload acts only once the domain is initialized.
        ExitHandlerCount = 1;
        // Unload events are registered last, after both exit lists exist.
        RegisterUnloadEvents(e);
    }

    /// <summary>
    /// The last domain has gone, so the per-process exit work runs.
    /// </summary>
    [SecurityCritical]
    internal unsafe static void OnLastDomainUnload()
    {
        // Passes no cookie; OnProcessExit does not read it.
        OnProcessExit(null);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal unsafe static void InitializeNativeModule(LanguageSupport* e)
    {
        // Records whether ActiveRefCount was raised, so the failure path undoes the increment only
        // when it happened.
        bool flag = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetLoadFailureMessage((NativeHandleCell*)e, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // Doing the increment in the finally of an empty try inside a constrained region
                // keeps a thread abort from landing between the increment and setting flag.
                System.Threading.Interlocked.Increment(ref ActiveRefCount);
                flag = true;
            }
            InitializeProcessAndAppDomain(e);
        }
        catch (Exception ex)
        {
            if (flag)
            {
                HandleUnloadFailure(e, ex);
            }
            // The text is the one set by the last stage that started; for example, it is the
            // app-domain message when _initatexit_app_domain throws.
            ThrowLoadException(GetLoadFailureMessage((NativeHandleCell*)e), ex);
        }
        catch
        {
            if (flag)
            {
                HandleUnloadFailure(e, null);
            }
            ThrowLoadException(GetLoadFailureMessage((NativeHandleCell*)e), (Exception)null);
        }
    }

    [SecuritySafeCritical]
    internal unsafe static string GetLoadFailureMessage(NativeHandleCell* e)
    {
        // The cell's first 8 bytes hold the handle's IntPtr, as written by AllocGcHandle.
        IntPtr intPtr = new IntPtr(*(long*)e);
        GCHandle handle = (GCHandle)intPtr;
        return (string)handle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeHandleCell* SetLoadFailureMessage(NativeHandleCell* e, string t)
    {
        IntPtr intPtr = new IntPtr(*(long*)e);
        GCHandle handle = (GCHandle)intPtr;
        // Replacing the target keeps the same handle, so the cell needs no update.
        handle.Target = t;
        return e;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeGcHandle(NativeHandleCell* e)
    {
        IntPtr intPtr = new IntPtr(*(long*)e);
        GCHandle handle = (GCHandle)intPtr;
        // The cell is zeroed after freeing so that it holds no stale handle value.
        handle.Free();
        *(long*)e = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static NativeHandleCell* AllocGcHandle(NativeHandleCell* e)
    {
        // A normal handle with no target; SetLoadFailureMessage fills in the target later.
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)e = (long)intPtr.ToPointer();
        return e;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ValueType GetStoredValue()
    {
        // A null StoredHandle means there is no lock object; the handle comes back boxed as
        // ValueType so that null can signal this.
        if (StoredHandle != null)
        {
            IntPtr intPtr = new IntPtr(StoredHandle);
            return GCHandle.FromIntPtr(intPtr);
        }
        return null;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void SetStoredValue(object value)
    {
        // Clearing StoredHandle first makes SetLockObject allocate a new handle rather than
        // retarget the old one.
        StoredHandle = null;
        SetLockObject(value);
    }

    /// <summary>
    /// The lock object: GetLockObject reads it from the handle in StoredHandle (null when there is
    /// none), SetLockObject stores it, allocating the handle when there is none, and FreeLockObject
    /// frees the handle.
    /// </summary>
    [SecurityCritical]
    internal unsafe static object GetLockObject()
    {
        ValueType handle = GetStoredValue();
        return handle == null ? null : ((GCHandle)handle).Target;
    }

    [SecurityCritical]
    internal unsafe static void SetLockObject(object value)
    {
        if (StoredHandle == null)
        {
            // The handle is kept as a raw pointer and turned back with FromIntPtr when read.
            StoredHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
        }
        else
        {
            GCHandle handle = GCHandle.FromIntPtr(new IntPtr(StoredHandle));
            handle.Target = value;
        }
    }

    [SecurityCritical]
    internal unsafe static void FreeLockObject()
    {
        // Called by ReleaseLockReference when the count reaches 0; StoredHandle is cleared so that
        // IsLockObjectSet reports false afterwards.
        GCHandle.FromIntPtr(new IntPtr(StoredHandle)).Free();
        StoredHandle = null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsLockObjectSet()
    {
        return GetLockObject() != null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void EnsureLockObject()
    {
        // The first call creates the lock object and restarts the count at 0. Each call adds one
        // reference, and ReleaseLockReference calls FreeLockObject when the count gets back to 0.
        if (!IsLockObjectSet())
        {
            SetStoredValue(new object());
            LockDepth = 0;
        }
        LockDepth++;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void ReleaseLockReference()
    {
        // For example, two EnsureLockObject calls give 2; the first release leaves 1, and the
        // second reaches 0 and frees the lock object.
        LockDepth--;
        if (LockDepth == 0)
        {
            FreeLockObject();
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void EnterLock()
    {
        // Monitor.Enter throws on null, so the lock object must exist here; TryEnterLock checks
        // this first.
        Monitor.Enter(GetLockObject());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void ExitLock()
    {
        Monitor.Exit(GetLockObject());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TryEnterLock()
    {
        bool result = false;
        // Without a lock object nothing is entered and false is returned, so callers exit only
        // when this returned true.
        if (IsLockObjectSet())
        {
            EnterLock();
            result = true;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TryExitLock()
    {
        bool result = false;
        if (IsLockObjectSet())
        {
            ExitLock();
            result = true;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AcquireLockObject()
    {
        // Adds a reference and then confirms that the object exists; EnsureLockObject always
        // leaves one set, so this returns true.
        EnsureLockObject();
        return IsLockObjectSet();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void ReleaseLockObject()
    {
        ReleaseLockReference();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static int _initatexit_m()
    {
        int result = 0;
        if (AcquireLockObject())
        {
            // The 256 bytes hold 32 eight-byte pointer slots, matching AtExitSize. Begin and end
            // are stored encoded, and end equal to begin means an empty list. Returns 1 when the
            // list is set up and 0 otherwise.
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            AtExitBegin = EncodePointer(intPtr.ToPointer());
            AtExitEnd = AtExitBegin;
            AtExitSize = 32uL;
            result = 1;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static int _initatexit_app_domain()
    {
        // Same set-up for the app-domain list, but the result is 1 whatever AcquireLockObject
        // returns.
        if (AcquireLockObject())
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = EncodePointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }
        return 1;
    }

    /// <summary>
    /// Appends func, encoded, to the app domain's exit list, doubling the block when it is full.
    /// Returns 0 on success.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static int _atexit_m_appdomain(delegate*<void> func)
    {
        // The lock is entered only when it exists, and exited only if it was entered here.
        bool locked = TryEnterLock();
        try
        {
            void** begin = (void**)DecodePointer(__onexitbegin_app_domain);
            void** end = (void**)DecodePointer(__onexitend_app_domain);
            // Pointer subtraction counts entries, not bytes. For example, a full list of 32
            // doubles to 64 slots in a 512-byte block, and end is rebuilt as begin plus 32.
            ulong count = (ulong)(end - begin);
            if (count == __exit_list_size_app_domain)
            {
                __exit_list_size_app_domain *= 2;
                // ReAllocHGlobal may move the block, so end is recomputed from the new begin
                // instead of being kept.
                begin = (void**)Marshal.ReAllocHGlobal((IntPtr)begin, (IntPtr)(long)(__exit_list_size_app_domain * 8)).ToPointer();
                end = begin + count;
                __onexitbegin_app_domain = EncodePointer(begin);
            }
            *end = EncodePointer(func);
            // The new entry and the advanced end are both stored encoded, like every pointer in
            // the list.
            __onexitend_app_domain = EncodePointer(end + 1);
        }
        finally
        {
            if (locked)
            {
                TryExitLock();
            }
        }
        return 0;
    }

    [SecurityCritical]
    internal unsafe static void _app_exit_callback()
    {
        // Runs the app-domain list; _exit_callback below runs the process list through the same
        // code.
        RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain, ref __exit_list_size_app_domain);
    }

    [SecurityCritical]
    internal unsafe static void _exit_callback()
    {
        RunExitList(ref AtExitBegin, ref AtExitEnd, ref AtExitSize);
    }

    /// <summary>
    /// When the list exists, calls its entries last first, each once, frees the block, resets the
    /// list and releases the lock object reference that the list's initialization took.
    /// </summary>
    [SecurityCritical]
    internal unsafe static void RunExitList(ref void* encodedBegin, ref void* encodedEnd, ref ulong size)
    {
        if (encodedBegin == null)
        {
            return;
        }
        void** begin = (void**)DecodePointer(encodedBegin);
        void** end = (void**)DecodePointer(encodedEnd);
        // The fields are cleared before any entry runs, so a repeated or nested call for the same
        // list returns at the null check.
        encodedBegin = null;
        encodedEnd = null;
        size = 0;
        // For example, entries appended as a, b, c are called c, b, a.
        for (void** entry = end - 1; entry >= begin; entry--)
        {
            ((delegate*<void>)DecodePointer(*entry))();
        }
        Marshal.FreeHGlobal((IntPtr)begin);
        // Gives back the lock reference that _initatexit_m or _initatexit_app_domain took through
        // AcquireLockObject.
        ReleaseLockObject();
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        // The handle of the module that defines ThisModule.
        return typeof(ThisModule).Module.ModuleHandle;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        // The pointer's value is a metadata token; it is cut to int and resolved against this
        // module, and the returned pointer is the method's entry point.
        RuntimeMethodHandle methodHandle = GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken);
        IntPtr intPtr = methodHandle.GetFunctionPointer();
        return (delegate*<void*>)intPtr.ToPointer();
    }
}
