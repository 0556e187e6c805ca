/*
 * Wraps a native record holding a controller id, three key counts, per-channel format bytes and a
 * padding string. Every property reads or writes native memory directly, and no value is cached on
 * the managed side. Instances made with the public constructor own their allocation, while those
 * built through the internal constructor own it only when told to. Dispose frees owned memory once
 * and zeroes the handle, and the finalizer goes through the same path.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class CONTROLLER_CHUNK_DESC_0832 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CONTROLLER_CHUNK_DESC_0832(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CONTROLLER_CHUNK_DESC_0832 obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native calls
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CONTROLLER_CHUNK_DESC_0832() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CONTROLLER_CHUNK_DESC_0832(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later Dispose
        // calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in both branches, so once Dispose has run the finalizer will not run it again.
      GC.SuppressFinalize(this);
    }
  }

  public uint nControllerId {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_nControllerId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_nControllerId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The three key counts are ushort, so each holds only 0 to 65535.
  /// </summary>
  public ushort numRotationKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_numRotationKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_numRotationKeys_get(swigCPtr);
    } 
  }

  public ushort numPositionKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_numPositionKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_numPositionKeys_get(swigCPtr);
    } 
  }

  public ushort numScaleKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_numScaleKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_numScaleKeys_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each format and info field is a single byte from 0 to 255. A cast from a wider integer wraps,
  /// so 256 becomes 0 under default unchecked arithmetic.
  /// </summary>
  public byte rotationFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_rotationFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_rotationFormat_get(swigCPtr);
    } 
  }

  public byte rotationTimeFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_rotationTimeFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_rotationTimeFormat_get(swigCPtr);
    } 
  }

  public byte positionFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_positionFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_positionFormat_get(swigCPtr);
    } 
  }

  public byte positionKeysInfo {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_positionKeysInfo_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_positionKeysInfo_get(swigCPtr);
    } 
  }

  public byte positionTimeFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_positionTimeFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_positionTimeFormat_get(swigCPtr);
    } 
  }

  public byte scaleFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_scaleFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_scaleFormat_get(swigCPtr);
    } 
  }

  public byte scaleKeysInfo {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_scaleKeysInfo_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_scaleKeysInfo_get(swigCPtr);
    } 
  }

  public byte scaleTimeFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_scaleTimeFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_scaleTimeFormat_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passed as a string on each get and set rather than exposed as bytes.
  /// </summary>
  public string padding {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_padding_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_padding_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native record and passes true, so this wrapper owns it and Dispose will delete
  /// it.
  /// </summary>
  public CONTROLLER_CHUNK_DESC_0832() : this(GlobalPINVOKE.new_CONTROLLER_CHUNK_DESC_0832(), true) {
  }

  public static readonly int VERSION = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_VERSION_get();
  /// <summary>
  /// Like VERSION, these are read once when the class is first initialized and stay fixed
  /// afterwards.
  /// </summary>
  public static readonly int eKeyTimeRotation = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_eKeyTimeRotation_get();
  public static readonly int eKeyTimePosition = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_eKeyTimePosition_get();
  public static readonly int eKeyTimeScale = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0832_eKeyTimeScale_get();
}

}
