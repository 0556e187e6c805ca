/*
 * Holds one asset report in native memory and exposes each of its fields as a property whose
 * getter and setter call straight into native code, so nothing is cached on the C# side. The
 * tag-state fields come back as non-owning wrappers that are valid only while this report's native
 * object lives. The parameterless constructor creates a fresh native report that this wrapper
 * owns, and Dispose or the finalizer deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SAnimAssetReport : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimAssetReport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimAssetReport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimAssetReport() {
    Dispose();
  }

  /// <summary>
  /// The lock stops an explicit call and the finalizer from both deleting. The owner flag is
  /// cleared before the delete and the handle zeroed after it, so a second call only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimAssetReport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string pAnimName {
    set {
      GlobalPINVOKE.SAnimAssetReport_pAnimName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimAssetReport_pAnimName_get(swigCPtr);
    } 
  }

  public string pAnimPath {
    set {
      GlobalPINVOKE.SAnimAssetReport_pAnimPath_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimAssetReport_pAnimPath_get(swigCPtr);
    } 
  }

  public int animID {
    set {
      GlobalPINVOKE.SAnimAssetReport_animID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimAssetReport_animID_get(swigCPtr);
    } 
  }

  public int fragID {
    set {
      GlobalPINVOKE.SAnimAssetReport_fragID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimAssetReport_fragID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Setting passes the given state's native pointer, and a null value is sent as a zero pointer.
  /// The getter returns null only when native code hands back a zero pointer, and the wrapper it
  /// returns never deletes that memory.
  /// </summary>
  public SFragTagState tags {
    set {
      GlobalPINVOKE.SAnimAssetReport_tags_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimAssetReport_tags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public int fragIDTo {
    set {
      GlobalPINVOKE.SAnimAssetReport_fragIDTo_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimAssetReport_fragIDTo_get(swigCPtr);
    } 
  }

  public SFragTagState tagsTo {
    set {
      GlobalPINVOKE.SAnimAssetReport_tagsTo_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimAssetReport_tagsTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public uint fragOptionID {
    set {
      GlobalPINVOKE.SAnimAssetReport_fragOptionID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimAssetReport_fragOptionID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so disposing it deletes the native report.
  /// </summary>
  public SAnimAssetReport() : this(GlobalPINVOKE.new_SAnimAssetReport(), true) {
  }
}

}
