/*
 * Exposes a native font object to C#: loading from a font file with a size and flags or from an
 * XML file, drawing and measuring strings through a STextDrawContext, and several queries. Each
 * method passes the held native pointer, plus the handles of its arguments, to one GlobalPINVOKE
 * call. Methods that take wrapper arguments then throw any native error recorded during the call.
 * Lifetime follows the same owned-or-view rule as the other wrappers, and Release and Free are
 * native calls separate from Dispose.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;
public class IFFont : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFFont(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFFont() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFFont(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the native Release directly and changes neither swigCPtr nor the ownership flag, so a
  /// later Dispose still runs its own delete if this wrapper owns the object.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IFFont_Release(swigCPtr);
  }

  public virtual bool Load(string pFontFilePath, uint width, uint height, uint flags) {
    return GlobalPINVOKE.IFFont_Load__SWIG_0(swigCPtr, pFontFilePath, width, height, flags);
  }

  public virtual bool Load(string pXMLFile) {
    return GlobalPINVOKE.IFFont_Load__SWIG_1(swigCPtr, pXMLFile);
  }

  public virtual void Free() {
    GlobalPINVOKE.IFFont_Free(swigCPtr);
  }

  public virtual void DrawString(float x, float y, string pStr, bool asciiMultiLine, STextDrawContext ctx) {
    GlobalPINVOKE.IFFont_DrawString__SWIG_0(swigCPtr, x, y, pStr, asciiMultiLine, STextDrawContext.getCPtr(ctx));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawString(float x, float y, float z, string pStr, bool asciiMultiLine, STextDrawContext ctx) {
    GlobalPINVOKE.IFFont_DrawString__SWIG_1(swigCPtr, x, y, z, pStr, asciiMultiLine, STextDrawContext.getCPtr(ctx));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec2 GetTextSize(string pStr, bool asciiMultiLine, STextDrawContext ctx) {
    // The returned native Vec2 is wrapped with ownership, so disposing the result, or letting its
    // finalizer run, deletes that native object.
    Vec2 ret = new Vec2(GlobalPINVOKE.IFFont_GetTextSize(swigCPtr, pStr, asciiMultiLine, STextDrawContext.getCPtr(ctx)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the drawing and sizing calls, this one takes no context argument and has no
  /// pending-exception check.
  /// </summary>
  public virtual uint GetTextLength(string pStr, bool asciiMultiLine) {
    return GlobalPINVOKE.IFFont_GetTextLength(swigCPtr, pStr, asciiMultiLine);
  }

  /// <summary>
  /// result is passed only by its handle, so a null CryString becomes a null pointer.
  /// </summary>
  public virtual void WrapText(CryString result, float maxWidth, string pStr, STextDrawContext ctx) {
    GlobalPINVOKE.IFFont_WrapText(swigCPtr, CryString.getCPtr(result), maxWidth, pStr, STextDrawContext.getCPtr(ctx));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IFFont_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void GetGradientTextureCoord(_CryFont_cs_SWIGTYPE_p_float minU, _CryFont_cs_SWIGTYPE_p_float minV, _CryFont_cs_SWIGTYPE_p_float maxU, _CryFont_cs_SWIGTYPE_p_float maxV) {
    // The four float-pointer wrappers are passed as raw addresses; a null wrapper becomes a null
    // pointer.
    GlobalPINVOKE.IFFont_GetGradientTextureCoord(swigCPtr, _CryFont_cs_SWIGTYPE_p_float.getCPtr(minU), _CryFont_cs_SWIGTYPE_p_float.getCPtr(minV), _CryFont_cs_SWIGTYPE_p_float.getCPtr(maxU), _CryFont_cs_SWIGTYPE_p_float.getCPtr(maxV));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetEffectId(string pEffectName) {
    return GlobalPINVOKE.IFFont_GetEffectId(swigCPtr, pEffectName);
  }

  public virtual void RenderCallback(float x, float y, float z, string pStr, bool asciiMultiLine, STextDrawContext ctx, _CryFont_cs_SWIGTYPE_p_IRenderAuxGeom pAux) {
    GlobalPINVOKE.IFFont_RenderCallback(swigCPtr, x, y, z, pStr, asciiMultiLine, STextDrawContext.getCPtr(ctx), _CryFont_cs_SWIGTYPE_p_IRenderAuxGeom.getCPtr(pAux));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
