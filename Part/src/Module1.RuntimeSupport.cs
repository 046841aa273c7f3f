/*
 * Provides runtime helpers that work through raw pointers at fixed byte offsets: an LU
 * factorization and solver over 1-based matrices and vectors, vector resizing, iterator
 * comparisons, activation-context and GC-root handling, a reference-counted lock, a growable
 * exit-function list and per-thread exception bookkeeping. Module start-up stores a failure
 * message in a GC root before initializing, so a failure can be reported with that message after
 * the exit callback has run through Cleanup. OnDomainUnload runs the same exit callback, but only
 * once the initialized flag is set, and only once. The exit list is appended to under the lock:
 * _initatexit_app_domain takes a lock reference and creates a 32-slot list, and _atexit_helper
 * then adds functions to it. Many small Init methods each assign one static field a fixed value.
 */
#define DEBUG

using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{
  // LU factorization with partial pivoting; returns 1 when the matrix is singular.
  internal static unsafe int LuDecompose(TNT.ij* A, TNT.rg* indx)
  {
    int rows = MatrixNumRows(A);
    int cols = MatrixNumCols(A);
    // An empty matrix counts as factored successfully, and indx is left untouched.
    if (rows == 0 || cols == 0)
    {
      return 0;
    }
    // indx is resized only when its dimension differs from the row count, and VectorNewSize
    // discards the old contents in that case.
    if (VectorDim(indx) != rows)
    {
      VectorNewSize(indx, rows);
    }
    // Using min(rows, cols) columns lets non-square matrices factor. Afterwards, A holds the
    // multipliers below the diagonal (L, with an implied unit diagonal) and U on and above it, and
    // indx[j] holds the row swapped with row j.
    int minDim = rows < cols ? rows : cols;
    for (int j = 1; j <= minDim; j++)
    {
      int pivot = j;
      double largest = mabs(*MatrixElement(A, j, j));
      // Finds the largest absolute value at or below the diagonal in column j. The strict > keeps
      // the earlier row on ties, so for a column (2, -5, 5) the pivot is row 2.
      for (int i = j + 1; i <= rows; i++)
      {
        if (mabs(*MatrixElement(A, i, j)) > mabs(largest))
        {
          pivot = i;
          largest = mabs(*MatrixElement(A, i, j));
        }
      }
      *VectorElement(indx, j) = pivot;
      // An all-zero remaining column returns 1, leaving A partly reduced and indx filled only up
      // to j.
      if (*MatrixElement(A, pivot, j) == 0d)
      {
        return 1;
      }
      // Whole rows are swapped, including the multiplier columns already written, so L stays
      // consistent with the permutation recorded in indx.
      if (pivot != j)
      {
        for (int k = 1; k <= cols; k++)
        {
          double swap = *MatrixElement(A, j, k);
          *MatrixElement(A, j, k) = *MatrixElement(A, pivot, k);
          *MatrixElement(A, pivot, k) = swap;
        }
      }
      if (j < rows)
      {
        // One division, then multiplication by the reciprocal, for every entry below the pivot.
        double reciprocal = 1d / *MatrixElement(A, j, j);
        for (int k = j + 1; k <= rows; k++)
        {
          double* element = MatrixElement(A, k, j);
          *element = *element * reciprocal;
        }
      }
      // Updates the trailing submatrix by subtracting multiplier times pivot row. This is skipped
      // for the last column because nothing remains below or to the right.
      if (j < minDim)
      {
        for (int ii = j + 1; ii <= rows; ii++)
        {
          for (int jj = j + 1; jj <= cols; jj++)
          {
            double* element = MatrixElement(A, ii, jj);
            *element = *element - *MatrixElement(A, ii, j) * *MatrixElement(A, j, jj);
          }
        }
      }
    }
    return 0;
  }

  // Solves A x = b in place using the factors from LuDecompose.
  internal static unsafe int LuSolve(TNT.ij* A, TNT.rg* indx, TNT.fw* b)
  {
    // The size comes from b, so A and indx must hold at least that many rows from LuDecompose.
    int n = VectorDim(b);
    int first = 0;
    // Forward substitution with L applies indx in increasing order. 'first' marks the first
    // nonzero entry, so leading zeros skip the inner loop. For b = (0, 0, 3), first becomes 3 and
    // rows 1 and 2 subtract nothing.
    for (int i = 1; i <= n; i++)
    {
      int ip = *VectorElement(indx, i);
      // Takes the value at the pivot row and moves b[i] there, which applies the same row swap as
      // LuDecompose.
      double sum = *VectorElement(b, ip);
      *VectorElement(b, ip) = *VectorElement(b, i);
      if (first != 0)
      {
        for (int j = first; j <= i - 1; j++)
        {
          // No division here, because L has a unit diagonal.
          sum = sum - *MatrixElement(A, i, j) * *VectorElement(b, j);
        }
      }
      else if (mabs(sum) != 0d)
      {
        first = i;
      }
      *VectorElement(b, i) = sum;
    }
    // Back substitution with U runs from the last row up and divides by each diagonal entry. The
    // function returns 0 on every path.
    for (int i = n; i >= 1; i--)
    {
      double sum = *VectorElement(b, i);
      for (int j = i + 1; j <= n; j++)
      {
        sum = sum - *MatrixElement(A, i, j) * *VectorElement(b, j);
      }
      *VectorElement(b, i) = sum / *MatrixElement(A, i, i);
    }
    return 0;
  }

  internal static unsafe void ResetFlagOne()
  {
    cvq = 0;
  }

  internal static unsafe void ResetFlagTwo()
  {
    cwc = 0;
  }

  internal static unsafe void ApplyToEachElement(TNT.ik* b, std.dk* a)
  {
    // The count is read at offset 8 and the base address as an int at offset 0. Elements are 16
    // bytes apart, so a count of 3 visits base, base+16 and base+32.
    int count = *(int*)((byte*)b + 8);
    for (int c = 0; c < count; c++)
    {
      ComplexMultiplyAssign(*(int*)b + c * 16, a);
    }
  }

  internal static unsafe void VectorDestroy(TNT.rg* a)
  {
    // A null data pointer means the vector is already destroyed, so a second call does nothing.
    if (*(void**)a != null)
    {
      FreeMemory(*(void**)a);
      *(void**)a = null;
      *(int*)((byte*)a + 4) = 0;
    }
  }

  internal static unsafe TNT.rg* VectorNewSize(TNT.rg* a, int N)
  {
    // The vector is rebuilt only when the stored size at offset 8 differs from N; an equal size
    // keeps the existing storage and values.
    if (*(int*)((byte*)a + 8) != N)
    {
      VectorDestroy(a);
      VectorInitialize(a, N);
    }
    return a;
  }

  internal static unsafe int VectorDim(TNT.rg* a)
  {
    return *(int*)((byte*)a + 8);
  }

  internal static unsafe std._Scalar_ptr_iterator_tag GetIteratorCategory(std.oo* a, Vertex*** b)
  {
    // Both arguments are ignored, and the default tag is returned.
    return default(std._Scalar_ptr_iterator_tag);
  }

  internal static unsafe std.random_access_iterator_tag* GetRandomAccessTag(std.random_access_iterator_tag* a, std.oo* b)
  {
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IteratorNotEqual(std.oo* a, std.oo* _Right)
  {
    return !IteratorEqual(a, _Right);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IteratorLess(std.oo* a, std.oo* _Right)
  {
    VertexConstIteratorCheckCompatible(a, _Right);
    // Compares the int at offset 8 as unsigned, after VertexConstIteratorCheckCompatible has
    // checked the pair.
    return (uint)(*(int*)((byte*)a + 8)) < (uint)(*(int*)((byte*)_Right + 8));
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IteratorEqual(std.oo* a, std.oo* _Right)
  {
    VertexConstIteratorCheckCompatible(a, _Right);
    // Equality depends only on the int at offset 8 of each iterator.
    return *(int*)((byte*)a + 8) == *(int*)((byte*)_Right + 8);
  }

  internal static unsafe void AppendNoOp(std.oo* a, char* b, uint c)
  {
  }

  /// <summary>
  /// Each of the InitYes/No/Maybe/NoAccess/Read/Write/ReadWrite methods, here and below, writes one
  /// fixed enum value into one static field.
  /// </summary>
  internal static void InitYes1()
  {
    dmv = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo1()
  {
    dni = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe1()
  {
    dnf = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess1()
  {
    dmr = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead1()
  {
    dng = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite1()
  {
    dmn = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite1()
  {
    dmt = vc_attributes.AccessType.ReadWrite;
  }

  internal static void InitInfinity1()
  {
    dmm = Double.PositiveInfinity;
  }

  internal static void InitInfinityCopy1()
  {
    // Copies dmm, so this call must come after InitInfinity1, or it copies whatever dmm held
    // before.
    dmq = dmm;
  }

  internal static void InitDefaultSize()
  {
    dmy = 32;
  }

  internal static unsafe void ResetFlagThree()
  {
    apk = 0;
  }

  internal static unsafe void ResetFlagFour()
  {
    aka = 0;
  }

  internal static void InitYes2()
  {
    doe = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo2()
  {
    dol = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe2()
  {
    doi = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess2()
  {
    dny = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead2()
  {
    dok = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite2()
  {
    dnt = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite2()
  {
    doa = vc_attributes.AccessType.ReadWrite;
  }

  internal static void InitInfinity2()
  {
    dns = Double.PositiveInfinity;
  }

  internal static void InitInfinityCopy2()
  {
    // Must run after InitInfinity2, for the same reason as InitInfinityCopy1.
    dnx = dns;
  }

  internal static void InitInitializedFlag()
  {
    // OnDomainUnload runs the exit callback only while doo is nonzero, so after this call it does
    // nothing until doo is set elsewhere.
    doo = 0;
  }

  internal static void InitEnteredFlag()
  {
    // Resetting dnp to 0 lets OnDomainUnload run the callback once more.
    dnp = 0;
  }

  internal static void InitBooleanFlag()
  {
    doc = false;
  }

  internal static void InitProgressState1()
  {
    dor = default(f.Progress.State);
  }

  internal static void InitProgressState2()
  {
    dom = default(f.Progress.State);
  }

  internal static void InitProgressState3()
  {
    dov = default(f.Progress.State);
  }

  internal static void InitProgressState4()
  {
    dnv = default(f.Progress.State);
  }

  /// <summary>
  /// The layout is an int handle at offset 0, where -1 means none, an int cookie at 4, and a GC
  /// root at 8 that carries the error message.
  /// </summary>
  internal static unsafe f.ActivationContext* ActivationContextInit(f.ActivationContext* a)
  {
    *(int*)a = -1;
    *(int*)((byte*)a + 4) = 0;
    GcRootInit((sa*)((byte*)a + 8));
    return a;
  }

  internal static unsafe void ActivationContextActivate(f.ActivationContext* a)
  {
    // With no handle (-1), nothing is activated. Otherwise ActivateActCtx writes the cookie at
    // offset 4.
    if (*(int*)a != -1)
    {
      ActivateActCtx(*(int*)a, (uint*)((byte*)a + 4));
    }
  }

  internal static unsafe void ActivationContextDeactivate(f.ActivationContext* a)
  {
    // Deactivation needs both a real handle and a nonzero cookie, so the cookie acts as the
    // is-active marker.
    if (*(int*)a != -1 && *(int*)((byte*)a + 4) != 0)
    {
      // The cookie is cleared before the call, so a later Deactivate does nothing even when this
      // one fails.
      uint cookie = (uint)(*(int*)((byte*)a + 4));
      *(int*)((byte*)a + 4) = 0;
      if (DeactivateActCtx(0u, cookie) == 0)
      {
        // The message goes into the context's own GC root and is read back from there to build the
        // exception.
        GcRootSetString((sa*)((byte*)a + 8), "The C++ module failed to Deactivate WinSXS Activation Context.\n");
        ThrowModuleLoadException(GcRootGetString((sa*)((byte*)a + 8)));
      }
    }
  }

  internal static unsafe void ActivationContextDispose(f.ActivationContext* a)
  {
    // Deactivates before releasing, and then resets the handle to -1, so a repeated Dispose does
    // nothing.
    if (*(int*)a != -1)
    {
      ActivationContextDeactivate(a);
      ReleaseActCtx(*(int*)a);
      *(int*)a = -1;
    }
  }

  [DebuggerStepThrough]
  internal static unsafe void RegisterDomainUnload(f.LanguageSupport* a)
  {
    // The failure message is stored before the handler is registered.
    GcRootSetString((sa*)a, "The C++ module failed to load during registration for the unload events.\n");
    EventHandler handler = new EventHandler(OnDomainUnload);
    RegisterModuleUninitializer(handler);
  }

  internal static void CallAppExitCallback()
  {
    _app_exit_callback();
  }

  [PrePrepareMethod]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static void OnDomainUnload(object source, EventArgs arguments)
  {
    // Interlocked.Exchange sets dnp to 1 and returns the old value. Of several concurrent or
    // repeated unloads, only the first that sees 0 runs the callback.
    if (doo != 0 && Interlocked.Exchange(ref dnp, 1) == 0)
    {
      CallAppExitCallback();
    }
  }

  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [DebuggerStepThrough]
  internal static unsafe void Cleanup(f.LanguageSupport* a, Exception innerException)
  {
    // A failure of the exit callback goes to ThrowNestedModuleLoadException together with the exception that caused the
    // cleanup; a non-CLS exception is passed as null.
    try
    {
      // Calls the exit callback directly, without the doo and dnp checks used by OnDomainUnload.
      CallAppExitCallback();
    }
    catch (Exception exception)
    {
      ThrowNestedModuleLoadException(innerException, exception);
    }
    catch
    {
      ThrowNestedModuleLoadException(innerException, null);
    }
  }

  [DebuggerStepThrough]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static unsafe void LanguageSupportInitialize(f.LanguageSupport* a)
  {
    try
    {
      // The message is stored before LanguageSupportInitializeCore runs so the failure report can show it. Cleanup runs the
      // exit callback before the report is raised.
      GcRootSetString((sa*)a, "The C++ module failed to load.\n");
      // If the core step replaces the stored message, the catch blocks report the replacement,
      // since they read the root afterwards.
      LanguageSupportInitializeCore(a);
    }
    catch (Exception exception)
    {
      Cleanup(a, exception);
      ThrowModuleLoadException(GcRootGetString((sa*)a), exception);
    }
    catch
    {
      Cleanup(a, null);
      ThrowModuleLoadException(GcRootGetString((sa*)a), (Exception)null);
    }
  }

  internal static unsafe f.LanguageSupport* LanguageSupportConstruct(f.LanguageSupport* a)
  {
    // Construct must run before any GcRootSetString or GcRootGetString on this object, and
    // Destruct only after the last of them.
    GcRootInit((sa*)a);
    return a;
  }

  internal static unsafe void LanguageSupportDestruct(f.LanguageSupport* a)
  {
    GcRootFree((sa*)a);
  }

  [DebuggerStepThrough]
  internal static unsafe sa* GcRootInit(sa* a)
  {
    // A normal GCHandle is allocated with a null target, and its IntPtr form is stored at offset
    // 0.
    IntPtr handle = (IntPtr)GCHandle.Alloc((object)null);
    *(IntPtr*)a = handle;
    return a;
  }

  [DebuggerStepThrough]
  internal static unsafe void GcRootFree(sa* a)
  {
    GCHandle handle = (GCHandle)(*(IntPtr*)a);
    // The handle is freed and the slot zeroed, so the same object must not be freed twice.
    handle.Free();
    *(IntPtr*)a = IntPtr.Zero;
  }

  [DebuggerStepThrough]
  internal static unsafe sa* GcRootSetString(sa* a, string t)
  {
    GCHandle handle = (GCHandle)(*(IntPtr*)a);
    // Replacing the target drops the handle's reference to the previous string.
    handle.Target = (object)t;
    return a;
  }

  internal static unsafe string GcRootGetString(sa* a)
  {
    GCHandle handle = (GCHandle)(*(IntPtr*)a);
    // Returns null while no string has been stored.
    return (string)handle.Target;
  }

  internal static void InitYes3()
  {
    dpe = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo3()
  {
    dpj = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe3()
  {
    dph = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess3()
  {
    dpa = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead3()
  {
    dpi = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite3()
  {
    doz = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite3()
  {
    dpc = vc_attributes.AccessType.ReadWrite;
  }

  [DebuggerStepThrough]
  internal static unsafe ValueType GetLockHandle()
  {
    ValueType a;
    // With no stored pointer the result is null; otherwise the pointer is turned back into a
    // GCHandle and boxed.
    if (dpl != null)
    {
      IntPtr ptr = new IntPtr(dpl);
      a = (ValueType)GCHandle.FromIntPtr(ptr);
    }
    else
    {
      a = null;
    }
    return a;
  }

  [DebuggerStepThrough]
  internal static unsafe void SetLockObject(object value)
  {
    // dpl is cleared before SetLockHandle stores the new object.
    dpl = null;
    SetLockHandle(value);
  }

  [DebuggerStepThrough]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsLockInitialized()
  {
    return GetLockObject() != null;
  }

  [DebuggerStepThrough]
  internal static void AddLockReference()
  {
    // The first reference creates the lock object and resets the count, so the first call leaves
    // dpm at 1 and the second at 2.
    if (!IsLockInitialized())
    {
      SetLockObject(new object());
      dpm = 0;
    }
    dpm = dpm + 1;
  }

  [DebuggerStepThrough]
  internal static void RemoveLockReference()
  {
    byte b;
    if (dpm > 0)
    {
      b = 1;
    }
    else
    {
      b = 0;
    }
    // Debug.Assert is active here because DEBUG is defined at the top of the file.
    Debug.Assert(b != 0, "Reference count must be greater than zero");
    dpm = dpm - 1;
    // Dropping the last reference calls FreeLockHandle while the lock still exists.
    if (dpm == 0)
    {
      Debug.Assert(IsLockInitialized(), "Lock must be initialized");
      // At a count of zero, the lock handle is freed.
      FreeLockHandle();
    }
  }

  [DebuggerStepThrough]
  internal static void EnterLock()
  {
    // EnterLock and ExitLock assume the lock exists; TryEnterLock and TryExitLock check this
    // first.
    Monitor.Enter(GetLockObject());
  }

  [DebuggerStepThrough]
  internal static void ExitLock()
  {
    Monitor.Exit(GetLockObject());
  }

  [DebuggerStepThrough]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool TryEnterLock()
  {
    bool a = false;
    if (IsLockInitialized())
    {
      // A true result means the monitor is held, and it must be paired with TryExitLock.
      EnterLock();
      a = true;
    }
    return a;
  }

  [DebuggerStepThrough]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool TryExitLock()
  {
    bool a = false;
    if (IsLockInitialized())
    {
      ExitLock();
      a = true;
    }
    return a;
  }

  [DebuggerStepThrough]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool InitializeLock()
  {
    // Adds a reference, which creates the lock if needed, and reports whether a lock now exists.
    AddLockReference();
    return IsLockInitialized();
  }

  [DebuggerStepThrough]
  internal static void ReleaseLock()
  {
    RemoveLockReference();
  }

  internal static unsafe int _atexit_helper(delegate*<void> func, uint* __pexit_list_size, delegate*<void>** __ponexitend_e, delegate*<void>** __ponexitbegin_e)
  {
    delegate*<void>* end;
    delegate*<void>* begin;
    uint increment;
    uint extra;
    int result;
    delegate*<void> added = null;
    // A null function returns -1 without touching the lock or the list.
    if (func == null)
    {
      result = -1;
    }
    else
    {
      // If no lock exists, nothing is appended, 'added' stays null and the result is -1.
      if (TryEnterLock())
      {
        try
        {
          try
          {
            // The list bounds are stored encoded; they are decoded for use and re-encoded after
            // the append.
            begin = (delegate*<void>*)_decode_pointer((void*)*__ponexitbegin_e);
            end = (delegate*<void>*)_decode_pointer((void*)*__ponexitend_e);
            // The list counts as full when the number of entries reaches the capacity in
            // *__pexit_list_size.
            if (*__pexit_list_size - 1 < (uint)(end - begin))
            {
              try
              {
                // The byte size grows by min(size*4, 2048) and the capacity by min(size, 512). A
                // capacity of 32 becomes 256 bytes and 64 slots; 1000 becomes 6048 bytes and 1512
                // slots.
                if (*__pexit_list_size * 4 < 2048u)
                {
                  extra = *__pexit_list_size * 4;
                }
                else
                {
                  extra = 2048u;
                }
                IntPtr grown = Marshal.ReAllocHGlobal(new IntPtr((void*)begin), new IntPtr((int)(*__pexit_list_size * 4 + extra)));
                // ReAllocHGlobal may move the block, so end is rebased by its byte offset from the
                // old begin.
                end = (delegate*<void>*)((byte*)grown.ToPointer() + ((byte*)end - (byte*)begin));
                begin = (delegate*<void>*)grown.ToPointer();
                if (512u < *__pexit_list_size)
                {
                  increment = 512u;
                }
                else
                {
                  increment = *__pexit_list_size;
                }
                *__pexit_list_size = *__pexit_list_size + increment;
              }
              catch (OutOfMemoryException)
              {
                // If the larger growth runs out of memory, the block grows by 8 bytes and 2 slots.
                // If that fails too, the outer catch swallows it and the result is -1.
                IntPtr grown = Marshal.ReAllocHGlobal(new IntPtr((void*)begin), new IntPtr((int)(*__pexit_list_size * 4 + 8)));
                end = (delegate*<void>*)((byte*)grown.ToPointer() + ((byte*)end - (byte*)begin));
                begin = (delegate*<void>*)grown.ToPointer();
                *__pexit_list_size = *__pexit_list_size + 2;
              }
            }
            *end = func;
            // 'added' is set only after the store, so it marks success for the result check.
            end = end + 1;
            added = func;
            *__ponexitbegin_e = (delegate*<void>*)_encode_pointer((void*)begin);
            *__ponexitend_e = (delegate*<void>*)_encode_pointer((void*)end);
          }
          catch (OutOfMemoryException)
          {
          }
        }
        finally
        {
          // The lock is released on every path, including a swallowed out-of-memory error.
          TryExitLock();
        }
      }
      if (added == null)
      {
        result = -1;
      }
      else
      {
        result = 0;
      }
    }
    return result;
  }

  [DebuggerStepThrough]
  internal static unsafe int _initatexit_app_domain()
  {
    if (InitializeLock())
    {
      // Allocates 128 bytes with a capacity of 32, sets begin equal to end (an empty list), and
      // registers the first function. The result is 1 whether or not the lock existed.
      IntPtr block = Marshal.AllocHGlobal(128);
      __onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(block.ToPointer());
      __onexitend_app_domain = __onexitbegin_app_domain;
      __exit_list_size_app_domain = 32u;
      _atexit_m_appdomain((delegate*<void>)(&__clean_type_info_names));
    }
    return 1;
  }

  internal static void InitYes4()
  {
    dqb = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo4()
  {
    dqi = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe4()
  {
    dqg = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess4()
  {
    dpx = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead4()
  {
    dqh = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite4()
  {
    dpw = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite4()
  {
    dpz = vc_attributes.AccessType.ReadWrite;
  }

  internal static unsafe void MutexDestroy(std._Mutex* a)
  {
    // Destroys the critical section stored at offset 0 of the mutex, and then frees its memory.
    _Mtxdst(*(_RTL_CRITICAL_SECTION**)a);
    FreeCriticalSection(*(_RTL_CRITICAL_SECTION**)a);
  }

  internal static unsafe void MutexLock(std._Mutex* a)
  {
    _Mtxlock(*(_RTL_CRITICAL_SECTION**)a);
  }

  internal static unsafe void MutexUnlock(std._Mutex* a)
  {
    _Mtxunlock(*(_RTL_CRITICAL_SECTION**)a);
  }

  internal static unsafe void FreeCriticalSection(_RTL_CRITICAL_SECTION* _Ptr)
  {
    // A null pointer is skipped, so freeing is harmless when no critical section was allocated.
    if (_Ptr != null)
    {
      free((void*)_Ptr);
    }
  }

  internal static void InitYes5()
  {
    dqt = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo5()
  {
    dqy = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe5()
  {
    dqw = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess5()
  {
    dqp = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead5()
  {
    dqx = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite5()
  {
    dqo = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite5()
  {
    dqr = vc_attributes.AccessType.ReadWrite;
  }

  internal static void InitYes6()
  {
    drh = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo6()
  {
    drm = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe6()
  {
    drk = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess6()
  {
    drd = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead6()
  {
    drl = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite6()
  {
    drc = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite6()
  {
    drf = vc_attributes.AccessType.ReadWrite;
  }

  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static unsafe int ExceptionFilterTerminate(_EXCEPTION_POINTERS* pExPtrs)
  {
    EHExceptionRecord* record = *(EHExceptionRecord**)pExPtrs;
    // Calls terminate when the first int of the exception record equals the fixed code; any other
    // record gets 0.
    if (*(int*)record == -529697949)
    {
      terminate();
    }
    return 0;
  }

  internal static void InitYes7()
  {
    drv = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo7()
  {
    dsa = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe7()
  {
    dry = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess7()
  {
    drr = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead7()
  {
    drz = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite7()
  {
    drq = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite7()
  {
    drt = vc_attributes.AccessType.ReadWrite;
  }

  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static unsafe int ___CxxRegisterExceptionObject(void* ppExcept, void* pStorage)
  {
    EHExceptionRecord* record = null;
    FrameInfo* frameInfo = (FrameInfo*)pStorage;
    // The storage holds the saved record pointer at offset 8 and the saved context at offset 12.
    // Ending at byte 16, this matches ___CxxQueryExceptionSize.
    EHExceptionRecord** savedException = (EHExceptionRecord**)((byte*)frameInfo + 8);
    _CONTEXT** savedContext = (_CONTEXT**)((byte*)savedException + 4);
    // Needs a non-null argument whose first word is nonzero; otherwise both saved slots are set to
    // -1.
    if (ppExcept != null && *(int*)ppExcept != 0)
    {
      record = *(EHExceptionRecord**)ppExcept;
      if (*(int*)record == -529697949 && *(int*)((byte*)record + 16) == 3)
      {
        // Because the inner test repeats the second half of the outer one, only a zero at offset
        // 28 leads to the record being replaced by the per-thread record at offset 136.
        if (*(int*)((byte*)record + 20) == 26820608 || *(int*)((byte*)record + 28) == 0)
        {
          if (*(int*)((byte*)record + 28) == 0)
          {
            record = *(EHExceptionRecord**)((byte*)_getptd() + 136);
          }
        }
      }
      // After frame info is created from the record's field at 24, the thread's current values at
      // 136 and 140 are saved into the storage, and the record becomes current.
      frameInfo = _CreateFrameInfo(frameInfo, *(void**)((byte*)record + 24));
      *savedException = *(EHExceptionRecord**)((byte*)_getptd() + 136);
      *savedContext = *(_CONTEXT**)((byte*)_getptd() + 140);
      *(EHExceptionRecord**)((byte*)_getptd() + 136) = record;
    }
    else
    {
      *(int*)savedException = -1;
      *(int*)savedContext = -1;
    }
    // Decrements the per-thread counter at offset 144 and clamps it at 0; ___CxxDetectRethrow
    // increments the same counter. A counter of 0 goes to -1 and back to 0.
    int* processingThrow = (int*)((byte*)_getptd() + 144);
    *processingThrow = *processingThrow - 1;
    if (*(int*)((byte*)_getptd() + 144) < 0)
    {
      *(int*)((byte*)_getptd() + 144) = 0;
    }
    return 1;
  }

  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static unsafe int ___CxxDetectRethrow(void* ppExcept)
  {
    if (ppExcept != null)
    {
      EHExceptionRecord* record = *(EHExceptionRecord**)ppExcept;
      // Uses the same test on the record as ___CxxRegisterExceptionObject, and only the case with
      // a zero at offset 28 increments the counter and returns 1.
      if (*(int*)record == -529697949 && *(int*)((byte*)record + 16) == 3)
      {
        if (*(int*)((byte*)record + 20) == 26820608 || *(int*)((byte*)record + 28) == 0)
        {
          if (*(int*)((byte*)record + 28) == 0)
          {
            int* processingThrow = (int*)((byte*)_getptd() + 144);
            *processingThrow = *processingThrow + 1;
            return 1;
          }
        }
      }
    }
    return 0;
  }

  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static int ___CxxQueryExceptionSize()
  {
    // The storage size that ___CxxRegisterExceptionObject lays its saved slots into.
    return 16;
  }

  internal static void InitYes8()
  {
    dtc = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo8()
  {
    dtq = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe8()
  {
    dtl = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess8()
  {
    dsy = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead8()
  {
    dto = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite8()
  {
    dsp = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite8()
  {
    dta = vc_attributes.AccessType.ReadWrite;
  }

  internal static unsafe void HandleException(stdext.exception* a)
  {
  }

  internal static unsafe void HandleBadException(stdext.bad_exception* a)
  {
    // Both derived exception types are cast to the base and tidied. HandleException itself does
    // nothing.
    ExceptionTidy((stdext.exception*)a);
  }

  internal static unsafe void HandleBadAlloc(stdext.bad_alloc* a)
  {
    ExceptionTidy((stdext.exception*)a);
  }

  internal static unsafe void AssertWide(ushort* message, ushort* @file, uint line)
  {
    // Only reinterprets the pointer types before forwarding.
    WideAssert((char*)message, (char*)@file, line);
  }

  internal static void InitYes9()
  {
    duq = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo9()
  {
    duv = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe9()
  {
    dut = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess9()
  {
    dum = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead9()
  {
    duu = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite9()
  {
    dul = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite9()
  {
    duo = vc_attributes.AccessType.ReadWrite;
  }

  internal static unsafe void FreeMemory(void* p)
  {
    // VectorDestroy releases vector storage through this call.
    OperatorDelete(p);
  }

  internal static void InitYes10()
  {
    dvf = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo10()
  {
    dvk = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe10()
  {
    dvi = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess10()
  {
    dvb = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead10()
  {
    dvj = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite10()
  {
    dva = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite10()
  {
    dvd = vc_attributes.AccessType.ReadWrite;
  }

  internal static void InitYes11()
  {
    dvt = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo11()
  {
    dvy = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe11()
  {
    dvw = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess11()
  {
    dvp = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead11()
  {
    dvx = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite11()
  {
    dvo = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite11()
  {
    dvr = vc_attributes.AccessType.ReadWrite;
  }

  internal static void InitYes12()
  {
    dwh = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo12()
  {
    dwm = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe12()
  {
    dwk = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess12()
  {
    dwd = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead12()
  {
    dwl = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite12()
  {
    dwc = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite12()
  {
    dwf = vc_attributes.AccessType.ReadWrite;
  }

  internal static unsafe char* _Getwctypes(char* _First, char* _Last, short* _Dest, _Ctypevec* _Ctype)
  {
    // The count passed is _Last - _First characters, and the ints at offsets 4 and 0 of _Ctype are
    // passed as the last two arguments. _Last is returned whatever the call's result.
    __crtGetStringTypeW(0, 1u, _First, (int)(_Last - _First), (ushort*)_Dest, *(int*)((byte*)_Ctype + 4), *(int*)_Ctype);
    return _Last;
  }

  internal static unsafe short _Getwctype(ushort _Ch, _Ctypevec* _Ctype)
  {
    // Forwards to the char overload, converting the value.
    return _Getwctype((char)_Ch, _Ctype);
  }

  internal static unsafe ushort* _Getwctypes(ushort* _First, ushort* _Last, short* _Dest, _Ctypevec* _Ctype)
  {
    // Reinterprets the ushort pointers as char pointers and forwards to the char overload.
    return (ushort*)_Getwctypes((char*)_First, (char*)_Last, _Dest, _Ctype);
  }

  internal static void InitYes13()
  {
    dwv = vc_attributes.YesNoMaybe.Yes;
  }

  internal static void InitNo13()
  {
    dxa = vc_attributes.YesNoMaybe.No;
  }

  internal static void InitMaybe13()
  {
    dwy = vc_attributes.YesNoMaybe.Maybe;
  }

  internal static void InitNoAccess13()
  {
    dwr = vc_attributes.AccessType.NoAccess;
  }

  internal static void InitRead13()
  {
    dwz = vc_attributes.AccessType.Read;
  }

  internal static void InitWrite13()
  {
    dwq = vc_attributes.AccessType.Write;
  }

  internal static void InitReadWrite13()
  {
    dwt = vc_attributes.AccessType.ReadWrite;
  }

  internal static unsafe ushort _Towlower(ushort _Ch, _Ctypevec* _Ctype)
  {
    // Forwards to the char overload, converting the value.
    return _Towlower((char)_Ch, _Ctype);
  }

  internal static void InitYes14()
  {
    dxj = vc_attributes.YesNoMaybe.Yes;
  }
}
