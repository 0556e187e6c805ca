/*
 * Wraps a native comment key on a duration track that stores text, font, color, size and
 * alignment. Scalar and string fields pass straight through native calls. The comment text and
 * color come back as wrapper objects over native memory rather than copies held in C#.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCommentKey : STrackDurationKey {
  private HandleRef swigCPtr;

  internal SCommentKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SCommentKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCommentKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCommentKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCommentKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Values step by two: Left 0, Center 0+2 = 2, Right 2+2 = 4. A native 1 or 3 would therefore
  /// cast to an unnamed ETextAlign.
  /// </summary>
  public enum ETextAlign {
    eTA_Left = 0,
    eTA_Center = eTA_Left + 2,
    eTA_Right = eTA_Center + 2
  }

  public SCommentKey() : this(GlobalPINVOKE.new_SCommentKey(), true) {
  }

  public static string GetType() {
    return GlobalPINVOKE.SCommentKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SCommentKey_GetDescription(swigCPtr);
  }

  public CryString m_comment {
    set {
      // getCPtr maps a null value to a zero handle, which the native setter receives as a null
      // pointer.
      GlobalPINVOKE.SCommentKey_m_comment_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SCommentKey_m_comment_get(swigCPtr);
      // The wrapper is built with ownership false, so it is not the owner of the native string; a
      // zero pointer yields null.
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public string m_font {
    set {
      GlobalPINVOKE.SCommentKey_m_font_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SCommentKey_m_font_get(swigCPtr);
      return ret;
    } 
  }

  public Vec3 m_color {
    set {
      GlobalPINVOKE.SCommentKey_m_color_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SCommentKey_m_color_get(swigCPtr);
      // Non-owning like m_comment; a zero pointer yields null.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public float m_size {
    set {
      GlobalPINVOKE.SCommentKey_m_size_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SCommentKey_m_size_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as an int natively; see ETextAlign for the gaps in its values.
  /// </summary>
  public ETextAlign m_align {
    set {
      GlobalPINVOKE.SCommentKey_m_align_set(swigCPtr, (int)value);
    } 
    get {
      ETextAlign ret = (ETextAlign)GlobalPINVOKE.SCommentKey_m_align_get(swigCPtr);
      return ret;
    } 
  }
}

}
