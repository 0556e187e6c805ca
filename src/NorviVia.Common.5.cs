namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is an opaque handle with no finalizer and no Dispose. It never frees what it points to, so
/// the native object must stay alive as long as the wrapper is used.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t(IntPtr cPtr, bool futureUse) {
    // Passing this into the HandleRef keeps the wrapper reachable while a P/Invoke call is using
    // the pointer. The futureUse argument is ignored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a null handle, for subclasses that supply no native pointer.
  /// </summary>
  protected _CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, so native code receives a null argument and no managed
  /// exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// This class follows the same non-owning opaque pattern, and so does each SWIGTYPE class below it.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_STexSamplerRT {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_STexSamplerRT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_STexSamplerRT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_STexSamplerRT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_CFBitmap {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CFBitmap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CFBitmap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CFBitmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_p_unsigned_char {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_unsigned_char {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_hidemask {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_hidemask(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_hidemask() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_hidemask obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_EDataType {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_EDataType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_EDataType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_EDataType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_va_list {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_va_list(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_va_list() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_va_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class _CryRender_cs_SWIGTYPE_p_CRenderElement {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CRenderElement(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CRenderElement() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CRenderElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



public class SScriptFuncHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native object. With false, this wrapper never
  /// deletes it, and the native object must outlive the wrapper.
  /// </summary>
  internal SScriptFuncHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SScriptFuncHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This is a fallback. Native memory is released here only if Dispose was never called and this
  /// wrapper owns the object.
  /// </summary>
  ~SScriptFuncHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks on the wrapper itself so that an explicit Dispose and the finalizer thread cannot both
    // pass the zero check at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. A second Dispose, or the finalizer
          // running after an explicit Dispose, can therefore never delete the same native object
          // twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SScriptFuncHandle(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it. Any later call through this
        // object then passes a null native pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This also runs when the handle was already zero, so a disposed wrapper is never finalized
      // again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public construction always allocates a new native object that this wrapper owns and deletes.
  /// </summary>
  public SScriptFuncHandle() : this(GlobalPINVOKE.new_SScriptFuncHandle(), true) {
  }

}

public class ScriptHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScriptHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScriptHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScriptHandle() {
    Dispose();
  }

  /// <summary>
  /// Dispose here follows the same rules as SScriptFuncHandle. Ownership is cleared before the
  /// delete, and the handle is zeroed afterwards, so repeated calls are harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ScriptHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set reads or writes the native field directly. After Dispose, the zero handle is
  /// what gets passed.
  /// </summary>
  public UInt64 n {
    set {
      GlobalPINVOKE.ScriptHandle_n_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ScriptHandle_n_get(swigCPtr);
    } 
  }
    
  public _CryScriptSystem_cs_SWIGTYPE_p_void ptr {
    set {
      GlobalPINVOKE.ScriptHandle_ptr_set(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ScriptHandle_ptr_get(swigCPtr);
      // A new wrapper is built on every get, so two reads return distinct objects even when the
      // pointer is the same. A zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new _CryScriptSystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// All three public constructors give this wrapper ownership of the native handle.
  /// </summary>
  public ScriptHandle() : this(GlobalPINVOKE.new_ScriptHandle__SWIG_0(), true) {
  }

  /// <summary>
  /// The argument i is an int, while n reads back as UInt64.
  /// </summary>
  public ScriptHandle(int i) : this(GlobalPINVOKE.new_ScriptHandle__SWIG_1(i), true) {
  }

  public ScriptHandle(_CryScriptSystem_cs_SWIGTYPE_p_void p) : this(GlobalPINVOKE.new_ScriptHandle__SWIG_2(_CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(p)), true) {
  }

  /// <summary>
  /// This is a plain method, not an operator overload, so == on two ScriptHandle objects still
  /// compares managed references. A null rhs is sent as a zero pointer.
  /// </summary>
  public bool op_EqualEqual(ScriptHandle rhs) {
    bool ret = GlobalPINVOKE.ScriptHandle_op_EqualEqual(swigCPtr, ScriptHandle.getCPtr(rhs));
    // The native side stores an error as a pending exception instead of throwing across the
    // boundary. It is rethrown here, after the result has been read, so ret is never returned when
    // an error occurred.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

public class ScriptUserData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScriptUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScriptUserData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScriptUserData() {
    Dispose();
  }

  /// <summary>
  /// Dispose follows the same ownership and zeroing rules as the two classes above.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ScriptUserData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CryScriptSystem_cs_SWIGTYPE_p_void ptr {
    set {
      GlobalPINVOKE.ScriptUserData_ptr_set(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ScriptUserData_ptr_get(swigCPtr);
      // A new wrapper is built on every get, and a zero native pointer comes back as null.
      return (cPtr == IntPtr.Zero) ? null : new _CryScriptSystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// The nRef value goes straight to the native field. It is neither read nor checked anywhere in
  /// the managed code shown.
  /// </summary>
  public int nRef {
    set {
      GlobalPINVOKE.ScriptUserData_nRef_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ScriptUserData_nRef_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Both public constructors give this wrapper ownership of the native object.
  /// </summary>
  public ScriptUserData() : this(GlobalPINVOKE.new_ScriptUserData__SWIG_0(), true) {
  }

  public ScriptUserData(_CryScriptSystem_cs_SWIGTYPE_p_void _ptr, int arg1) : this(GlobalPINVOKE.new_ScriptUserData__SWIG_1(_CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(_ptr), arg1), true) {
  }

  /// <summary>
  /// This method compares on the native side, and == on the wrappers does not call it. A null rhs
  /// is sent as a zero pointer.
  /// </summary>
  public bool op_EqualEqual(ScriptUserData rhs) {
    bool ret = GlobalPINVOKE.ScriptUserData_op_EqualEqual(swigCPtr, ScriptUserData.getCPtr(rhs));
    // A native error is rethrown here instead of letting the possibly meaningless result be
    // returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
