/*
 * Holds text-drawing settings in a native object and exposes each field as a property whose getter
 * and setter call into GlobalPINVOKE, so no value is cached on the managed side. The public
 * constructor allocates the native object and takes ownership, while the internal one wraps an
 * existing pointer with whatever ownership the caller passes. Methods like SetSize and SetColor
 * also forward to native calls, and those two turn native errors into exceptions. Dispose or the
 * finalizer deletes the native object only when it is owned, then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class STextDrawContext : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that uses it returns; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STextDrawContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null context maps to a zero pointer, so callers can pass null through to native code without
  /// a check.
  /// </summary>
  internal static HandleRef getCPtr(STextDrawContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STextDrawContext() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls; the first one clears swigCMemOwn and the handle, so any
  /// later call skips the delete and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STextDrawContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint m_fxIdx {
    set {
      GlobalPINVOKE.STextDrawContext_m_fxIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_fxIdx_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns a Vec2 that does not own its native memory, so disposing it frees nothing,
  /// and a zero pointer from native yields null. The setter passes Vec2.getCPtr(value), so a null
  /// value reaches native code as a zero pointer.
  /// </summary>
  public Vec2 m_size {
    set {
      GlobalPINVOKE.STextDrawContext_m_size_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STextDrawContext_m_size_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  public float m_widthScale {
    set {
      GlobalPINVOKE.STextDrawContext_m_widthScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_widthScale_get(swigCPtr);
    } 
  }

  public float m_clipX {
    set {
      GlobalPINVOKE.STextDrawContext_m_clipX_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_clipX_get(swigCPtr);
    } 
  }

  public float m_clipY {
    set {
      GlobalPINVOKE.STextDrawContext_m_clipY_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_clipY_get(swigCPtr);
    } 
  }

  public float m_clipWidth {
    set {
      GlobalPINVOKE.STextDrawContext_m_clipWidth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_clipWidth_get(swigCPtr);
    } 
  }

  public float m_clipHeight {
    set {
      GlobalPINVOKE.STextDrawContext_m_clipHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_clipHeight_get(swigCPtr);
    } 
  }

  public int m_drawTextFlags {
    set {
      GlobalPINVOKE.STextDrawContext_m_drawTextFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_drawTextFlags_get(swigCPtr);
    } 
  }

  public bool m_proportional {
    set {
      GlobalPINVOKE.STextDrawContext_m_proportional_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_proportional_get(swigCPtr);
    } 
  }

  public bool m_sizeIn800x600 {
    set {
      GlobalPINVOKE.STextDrawContext_m_sizeIn800x600_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_sizeIn800x600_get(swigCPtr);
    } 
  }

  public bool m_clippingEnabled {
    set {
      GlobalPINVOKE.STextDrawContext_m_clippingEnabled_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_clippingEnabled_get(swigCPtr);
    } 
  }

  public bool m_framed {
    set {
      GlobalPINVOKE.STextDrawContext_m_framed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STextDrawContext_m_framed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Follows the same pattern as m_size: the returned ColorB never owns its native memory, and null
  /// maps to a zero pointer in both directions.
  /// </summary>
  public ColorB m_colorOverride {
    set {
      GlobalPINVOKE.STextDrawContext_m_colorOverride_set(swigCPtr, ColorB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STextDrawContext_m_colorOverride_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates a fresh native context and passes ownership true, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public STextDrawContext() : this(GlobalPINVOKE.new_STextDrawContext(), true) {
  }

  public void Reset() {
    GlobalPINVOKE.STextDrawContext_Reset(swigCPtr);
  }

  public void SetEffect(uint fxIdx) {
    GlobalPINVOKE.STextDrawContext_SetEffect(swigCPtr, fxIdx);
  }

  public void SetSize(Vec2 size) {
    GlobalPINVOKE.STextDrawContext_SetSize(swigCPtr, Vec2.getCPtr(size));
    // An exception recorded by native code during the call is checked only after the call returns
    // and is thrown here, so SetSize can throw even though the native call completed.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCharWidthScale(float widthScale) {
    GlobalPINVOKE.STextDrawContext_SetCharWidthScale(swigCPtr, widthScale);
  }

  public void SetClippingRect(float x, float y, float width, float height) {
    GlobalPINVOKE.STextDrawContext_SetClippingRect(swigCPtr, x, y, width, height);
  }

  public void SetProportional(bool proportional) {
    GlobalPINVOKE.STextDrawContext_SetProportional(swigCPtr, proportional);
  }

  public void SetSizeIn800x600(bool sizeIn800x600) {
    GlobalPINVOKE.STextDrawContext_SetSizeIn800x600(swigCPtr, sizeIn800x600);
  }

  public void EnableClipping(bool enable) {
    GlobalPINVOKE.STextDrawContext_EnableClipping(swigCPtr, enable);
  }

  public void EnableFrame(bool enable) {
    GlobalPINVOKE.STextDrawContext_EnableFrame(swigCPtr, enable);
  }

  public void SetColor(ColorF col) {
    GlobalPINVOKE.STextDrawContext_SetColor(swigCPtr, ColorF.getCPtr(col));
    // Same post-call check as SetSize: an exception recorded by the native SetColor is retrieved
    // and thrown here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFlags(int flags) {
    GlobalPINVOKE.STextDrawContext_SetFlags(swigCPtr, flags);
  }

  public float GetCharWidth() {
    return GlobalPINVOKE.STextDrawContext_GetCharWidth(swigCPtr);
  }

  public float GetCharHeight() {
    return GlobalPINVOKE.STextDrawContext_GetCharHeight(swigCPtr);
  }

  public float GetCharWidthScale() {
    return GlobalPINVOKE.STextDrawContext_GetCharWidthScale(swigCPtr);
  }

  public int GetFlags() {
    return GlobalPINVOKE.STextDrawContext_GetFlags(swigCPtr);
  }

  public bool IsColorOverridden() {
    return GlobalPINVOKE.STextDrawContext_IsColorOverridden(swigCPtr);
  }

}

}
