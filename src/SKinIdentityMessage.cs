/*
 * Wraps a native identity message that holds two enum ids, a tracking id and a skeleton frame
 * number. Each property reads or writes the native field through GlobalPINVOKE on every access. An
 * instance built by the public constructor owns its native message and deletes it on Dispose or
 * finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SKinIdentityMessage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinIdentityMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(SKinIdentityMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinIdentityMessage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinIdentityMessage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Enum values are passed as int and cast back on read, so a native value outside the named
  /// members still comes back as that number.
  /// </summary>
  public EKinIdentityMessageId messageId {
    set {
      GlobalPINVOKE.SKinIdentityMessage_messageId_set(swigCPtr, (int)value);
    } 
    get {
      EKinIdentityMessageId ret = (EKinIdentityMessageId)GlobalPINVOKE.SKinIdentityMessage_messageId_get(swigCPtr);
      return ret;
    } 
  }

  public EKinIdentityOperationId operationId {
    set {
      GlobalPINVOKE.SKinIdentityMessage_operationId_set(swigCPtr, (int)value);
    } 
    get {
      EKinIdentityOperationId ret = (EKinIdentityOperationId)GlobalPINVOKE.SKinIdentityMessage_operationId_get(swigCPtr);
      return ret;
    } 
  }

  public uint dwTrackingId {
    set {
      GlobalPINVOKE.SKinIdentityMessage_dwTrackingId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SKinIdentityMessage_dwTrackingId_get(swigCPtr);
      return ret;
    } 
  }

  public uint dwSkeletonFrameNumber {
    set {
      GlobalPINVOKE.SKinIdentityMessage_dwSkeletonFrameNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SKinIdentityMessage_dwSkeletonFrameNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native message and owns it.
  /// </summary>
  public SKinIdentityMessage() : this(GlobalPINVOKE.new_SKinIdentityMessage(), true) {
  }

}

}
