/*
 * Exposes a native editor-side localized-info record as a subclass of SLocalizedInfoGame whose
 * extra properties read and write native fields through GlobalPINVOKE getters and setters. The
 * derived class keeps its own pointer while the base receives the pointer converted by
 * SLocalizedInfoEditor_SWIGUpcast, and disposal deletes the native object once through the derived
 * path before the base clears its own handle.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class SLocalizedInfoEditor : SLocalizedInfoGame {
  /// <summary>
  /// Pointer to the full editor object; the base class holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  internal SLocalizedInfoEditor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SLocalizedInfoEditor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLocalizedInfoEditor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLocalizedInfoEditor() {
    Dispose();
  }

  /// <summary>
  /// Clearing the inherited swigCMemOwn before base.Dispose makes the base skip its own delete, so
  /// only delete_SLocalizedInfoEditor frees the object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLocalizedInfoEditor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public SLocalizedInfoEditor() : this(GlobalPINVOKE.new_SLocalizedInfoEditor(), true) {
  }

  /// <summary>
  /// Each get or set crosses to native code, so reading a property twice makes two native calls.
  /// </summary>
  public string sKey {
    set {
      GlobalPINVOKE.SLocalizedInfoEditor_sKey_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SLocalizedInfoEditor_sKey_get(swigCPtr);
      return ret;
    } 
  }

  public string sOriginalCharacterName {
    set {
      GlobalPINVOKE.SLocalizedInfoEditor_sOriginalCharacterName_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SLocalizedInfoEditor_sOriginalCharacterName_get(swigCPtr);
      return ret;
    } 
  }

  public string sOriginalActorLine {
    set {
      GlobalPINVOKE.SLocalizedInfoEditor_sOriginalActorLine_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SLocalizedInfoEditor_sOriginalActorLine_get(swigCPtr);
      return ret;
    } 
  }

  public string sUtf8TranslatedActorLine {
    set {
      GlobalPINVOKE.SLocalizedInfoEditor_sUtf8TranslatedActorLine_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SLocalizedInfoEditor_sUtf8TranslatedActorLine_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as a uint and passed through unchanged in both directions.
  /// </summary>
  public uint nRow {
    set {
      GlobalPINVOKE.SLocalizedInfoEditor_nRow_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SLocalizedInfoEditor_nRow_get(swigCPtr);
      return ret;
    } 
  }

}

}
