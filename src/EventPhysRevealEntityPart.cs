/*
 * Wraps a native event carrying one part id: the public constructor allocates an owned struct, the
 * pointer constructor owns it only when its flag is true, and Dispose deletes owned memory once.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysRevealEntityPart : EventPhysMono {
  private HandleRef swigCPtr;

  internal EventPhysRevealEntityPart(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysRevealEntityPart_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventPhysRevealEntityPart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventPhysRevealEntityPart() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysRevealEntityPart(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EventPhysRevealEntityPart() : this(GlobalPINVOKE.new_EventPhysRevealEntityPart(), true) {
  }

  /// <summary>
  /// Passed through as a plain int with no range check.
  /// </summary>
  public int partId {
    set {
      GlobalPINVOKE.EventPhysRevealEntityPart_partId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysRevealEntityPart_partId_get(swigCPtr);
    } 
  }

}

}
