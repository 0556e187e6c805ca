/*
 * Managed handle to a native scope definition holding context, layer and layer count as unsigned
 * 32-bit values, plus additional tags and an alias reference. Construction allocates and owns the
 * native object. Each property forwards directly to a native getter or setter, and Dispose
 * releases the native object once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SScopeDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SScopeDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SScopeDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SScopeDef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SScopeDef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SScopeDef() : this(GlobalPINVOKE.new_SScopeDef(), true) {
  }

  /// <summary>
  /// Unsigned, so negative values cannot be passed from managed code.
  /// </summary>
  public uint context {
    set {
      GlobalPINVOKE.SScopeDef_context_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SScopeDef_context_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// layer and numLayers are separate unsigned values; nothing here checks that layer stays below
  /// numLayers or that either is nonzero.
  /// </summary>
  public uint layer {
    set {
      GlobalPINVOKE.SScopeDef_layer_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SScopeDef_layer_get(swigCPtr);
      return ret;
    } 
  }

  public uint numLayers {
    set {
      GlobalPINVOKE.SScopeDef_numLayers_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SScopeDef_numLayers_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter builds a new wrapper on each read with ownership argument false, or returns null
  /// for a zero address. The wrapper holds no reference to this SScopeDef, so keep this object
  /// alive while using it.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t additionalTags {
    set {
      GlobalPINVOKE.SScopeDef_additionalTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SScopeDef_additionalTags_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t scopeAlias {
    set {
      GlobalPINVOKE.SScopeDef_scopeAlias_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SScopeDef_scopeAlias_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t(cPtr, false);
      return ret;
    } 
  }

}

}
