/*
 * Wraps a native screen-fade key on a plain track key base: fade direction, curve shape, duration,
 * color or a use-current-color flag, and a texture name. Besides the default constructor, it has a
 * copy constructor that duplicates another key natively and rethrows any recorded native error.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SScreenFaderKey : STrackKey {
  private HandleRef swigCPtr;

  internal SScreenFaderKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SScreenFaderKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SScreenFaderKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SScreenFaderKey() {
    Dispose();
  }

  /// <summary>
  /// Same once-only release as the other keys: the flag is cleared before the delete, and the
  /// handle is zeroed before chaining to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SScreenFaderKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// FadeIn is 0 and FadeOut is 1.
  /// </summary>
  public enum EFadeType {
    eFT_FadeIn,
    eFT_FadeOut
  }

  /// <summary>
  /// Values run 0 to 4 in order: Linear 0, Square 1, CubicSquare 2, SquareRoot 3, Sin 4. These
  /// integers are what m_fadeChangeType sends to native.
  /// </summary>
  public enum EFadeChangeType {
    eFCT_Linear,
    eFCT_Square,
    eFCT_CubicSquare,
    eFCT_SquareRoot,
    eFCT_Sin
  }

  public SScreenFaderKey() : this(GlobalPINVOKE.new_SScreenFaderKey__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle. The pending check runs after construction, so a
  /// native failure surfaces as an exception from this constructor.
  /// </summary>
  public SScreenFaderKey(SScreenFaderKey other) : this(GlobalPINVOKE.new_SScreenFaderKey__SWIG_1(SScreenFaderKey.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string GetType() {
    return GlobalPINVOKE.SScreenFaderKey_GetType();
  }

  public float m_fadeTime {
    set {
      GlobalPINVOKE.SScreenFaderKey_m_fadeTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SScreenFaderKey_m_fadeTime_get(swigCPtr);
      return ret;
    } 
  }

  public Vec4 m_fadeColor {
    set {
      // Passes the Vec4's pointer, or a zero handle for null.
      GlobalPINVOKE.SScreenFaderKey_m_fadeColor_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SScreenFaderKey_m_fadeColor_get(swigCPtr);
      // A non-owning Vec4 over the native color; a zero pointer yields null.
      Vec4 ret = (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
      return ret;
    } 
  }

  public string m_texture {
    set {
      GlobalPINVOKE.SScreenFaderKey_m_texture_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SScreenFaderKey_m_texture_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A separate bool from m_fadeColor; setting one leaves the other unchanged here.
  /// </summary>
  public bool m_bUseCurColor {
    set {
      GlobalPINVOKE.SScreenFaderKey_m_bUseCurColor_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SScreenFaderKey_m_bUseCurColor_get(swigCPtr);
      return ret;
    } 
  }

  public EFadeType m_fadeType {
    set {
      GlobalPINVOKE.SScreenFaderKey_m_fadeType_set(swigCPtr, (int)value);
    } 
    get {
      EFadeType ret = (EFadeType)GlobalPINVOKE.SScreenFaderKey_m_fadeType_get(swigCPtr);
      return ret;
    } 
  }

  public EFadeChangeType m_fadeChangeType {
    set {
      GlobalPINVOKE.SScreenFaderKey_m_fadeChangeType_set(swigCPtr, (int)value);
    } 
    get {
      EFadeChangeType ret = (EFadeChangeType)GlobalPINVOKE.SScreenFaderKey_m_fadeChangeType_get(swigCPtr);
      return ret;
    } 
  }
}

}
