/*
 * Wraps a native lighting record with direction, colour and reference-point fields; the public
 * constructor allocates and owns it, and each property converts between wrapper objects and native
 * pointers on every access.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class SRestLightingInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SRestLightingInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRestLightingInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRestLightingInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRestLightingInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SRestLightingInfo() : this(GlobalPINVOKE.new_SRestLightingInfo(), true) {
  }

  public Vec3 averDir {
    set {
      // Vec3.getCPtr turns a null value into a zero handle; what happens to it is left to the
      // native setter.
      GlobalPINVOKE.SRestLightingInfo_averDir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRestLightingInfo_averDir_get(swigCPtr);
      // The getter never transfers ownership: the new Vec3 is built with false, so disposing it
      // leaves native memory alone, a zero pointer yields null, and two gets give two distinct
      // wrappers.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public ColorF averCol {
    set {
      GlobalPINVOKE.SRestLightingInfo_averCol_set(swigCPtr, ColorF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRestLightingInfo_averCol_get(swigCPtr);
      ColorF ret = (cPtr == IntPtr.Zero) ? null : new ColorF(cPtr, false);
      return ret;
    } 
  }

  public Vec3 refPoint {
    set {
      GlobalPINVOKE.SRestLightingInfo_refPoint_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRestLightingInfo_refPoint_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

}

}
