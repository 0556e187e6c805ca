/*
 * Wraps a native particle-to-scene job structure and exposes each field as a property whose getter
 * and setter call into native code, so no value is cached in C#. Pointer-valued fields come back
 * as new wrappers that do not own their target, so disposing those wrappers leaves the native data
 * alone, and a zero pointer becomes null. The public constructor allocates an owned native job,
 * which Dispose deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SAddParticlesToSceneJob : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAddParticlesToSceneJob(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAddParticlesToSceneJob obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAddParticlesToSceneJob() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAddParticlesToSceneJob(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the sizer's native handle to the native memory accounting, or a zero handle when pSizer
  /// is null.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer)
  {
    GlobalPINVOKE.SAddParticlesToSceneJob_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public SShaderItem pShaderItem {
    set {
      GlobalPINVOKE.SAddParticlesToSceneJob_pShaderItem_set(swigCPtr, SShaderItem.getCPtr(value));
    } 
    get {
      // Each read builds a fresh non-owning wrapper, so two reads give two distinct C# objects
      // over the same native pointer.
      IntPtr cPtr = GlobalPINVOKE.SAddParticlesToSceneJob_pShaderItem_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SShaderItem(cPtr, false);
    }
  }

  public _CryRender_cs_SWIGTYPE_p_CRenderObject pRenderObject {
    set {
      GlobalPINVOKE.SAddParticlesToSceneJob_pRenderObject_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_CRenderObject.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAddParticlesToSceneJob_pRenderObject_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_CRenderObject(cPtr, false);
    }
  }

  public _CryRender_cs_SWIGTYPE_p_IParticleVertexCreator pVertexCreator {
    set {
      GlobalPINVOKE.SAddParticlesToSceneJob_pVertexCreator_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_IParticleVertexCreator.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAddParticlesToSceneJob_pVertexCreator_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IParticleVertexCreator(cPtr, false);
    }
  }

  public _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime pGpuRuntime {
    set {
      GlobalPINVOKE.SAddParticlesToSceneJob_pGpuRuntime_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAddParticlesToSceneJob_pGpuRuntime_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime(cPtr, false);
    }
  }

  public short nCustomTexId {
    set {
      // A plain value field: the short is copied straight to and from native memory, with no
      // wrapper involved.
      GlobalPINVOKE.SAddParticlesToSceneJob_nCustomTexId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAddParticlesToSceneJob_nCustomTexId_get(swigCPtr);
    }
  }

  public AABB aabb {
    set {
      // The setter passes the box's native handle, or a zero handle when value is null.
      GlobalPINVOKE.SAddParticlesToSceneJob_aabb_set(swigCPtr, AABB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAddParticlesToSceneJob_aabb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
    }
  }

  /// <summary>
  /// Allocates a native job owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public SAddParticlesToSceneJob() : this(GlobalPINVOKE.new_SAddParticlesToSceneJob(), true) {
  }

}

}
