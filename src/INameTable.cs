/*
 * Wraps a native name table interface and its entry record. GetEntry and FindEntry return
 * SNameEntry wrappers that never own the native entry, or null when native code returns a zero
 * pointer. Release hands an entry back to the table. SNameEntry turns the native fields into
 * properties that read or write native memory on every access, and forwards AddRef and Release to
 * the native entry. The table methods are virtual, so CNameTable can send each call through its
 * own entry points.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class INameTable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INameTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null table becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(INameTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INameTable() {
    Dispose();
  }

  /// <summary>
  /// CNameTable overrides this method and calls it last, after it has cleared swigCMemOwn.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INameTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual INameTable.SNameEntry GetEntry(string str) {
    IntPtr cPtr = GlobalPINVOKE.INameTable_GetEntry(swigCPtr, str);
    // The entry is created with ownership false, so disposing it does not free the native entry.
    INameTable.SNameEntry ret = (cPtr == IntPtr.Zero) ? null : new INameTable.SNameEntry(cPtr, false);
    return ret;
  }

  public virtual INameTable.SNameEntry FindEntry(string str) {
    IntPtr cPtr = GlobalPINVOKE.INameTable_FindEntry(swigCPtr, str);
    INameTable.SNameEntry ret = (cPtr == IntPtr.Zero) ? null : new INameTable.SNameEntry(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null entry is passed as a zero handle.
  /// </summary>
  public virtual void Release(INameTable.SNameEntry pEntry) {
    GlobalPINVOKE.INameTable_Release(swigCPtr, INameTable.SNameEntry.getCPtr(pEntry));
  }

  public virtual int GetMemoryUsage() {
    int ret = GlobalPINVOKE.INameTable_GetMemoryUsage__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual int GetNumberOfEntries() {
    int ret = GlobalPINVOKE.INameTable_GetNumberOfEntries(swigCPtr);
    return ret;
  }

  public virtual void LogNames() {
    GlobalPINVOKE.INameTable_LogNames(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.INameTable_GetMemoryUsage__SWIG_1(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// A view of one native table entry; entries returned by a table lookup are not owned by the
  /// wrapper.
  /// </summary>
  public class SNameEntry : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SNameEntry(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(INameTable.SNameEntry obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SNameEntry() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_INameTable_SNameEntry(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Nothing is cached: each get or set is a native call, so two reads can differ if native code
    /// changes the field in between.
    /// </summary>
    public int nRefCount {
      set {
        GlobalPINVOKE.INameTable_SNameEntry_nRefCount_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.INameTable_SNameEntry_nRefCount_get(swigCPtr);
        return ret;
      } 
    }

    public int nLength {
      set {
        GlobalPINVOKE.INameTable_SNameEntry_nLength_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.INameTable_SNameEntry_nLength_get(swigCPtr);
        return ret;
      } 
    }

    public int nAllocSize {
      set {
        GlobalPINVOKE.INameTable_SNameEntry_nAllocSize_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.INameTable_SNameEntry_nAllocSize_get(swigCPtr);
        return ret;
      } 
    }

    public string GetStr() {
      string ret = GlobalPINVOKE.INameTable_SNameEntry_GetStr(swigCPtr);
      return ret;
    }

    public void AddRef() {
      GlobalPINVOKE.INameTable_SNameEntry_AddRef(swigCPtr);
    }

    /// <summary>
    /// Returns the native integer unchanged; what it means is decided natively.
    /// </summary>
    public int Release() {
      int ret = GlobalPINVOKE.INameTable_SNameEntry_Release(swigCPtr);
      return ret;
    }

    public int GetMemoryUsage() {
      int ret = GlobalPINVOKE.INameTable_SNameEntry_GetMemoryUsage(swigCPtr);
      return ret;
    }

    public int GetLength() {
      int ret = GlobalPINVOKE.INameTable_SNameEntry_GetLength(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Unlike entries from a table lookup, an entry made here owns its native memory, and Dispose
    /// deletes it.
    /// </summary>
    public SNameEntry() : this(GlobalPINVOKE.new_INameTable_SNameEntry(), true) {
    }

  }

}

}
