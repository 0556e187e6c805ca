/*
 * Wraps a native font-system object behind a handle and forwards each call to GlobalPINVOKE with
 * that handle. The fonts it returns are wrappers that never own their native font, while the
 * string from GetLoadedFontNames is owned by its wrapper and freed through it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICryFont  : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICryFont(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICryFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICryFont() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICryFont(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    GlobalPINVOKE.ICryFont_Release(swigCPtr);
  }

  public virtual IFFont NewFont(string pFontName) {
    IntPtr cPtr = GlobalPINVOKE.ICryFont_NewFont(swigCPtr, pFontName);
    // A zero pointer from native becomes null, and ownership false means disposing the IFFont does
    // not delete the font.
    return (cPtr == IntPtr.Zero) ? null : new IFFont(cPtr, false);
  }

  public virtual IFFont GetFont(string pFontName) {
    IntPtr cPtr = GlobalPINVOKE.ICryFont_GetFont(swigCPtr, pFontName);
    return (cPtr == IntPtr.Zero) ? null : new IFFont(cPtr, false);
  }

  public virtual void SetRendererProperties(_CryFont_cs_SWIGTYPE_p_IRenderer pRenderer) {
    GlobalPINVOKE.ICryFont_SetRendererProperties(swigCPtr, _CryFont_cs_SWIGTYPE_p_IRenderer.getCPtr(pRenderer));
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ICryFont_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual CryString GetLoadedFontNames() {
    return new CryString(GlobalPINVOKE.ICryFont_GetLoadedFontNames(swigCPtr), true);
  }

}

}
