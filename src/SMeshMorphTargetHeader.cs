/*
 * Wraps a native header record of four unsigned fields: a mesh id, a name length, and internal and
 * external vertex counts. Every get and set crosses into native memory, so no value is cached. An
 * instance built by the public constructor owns the record and deletes it on Dispose. Dispose then
 * zeroes the handle, so a second call, including the finalizer's, does nothing.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SMeshMorphTargetHeader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshMorphTargetHeader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshMorphTargetHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshMorphTargetHeader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshMorphTargetHeader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint MeshID {
    set {
      GlobalPINVOKE.SMeshMorphTargetHeader_MeshID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshMorphTargetHeader_MeshID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as a plain unsigned count, and nothing here ties it to an actual name string.
  /// </summary>
  public uint NameLength {
    set {
      GlobalPINVOKE.SMeshMorphTargetHeader_NameLength_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshMorphTargetHeader_NameLength_get(swigCPtr);
    } 
  }

  public uint numIntVertices {
    set {
      GlobalPINVOKE.SMeshMorphTargetHeader_numIntVertices_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshMorphTargetHeader_numIntVertices_get(swigCPtr);
    } 
  }

  public uint numExtVertices {
    set {
      GlobalPINVOKE.SMeshMorphTargetHeader_numExtVertices_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshMorphTargetHeader_numExtVertices_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passing true makes this instance responsible for deleting the record it allocates.
  /// </summary>
  public SMeshMorphTargetHeader() : this(GlobalPINVOKE.new_SMeshMorphTargetHeader(), true) {
  }

}

}
