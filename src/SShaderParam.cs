/*
 * Wraps one native shader parameter: its name, an EParamType tag, a UParamVal value, a CryString
 * script and a semantic byte. IShaderPublicParams returns these as non-owning views. The two
 * public constructors instead create native records that this wrapper owns and deletes on Dispose.
 * The copy helpers and assignment forward a source record to native code and then rethrow any
 * pending native error, while the static SetParam works on a parameter array rather than on this
 * instance.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SShaderParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SShaderParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShaderParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SShaderParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SShaderParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string m_Name {
    set {
      // Unlike the other reference-typed fields, the name crosses as a plain managed string
      // instead of a wrapper handle.
      GlobalPINVOKE.SShaderParam_m_Name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderParam_m_Name_get(swigCPtr);
    } 
  }

  public EParamType m_Type {
    set {
      GlobalPINVOKE.SShaderParam_m_Type_set(swigCPtr, (int)value);
    } 
    get {
      return (EParamType)GlobalPINVOKE.SShaderParam_m_Type_get(swigCPtr);
    } 
  }

  public UParamVal m_Value {
    set {
      GlobalPINVOKE.SShaderParam_m_Value_set(swigCPtr, UParamVal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderParam_m_Value_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UParamVal(cPtr, false);
    } 
  }

  public CryString m_Script {
    set {
      GlobalPINVOKE.SShaderParam_m_Script_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderParam_m_Script_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public byte m_eSemantic {
    set {
      GlobalPINVOKE.SShaderParam_m_eSemantic_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderParam_m_eSemantic_get(swigCPtr);
    } 
  }

  public void Construct() {
    GlobalPINVOKE.SShaderParam_Construct(swigCPtr);
  }

  public SShaderParam() : this(GlobalPINVOKE.new_SShaderParam__SWIG_0(), true) {
  }

  public uint Size() {
    return GlobalPINVOKE.SShaderParam_Size(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SShaderParam_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public void Destroy() {
    GlobalPINVOKE.SShaderParam_Destroy(swigCPtr);
  }

  /// <summary>
  /// The new wrapper owns the native copy. The pending check runs after this(...) has stored the
  /// handle, so if it throws, the finalizer's Dispose can still delete a non-zero pointer.
  /// </summary>
  public SShaderParam(SShaderParam src) : this(GlobalPINVOKE.new_SShaderParam__SWIG_1(SShaderParam.getCPtr(src)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SShaderParam op_Equal(SShaderParam src) {
    // The result of the assignment is wrapped with ownership false and is never null-checked, so
    // disposing it does not free native memory.
    SShaderParam ret = new SShaderParam(GlobalPINVOKE.SShaderParam_op_Equal(swigCPtr, SShaderParam.getCPtr(src)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SetParam(string name, _CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t Params, UParamVal pr) {
    // Static, so it uses no instance handle. It reports success through the bool from native code,
    // after any pending native error has been rethrown.
    bool ret = GlobalPINVOKE.SShaderParam_SetParam(name, _CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t.getCPtr(Params), UParamVal.getCPtr(pr));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CopyValue(SShaderParam src) {
    GlobalPINVOKE.SShaderParam_CopyValue(swigCPtr, SShaderParam.getCPtr(src));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyValueNoString(SShaderParam src) {
    // Uses the same forwarding and error check as CopyValue. The two differ only in which native
    // entry point receives the source.
    GlobalPINVOKE.SShaderParam_CopyValueNoString(swigCPtr, SShaderParam.getCPtr(src));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyType(SShaderParam src) {
    GlobalPINVOKE.SShaderParam_CopyType(swigCPtr, SShaderParam.getCPtr(src));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
