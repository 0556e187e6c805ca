/*
 * Wraps a native environment-change event holding an integer code and two entity references, each
 * read or written through GlobalPINVOKE with this object's handle. The public constructor
 * allocates and owns the struct, and Dispose deletes it only when owned before zeroing the handle
 * and calling the base Dispose.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysEnvChange : EventPhysMono {
  private HandleRef swigCPtr;

  internal EventPhysEnvChange(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysEnvChange_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventPhysEnvChange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventPhysEnvChange() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeated call finds nothing left to
  /// free.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysEnvChange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// EntStructureChange takes the C# default value 0; iCode is an int, so comparing it with this
  /// enum needs a cast.
  /// </summary>
  public enum encode {
    EntStructureChange
  } ;

  public EventPhysEnvChange() : this(GlobalPINVOKE.new_EventPhysEnvChange(), true) {
  }

  public int iCode {
    set {
      GlobalPINVOKE.EventPhysEnvChange_iCode_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysEnvChange_iCode_get(swigCPtr);
    } 
  }

  /// <summary>
  /// pentSrc and pentNew each return a new non-owning wrapper per read, or null for a zero pointer.
  /// </summary>
  public IPhysicalEntity pentSrc {
    set {
      GlobalPINVOKE.EventPhysEnvChange_pentSrc_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysEnvChange_pentSrc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

  public IPhysicalEntity pentNew {
    set {
      GlobalPINVOKE.EventPhysEnvChange_pentNew_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysEnvChange_pentNew_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

}

}
