/*
 * Wraps a native record holding a float angle, four unsigned point indices p0 to p3 and two normal
 * indices. Each property is a direct get or set through GlobalPINVOKE on the held pointer.
 * Instances made by the public constructor own the native record. Those built from an existing
 * pointer delete it only if told they own it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothBendTrianglePair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; it is false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;

  internal SVClothBendTrianglePair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothBendTrianglePair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothBendTrianglePair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVClothBendTrianglePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The float is passed and returned by value, and no unit or range is checked on this side.
  /// </summary>
  public float angle {
    set {
      GlobalPINVOKE.SVClothBendTrianglePair_angle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTrianglePair_angle_get(swigCPtr);
    } 
  }

  public uint p0 {
    set {
      GlobalPINVOKE.SVClothBendTrianglePair_p0_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTrianglePair_p0_get(swigCPtr);
    } 
  }

  public uint p1 {
    set {
      GlobalPINVOKE.SVClothBendTrianglePair_p1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTrianglePair_p1_get(swigCPtr);
    } 
  }

  public uint p2 {
    set {
      GlobalPINVOKE.SVClothBendTrianglePair_p2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTrianglePair_p2_get(swigCPtr);
    } 
  }

  public uint p3 {
    set {
      GlobalPINVOKE.SVClothBendTrianglePair_p3_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTrianglePair_p3_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as given; no bounds check against any normal array happens here.
  /// </summary>
  public uint idxNormal0 {
    set {
      GlobalPINVOKE.SVClothBendTrianglePair_idxNormal0_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTrianglePair_idxNormal0_get(swigCPtr);
    } 
  }

  public uint idxNormal1 {
    set {
      GlobalPINVOKE.SVClothBendTrianglePair_idxNormal1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTrianglePair_idxNormal1_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates and owns a new native record.
  /// </summary>
  public SVClothBendTrianglePair() : this(GlobalPINVOKE.new_SVClothBendTrianglePair(), true) {
  }

}

}
