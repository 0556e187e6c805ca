/*
 * Wraps a native sizer object behind a managed class, forwarding every call through GlobalPINVOKE
 * with the stored native pointer. A wrapper either owns its pointer, in which case Dispose or the
 * finalizer deletes the native object once, or borrows it and only forgets it. Values are recorded
 * with the AddObject overloads or Add, and totals are read back with GetTotalSize and
 * GetObjectCount. Opaque pointer wrappers are unwrapped with their getCPtr, which turns null into
 * a zero pointer, and overloads taking such wrappers by reference rethrow any exception the native
 * call left pending.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICrySizer : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// P/Invoke call returns, so the finalizer cannot free the native object mid-call. Dispose sets
  /// it to a zero handle, after which the wrapper no longer refers to native memory.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes Dispose and the finalizer responsible
  /// for deleting it, false leaves its lifetime to native code.
  /// </summary>
  internal ICrySizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for a null wrapper, so passing null to a native call yields a null
  /// native pointer instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ICrySizer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees an
  /// owned native object the caller did not dispose.
  /// </summary>
  ~ICrySizer() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this wrapper, an owned non-zero pointer is deleted after ownership is cleared,
  /// and any pointer is then replaced by the zero handle. A second call finds the zero handle and
  /// only suppresses finalization again; a borrowed pointer is dropped, never deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICrySizer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Forwards to the native Release; unlike Dispose it leaves swigCPtr and swigCMemOwn as they are.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.ICrySizer_Release(swigCPtr);
  }

  public virtual uint GetTotalSize() {
    uint ret = GlobalPINVOKE.ICrySizer_GetTotalSize(swigCPtr);
    return ret;
  }

  public virtual uint GetObjectCount() {
    uint ret = GlobalPINVOKE.ICrySizer_GetObjectCount(swigCPtr);
    return ret;
  }

  public virtual void Reset() {
    GlobalPINVOKE.ICrySizer_Reset(swigCPtr);
  }

  public virtual void End() {
    GlobalPINVOKE.ICrySizer_End(swigCPtr);
  }

  /// <summary>
  /// Passes the identifier's pointer (zero for null), a byte size and a count to native code and
  /// returns its bool result unchanged.
  /// </summary>
  public virtual bool AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_void pIdentifier, uint nSizeBytes, int nCount) {
    bool ret = GlobalPINVOKE.ICrySizer_AddObject__SWIG_0(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_void.getCPtr(pIdentifier), nSizeBytes, nCount);
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload with no count argument, so the count used is decided on the
  /// native side rather than here.
  /// </summary>
  public virtual bool AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_void pIdentifier, uint nSizeBytes) {
    bool ret = GlobalPINVOKE.ICrySizer_AddObject__SWIG_1(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_void.getCPtr(pIdentifier), nSizeBytes);
    return ret;
  }

  /// <summary>
  /// After the call, an exception recorded during the native call is retrieved and thrown here, so
  /// a native failure surfaces as a managed exception at this call. The same check follows every
  /// overload taking a forward-declared struct or string wrapper, but not the value-type overloads
  /// or the untyped void-pointer one.
  /// </summary>
  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_string rString) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_8(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_string.getCPtr(rString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_CryStringTT_wchar_t_t rString) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_9(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_CryStringTT_wchar_t_t.getCPtr(rString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_CryFixedStringTT_32_t arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_10(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_CryFixedStringTT_32_t.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_11(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_wchar_t.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value overloads pass the argument straight through, and C# picks among them by static
  /// type: AddObject(5) calls the int overload, AddObject(5u) the uint one, AddObject(5L) the long
  /// one and AddObject((byte)5) the byte one.
  /// </summary>
  public void AddObject(char arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_12(swigCPtr, arg0);
  }

  public void AddObject(byte arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_13(swigCPtr, arg0);
  }

  public void AddObject(sbyte arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_14(swigCPtr, arg0);
  }

  public void AddObject(short arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_15(swigCPtr, arg0);
  }

  public void AddObject(ushort arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_16(swigCPtr, arg0);
  }

  public void AddObject(int arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_17(swigCPtr, arg0);
  }

  public void AddObject(uint arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_18(swigCPtr, arg0);
  }

  /// <summary>
  /// Float, double and bool values each have their own overload, so 1.5f and 1.5 reach different
  /// native entry points.
  /// </summary>
  public void AddObject(float arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_21(swigCPtr, arg0);
  }

  public void AddObject(bool arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_22(swigCPtr, arg0);
  }

  public void AddObject(ulong arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_23(swigCPtr, arg0);
  }

  public void AddObject(long arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_24(swigCPtr, arg0);
  }

  public void AddObject(double arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_25(swigCPtr, arg0);
  }

  /// <summary>
  /// Each math and vertex type is passed as its wrapper's pointer; a null wrapper sends a zero
  /// pointer, and any pending native exception is then thrown.
  /// </summary>
  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_Vec2 arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_26(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_Vec2.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_Vec3 arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_27(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_Vec3.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_Vec4 arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_28(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_Vec4.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_Ang3 arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_29(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_Ang3.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_Matrix34 arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_30(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_Matrix34.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_Quat arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_31(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_Quat.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_QuatT arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_32(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_QuatT.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_QuatTS arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_33(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_QuatTS.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_ColorF arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_34(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_ColorF.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_AABB arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_35(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_AABB.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_36(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2F arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_37(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2F.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2S arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_38(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2S.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3S_C4B_T2S arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_39(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3S_C4B_T2S.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_SPipTangents arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_40(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_SPipTangents.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This untyped overload differs from the identifier-and-size overloads by being non-virtual,
  /// returning nothing and skipping the pending-exception check.
  /// </summary>
  public void AddObject(_ForwardDeclarations_cs_SWIGTYPE_p_void arg0) {
    GlobalPINVOKE.ICrySizer_AddObject__SWIG_41(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_void.getCPtr(arg0));
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the pointer is wrapped with ownership false, and
  /// the wrapper type has no Dispose, so the managed side never frees the collector.
  /// </summary>
  public virtual _ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector GetResourceCollector() {
    IntPtr cPtr = GlobalPINVOKE.ICrySizer_GetResourceCollector(swigCPtr);
    _ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector ret = (cPtr == IntPtr.Zero) ? null : new _ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passing null hands a zero pointer to native code.
  /// </summary>
  public virtual void SetResourceCollector(_ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector pColl) {
    GlobalPINVOKE.ICrySizer_SetResourceCollector(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector.getCPtr(pColl));
  }

  /// <summary>
  /// The string is converted for the native call by interop marshaling, and the native bool result
  /// is returned unchanged.
  /// </summary>
  public bool Add(string szText) {
    bool ret = GlobalPINVOKE.ICrySizer_Add__SWIG_2(swigCPtr, szText);
    return ret;
  }

  /// <summary>
  /// The result is held in ret until the pending-exception check has run, so a native failure
  /// throws instead of returning a value.
  /// </summary>
  public bool Add(_ForwardDeclarations_cs_SWIGTYPE_p_string strText) {
    bool ret = GlobalPINVOKE.ICrySizer_Add__SWIG_3(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_string.getCPtr(strText));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Test() {
    GlobalPINVOKE.ICrySizer_Test(swigCPtr);
  }

  public uint GetFlags() {
    uint ret = GlobalPINVOKE.ICrySizer_GetFlags(swigCPtr);
    return ret;
  }

}

}
