namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SSectorTextureSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SSectorTextureSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass null straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(SSectorTextureSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSectorTextureSet() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from both reaching the
    // delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSectorTextureSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SSectorTextureSet() : this(GlobalPINVOKE.new_SSectorTextureSet(), true) {
  }

  /// <summary>
  /// The value is a ushort, so a setter only takes 0 to 65535; a wider int needs an explicit cast,
  /// which wraps in an unchecked context, for example (ushort)65536 gives 0.
  /// </summary>
  public ushort nTex0 {
    set {
      GlobalPINVOKE.SSectorTextureSet_nTex0_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_nTex0_get(swigCPtr);
    } 
  }

  public ushort nTex1 {
    set {
      GlobalPINVOKE.SSectorTextureSet_nTex1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_nTex1_get(swigCPtr);
    } 
  }

  public ushort nTex2 {
    set {
      GlobalPINVOKE.SSectorTextureSet_nTex2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_nTex2_get(swigCPtr);
    } 
  }

  public ushort nSlot0 {
    set {
      GlobalPINVOKE.SSectorTextureSet_nSlot0_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_nSlot0_get(swigCPtr);
    } 
  }

  public ushort nSlot1 {
    set {
      GlobalPINVOKE.SSectorTextureSet_nSlot1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_nSlot1_get(swigCPtr);
    } 
  }

  public ushort nSlot2 {
    set {
      GlobalPINVOKE.SSectorTextureSet_nSlot2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_nSlot2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// After Dispose these calls pass a zero handle to native code, so properties should only be used
  /// on live instances.
  /// </summary>
  public float fTexOffsetX {
    set {
      GlobalPINVOKE.SSectorTextureSet_fTexOffsetX_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_fTexOffsetX_get(swigCPtr);
    } 
  }

  public float fTexOffsetY {
    set {
      GlobalPINVOKE.SSectorTextureSet_fTexOffsetY_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_fTexOffsetY_get(swigCPtr);
    } 
  }

  public float fTexScale {
    set {
      GlobalPINVOKE.SSectorTextureSet_fTexScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSectorTextureSet_fTexScale_get(swigCPtr);
    } 
  }

}

}
