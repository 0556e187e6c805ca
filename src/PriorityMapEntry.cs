/*
 * Holds one native priority-map entry: four uint masks plus an EVisionPriority. Each property
 * reads or writes the native field directly through GlobalPINVOKE, and no copy is kept in managed
 * code. The public constructor creates and owns a new native entry; Dispose deletes it once and
 * then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class PriorityMapEntry : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PriorityMapEntry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PriorityMapEntry obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PriorityMapEntry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_PriorityMapEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native entry and deletes it on Dispose or
  /// finalization.
  /// </summary>
  public PriorityMapEntry() : this(GlobalPINVOKE.new_PriorityMapEntry(), true) {
  }

  /// <summary>
  /// This mask and the other three are passed through unchanged as uint. No value is checked here.
  /// </summary>
  public uint fromTypeMask {
    set {
      GlobalPINVOKE.PriorityMapEntry_fromTypeMask_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.PriorityMapEntry_fromTypeMask_get(swigCPtr);
      return ret;
    } 
  }

  public uint fromFactionMask {
    set {
      GlobalPINVOKE.PriorityMapEntry_fromFactionMask_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.PriorityMapEntry_fromFactionMask_get(swigCPtr);
      return ret;
    } 
  }

  public uint toTypeMask {
    set {
      GlobalPINVOKE.PriorityMapEntry_toTypeMask_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.PriorityMapEntry_toTypeMask_get(swigCPtr);
      return ret;
    } 
  }

  public uint toFactionMask {
    set {
      GlobalPINVOKE.PriorityMapEntry_toFactionMask_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.PriorityMapEntry_toFactionMask_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as an int: the setter casts the enum to int and the getter casts back. An int
  /// with no matching member therefore comes back as that raw value.
  /// </summary>
  public EVisionPriority priority {
    set {
      GlobalPINVOKE.PriorityMapEntry_priority_set(swigCPtr, (int)value);
    } 
    get {
      EVisionPriority ret = (EVisionPriority)GlobalPINVOKE.PriorityMapEntry_priority_get(swigCPtr);
      return ret;
    } 
  }
}

}
