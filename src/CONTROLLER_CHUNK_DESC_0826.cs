/*
 * Wraps a native controller chunk descriptor through P/Invoke calls in GlobalPINVOKE. Its type,
 * key count, flags and controller id are properties that read or write native memory on every
 * access. The public constructor creates a native object that this wrapper owns, while the
 * internal one can borrow an existing pointer. Dispose, called directly or by the finalizer,
 * deletes the native object only when the wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CONTROLLER_CHUNK_DESC_0826 : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the memory belongs to someone else
  /// and is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal CONTROLLER_CHUNK_DESC_0826(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CONTROLLER_CHUNK_DESC_0826 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CONTROLLER_CHUNK_DESC_0826() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never frees the same
          // object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CONTROLLER_CHUNK_DESC_0826(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum travels as an int, and the casts accept any int, including values with no named
  /// CtrlTypes member.
  /// </summary>
  public CtrlTypes type {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_type_set(swigCPtr, (int)value);
    } 
    get {
      return (CtrlTypes)GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_type_get(swigCPtr);
    } 
  }

  public int nKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_nKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_nKeys_get(swigCPtr);
    } 
  }

  public uint nFlags {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_nFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_nFlags_get(swigCPtr);
    } 
  }

  public uint nControllerId {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_nControllerId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_nControllerId_get(swigCPtr);
    } 
  }

  public static readonly int VERSION = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0826_VERSION_get();
  public CONTROLLER_CHUNK_DESC_0826() : this(GlobalPINVOKE.new_CONTROLLER_CHUNK_DESC_0826(), true) {
  }

}

}
