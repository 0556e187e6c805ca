/*
 * Wraps a native header with a chunk id and counts of points, indices and materials, each stored
 * only in native memory and read or written on every access. The ownership flag given at
 * construction decides whether Dispose deletes the record. Either way, Dispose zeroes the handle
 * and suppresses finalization, so the finalizer does not run after an explicit Dispose.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SMeshPhysicalProxyHeader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshPhysicalProxyHeader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshPhysicalProxyHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshPhysicalProxyHeader() {
    Dispose();
  }

  /// <summary>
  /// The lock covers the check, the delete and the reset together, so two threads disposing the
  /// same instance cannot both delete it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshPhysicalProxyHeader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint ChunkID {
    set {
      GlobalPINVOKE.SMeshPhysicalProxyHeader_ChunkID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshPhysicalProxyHeader_ChunkID_get(swigCPtr);
    } 
  }

  public uint numPoints {
    set {
      GlobalPINVOKE.SMeshPhysicalProxyHeader_numPoints_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshPhysicalProxyHeader_numPoints_get(swigCPtr);
    } 
  }

  public uint numIndices {
    set {
      GlobalPINVOKE.SMeshPhysicalProxyHeader_numIndices_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshPhysicalProxyHeader_numIndices_get(swigCPtr);
    } 
  }

  public uint numMaterials {
    set {
      GlobalPINVOKE.SMeshPhysicalProxyHeader_numMaterials_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshPhysicalProxyHeader_numMaterials_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a fresh record and owns it.
  /// </summary>
  public SMeshPhysicalProxyHeader() : this(GlobalPINVOKE.new_SMeshPhysicalProxyHeader(), true) {
  }

}

}
