/*
 * Wraps a native controller descriptor that records separate rotation and position key tracks. For
 * each track it holds a key count and format bytes, plus position key info, an alignment byte and
 * a controller id. Every property forwards to a native getter or setter with no caching, so reads
 * reflect the native memory at that moment. VERSION and the two key-time values are fetched from
 * native code once, at type initialization. Only instances made by the public constructor delete
 * their native memory on Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CONTROLLER_CHUNK_DESC_0829 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CONTROLLER_CHUNK_DESC_0829(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CONTROLLER_CHUNK_DESC_0829 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CONTROLLER_CHUNK_DESC_0829() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CONTROLLER_CHUNK_DESC_0829(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint nControllerId {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_nControllerId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_nControllerId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as ushort, so a track count ranges from 0 to 65535. A larger int needs an explicit,
  /// truncating cast before it can be assigned.
  /// </summary>
  public ushort numRotationKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_numRotationKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_numRotationKeys_get(swigCPtr);
    } 
  }

  public ushort numPositionKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_numPositionKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_numPositionKeys_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The format fields are single bytes from 0 to 255, and this class does not check a value
  /// against any list of formats.
  /// </summary>
  public byte RotationFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_RotationFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_RotationFormat_get(swigCPtr);
    } 
  }

  public byte RotationTimeFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_RotationTimeFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_RotationTimeFormat_get(swigCPtr);
    } 
  }

  public byte PositionFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_PositionFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_PositionFormat_get(swigCPtr);
    } 
  }

  public byte PositionKeysInfo {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_PositionKeysInfo_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_PositionKeysInfo_get(swigCPtr);
    } 
  }

  public byte PositionTimeFormat {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_PositionTimeFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_PositionTimeFormat_get(swigCPtr);
    } 
  }

  public byte TracksAligned {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_TracksAligned_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_TracksAligned_get(swigCPtr);
    } 
  }

  public static readonly int VERSION = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_VERSION_get();
  /// <summary>
  /// Both key-time values are plain ints read once, like VERSION, rather than members of an enum.
  /// </summary>
  public static readonly int eKeyTimeRotation = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_eKeyTimeRotation_get();
  public static readonly int eKeyTimePosition = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0829_eKeyTimePosition_get();
  /// <summary>
  /// Allocates a new native descriptor and takes ownership, so disposing this wrapper frees it.
  /// </summary>
  public CONTROLLER_CHUNK_DESC_0829() : this(GlobalPINVOKE.new_CONTROLLER_CHUNK_DESC_0829(), true) {
  }

}

}
