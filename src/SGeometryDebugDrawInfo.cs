/*
 * Holds native settings for drawing geometry as a debug view: a transform, fill and line colours,
 * and three switch fields. Every property goes straight to the native record. Matrix and colour
 * getters return new non-owning wrappers around the addresses they receive. The public constructor
 * creates and owns a record, and Dispose deletes it only when it is owned, then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SGeometryDebugDrawInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SGeometryDebugDrawInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGeometryDebugDrawInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGeometryDebugDrawInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SGeometryDebugDrawInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// On set, null becomes a zero address. On get, a zero address returns null, and any other
  /// address gets a new wrapper built with ownership false, so each get gives a distinct object.
  /// </summary>
  public Matrix34 tm {
    set {
      GlobalPINVOKE.SGeometryDebugDrawInfo_tm_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SGeometryDebugDrawInfo_tm_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  /// <summary>
  /// color and lineColor are separate fields; setting one leaves the other as it was.
  /// </summary>
  public ColorB color {
    set {
      GlobalPINVOKE.SGeometryDebugDrawInfo_color_set(swigCPtr, ColorB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SGeometryDebugDrawInfo_color_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
    } 
  }

  public ColorB lineColor {
    set {
      GlobalPINVOKE.SGeometryDebugDrawInfo_lineColor_set(swigCPtr, ColorB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SGeometryDebugDrawInfo_lineColor_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
    } 
  }

  /// <summary>
  /// The three switch fields are typed uint rather than bool, and the number passed is stored
  /// unchanged.
  /// </summary>
  public uint bNoCull {
    set {
      GlobalPINVOKE.SGeometryDebugDrawInfo_bNoCull_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGeometryDebugDrawInfo_bNoCull_get(swigCPtr);
    } 
  }

  public uint bNoLines {
    set {
      GlobalPINVOKE.SGeometryDebugDrawInfo_bNoLines_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGeometryDebugDrawInfo_bNoLines_get(swigCPtr);
    } 
  }

  public uint bDrawInFront {
    set {
      GlobalPINVOKE.SGeometryDebugDrawInfo_bDrawInFront_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGeometryDebugDrawInfo_bDrawInFront_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates a native record owned by this wrapper, so disposing or finalizing it deletes that
  /// record.
  /// </summary>
  public SGeometryDebugDrawInfo() : this(GlobalPINVOKE.new_SGeometryDebugDrawInfo(), true) {
  }

}

}
