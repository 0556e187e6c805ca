/*
 * Holds a native parameter record with a smart-pointer field and a texture count, both read and
 * written through GlobalPINVOKE on each access; the wrapper owns the record when it is built by
 * its public constructor.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class SRendererQueryGetAllTexturesParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SRendererQueryGetAllTexturesParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRendererQueryGetAllTexturesParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRendererQueryGetAllTexturesParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRendererQueryGetAllTexturesParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SRendererQueryGetAllTexturesParam() : this(GlobalPINVOKE.new_SRendererQueryGetAllTexturesParam(), true) {
  }

  public ITexture_SmartPtr pTextures {
    set {
      // A null value passes a zero handle, so the native field receives a null pointer.
      GlobalPINVOKE.SRendererQueryGetAllTexturesParam_pTextures_set(swigCPtr, ITexture_SmartPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendererQueryGetAllTexturesParam_pTextures_get(swigCPtr);
      // The returned wrapper is created with ownership false, so disposing it frees nothing; a
      // zero pointer becomes null, and each get makes a new wrapper object.
      ITexture_SmartPtr ret = (cPtr == IntPtr.Zero) ? null : new ITexture_SmartPtr(cPtr, false);
      return ret;
    } 
  }

  public uint numTextures {
    set {
      GlobalPINVOKE.SRendererQueryGetAllTexturesParam_numTextures_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SRendererQueryGetAllTexturesParam_numTextures_get(swigCPtr);
      return ret;
    } 
  }

}

}
