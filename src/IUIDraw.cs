/*
 * Wraps a native drawing interface in a managed class: every method passes the stored native
 * pointer and its arguments to a matching GlobalPINVOKE entry point and returns what that call
 * returns. The wrapper holds one native handle and a flag saying whether it owns the native
 * object. Dispose, called directly or from the finalizer, deletes the native object only when it
 * is owned, and then zeroes the handle. Textures are addressed by the int ID that CreateTexture
 * returns, and DeleteTexture, GetTextureSize, DrawQuad, DrawImage and DrawImageCentered take that
 * ID. Measured sizes come back through float pointer wrapper arguments rather than return values.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	/// <summary>
	/// The class has no public constructor, so instances come only from the internal one, which
	/// other code in the assembly calls with a native pointer and an ownership flag.
	/// </summary>
	public class IUIDraw : IDisposable
	{
	  /// <summary>
	  /// Native pointer held in a HandleRef whose wrapper is this object, which keeps the object
	  /// from being collected while a native call that uses the handle is still running. Dispose
	  /// zeroes it, and after that every method passes a zero pointer.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True when this wrapper must delete the native object. It is protected, so subclasses can
	  /// read or change it.
	  /// </summary>
	  protected bool swigCMemOwn;

	  /// <summary>
	  /// cMemoryOwn decides whether Dispose later calls delete_IUIDraw; false leaves the native
	  /// object alone when the wrapper is disposed.
	  /// </summary>
	  internal IUIDraw(IntPtr cPtr, bool cMemoryOwn)
	  {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero
	  /// pointer instead of throwing, so the native side receives null.
	  /// </summary>
	  internal static HandleRef getCPtr(IUIDraw obj)
	  {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Runs Dispose on finalization, so an owned native object is still deleted if the wrapper is
	  /// never disposed explicitly.
	  /// </summary>
	  ~IUIDraw()
	  {
	    Dispose();
	  }

	  /// <summary>
	  /// Can be called more than once: after the first call the handle is zero and the body is
	  /// skipped, so delete_IUIDraw runs at most once per owned pointer.
	  /// </summary>
	  public virtual void Dispose()
	  {
	    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both
	    // see a non-zero handle and delete twice.
	    lock(this)
	    {
	      if (swigCPtr.Handle != IntPtr.Zero)
	      {
	        if (swigCMemOwn)
	        {
	          // The ownership flag is cleared before the delete call, so if delete_IUIDraw throws,
	          // a later Dispose skips the delete and only zeroes the handle.
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_IUIDraw(swigCPtr);
	        }
	        // The handle is zeroed whether or not this wrapper owned it, so a non-owning wrapper
	        // also stops pointing at the native object.
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      // Once this runs, the finalizer will not run Dispose a second time after an explicit
	      // call.
	      GC.SuppressFinalize(this);
	    }
	  }

	  /// <summary>
	  /// Calls only the native Release. The handle and ownership flag stay unchanged, so a later
	  /// Dispose still deletes the object if this wrapper owns it.
	  /// </summary>
	  public virtual void Release()
	  {
	      GlobalPINVOKE.IUIDraw_Release(swigCPtr);
	  }

	  public virtual void PreRender()
	  {
	    GlobalPINVOKE.IUIDraw_PreRender(swigCPtr);
	  }

	  public virtual void PostRender()
	  {
	    GlobalPINVOKE.IUIDraw_PostRender(swigCPtr);
	  }

	  /// <summary>
	  /// The four channel bytes, each 0 to 255, go to native code unchanged. The uint result has
	  /// the same type as the color arguments of DrawTriangle, DrawLine and DrawQuad.
	  /// </summary>
	  public virtual uint GetColorARGB(byte ucAlpha,byte ucRed,byte ucGreen,byte ucBlue)
	  {
	    return GlobalPINVOKE.IUIDraw_GetColorARGB(swigCPtr, ucAlpha, ucRed, ucGreen, ucBlue);
	  }

	  /// <summary>
	  /// Returns the int texture ID that the delete, size and draw methods take. The one-argument
	  /// overload below calls a separate entry point and passes no dontRelease value.
	  /// </summary>
	  public virtual int CreateTexture(string strName, bool dontRelease)
	  {
	    return GlobalPINVOKE.IUIDraw_CreateTexture__SWIG_0(swigCPtr, strName, dontRelease);
	  }

	  public virtual int CreateTexture(string strName)
	  {
	    return GlobalPINVOKE.IUIDraw_CreateTexture__SWIG_1(swigCPtr, strName);
	  }

	  /// <summary>
	  /// Takes an ID as returned by CreateTexture and returns the native bool result unchanged.
	  /// </summary>
	  public virtual bool DeleteTexture(int iTextureID)
	  {
	    return GlobalPINVOKE.IUIDraw_DeleteTexture(swigCPtr, iTextureID);
	  }

	  /// <summary>
	  /// Width and height are written through the two float pointer wrappers; a null wrapper is
	  /// sent as a zero pointer.
	  /// </summary>
	  public virtual void GetTextureSize(int iTextureID, _CyvoDex_cs_SWIGTYPE_p_float rfSizeX, _CyvoDex_cs_SWIGTYPE_p_float rfSizeY)
	  {
	    GlobalPINVOKE.IUIDraw_GetTextureSize(swigCPtr, iTextureID, _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(rfSizeX), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(rfSizeY));
	    // An exception that GlobalPINVOKE recorded as pending during the native call is retrieved
	    // and thrown here, so a native failure surfaces as a managed exception once the call
	    // returns.
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The three vertices are given as x,y pairs and the color as one uint, for example a value
	  /// from GetColorARGB.
	  /// </summary>
	  public virtual void DrawTriangle(float fX0,float fY0,float fX1,float fY1,float fX2,float fY2,uint uiColor)
	  {
	    GlobalPINVOKE.IUIDraw_DrawTriangle(swigCPtr, fX0, fY0, fX1, fY1, fX2, fY2, uiColor);
	  }

	  public virtual void DrawLine(float fX1,float fY1,float fX2,float fY2,uint uiDiffuse)
	  {
	    GlobalPINVOKE.IUIDraw_DrawLine(swigCPtr, fX1, fY1, fX2, fY2, uiDiffuse);
	  }

	  /// <summary>
	  /// Takes position, size, one diffuse color and a texture ID; the long DrawQuad overloads add
	  /// per-corner colors and texture coordinates.
	  /// </summary>
	  public virtual void DrawQuadSimple(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,int iTextureID)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuadSimple(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, iTextureID);
	  }

	  /// <summary>
	  /// The suffixes TL, TR, DL and DR pair each corner's diffuse color with its U,V texture
	  /// coordinates. bUse169 is passed on unchanged.
	  /// </summary>
	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL,float fUTexCoordsTR,float fVTexCoordsTR,float fUTexCoordsDL,float fVTexCoordsDL,float fUTexCoordsDR,float fVTexCoordsDR,bool bUse169)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_0(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL, fUTexCoordsTR, fVTexCoordsTR, fUTexCoordsDL, fVTexCoordsDL, fUTexCoordsDR, fVTexCoordsDR, bUse169);
	  }

	  /// <summary>
	  /// Each overload from here drops one more trailing parameter and calls its own numbered entry
	  /// point, from DrawQuad__SWIG_1 down to DrawQuad__SWIG_15, which takes only position and
	  /// size. No omitted argument is filled in on the managed side.
	  /// </summary>
	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL,float fUTexCoordsTR,float fVTexCoordsTR,float fUTexCoordsDL,float fVTexCoordsDL,float fUTexCoordsDR,float fVTexCoordsDR)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_1(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL, fUTexCoordsTR, fVTexCoordsTR, fUTexCoordsDL, fVTexCoordsDL, fUTexCoordsDR, fVTexCoordsDR);
	  }

	  /// <summary>
	  /// The list ends after fUTexCoordsDR, so the bottom-right V coordinate is the first argument
	  /// left out.
	  /// </summary>
	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL,float fUTexCoordsTR,float fVTexCoordsTR,float fUTexCoordsDL,float fVTexCoordsDL,float fUTexCoordsDR)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_2(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL, fUTexCoordsTR, fVTexCoordsTR, fUTexCoordsDL, fVTexCoordsDL, fUTexCoordsDR);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL,float fUTexCoordsTR,float fVTexCoordsTR,float fUTexCoordsDL,float fVTexCoordsDL)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_3(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL, fUTexCoordsTR, fVTexCoordsTR, fUTexCoordsDL, fVTexCoordsDL);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL,float fUTexCoordsTR,float fVTexCoordsTR,float fUTexCoordsDL)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_4(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL, fUTexCoordsTR, fVTexCoordsTR, fUTexCoordsDL);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL,float fUTexCoordsTR,float fVTexCoordsTR)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_5(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL, fUTexCoordsTR, fVTexCoordsTR);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL,float fUTexCoordsTR)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_6(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL, fUTexCoordsTR);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL,float fVTexCoordsTL)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_7(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL, fVTexCoordsTL);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID,float fUTexCoordsTL)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_8(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID, fUTexCoordsTL);
	  }

	  /// <summary>
	  /// From here the texture ID and all texture coordinates are left out, and only colors,
	  /// position and size remain.
	  /// </summary>
	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR,int iTextureID)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_9(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR, iTextureID);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL,uint uiDiffuseDR)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_10(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL, uiDiffuseDR);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR,uint uiDiffuseDL)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_11(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR, uiDiffuseDL);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL,uint uiDiffuseTR)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_12(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL, uiDiffuseTR);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse,uint uiDiffuseTL)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_13(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse, uiDiffuseTL);
	  }

	  /// <summary>
	  /// For example, fX 10, fY 20, fSizeX 100, fSizeY 50 and one uiDiffuse: only these five values
	  /// and the handle reach IUIDraw_DrawQuad__SWIG_14.
	  /// </summary>
	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY,uint uiDiffuse)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_14(swigCPtr, fX, fY, fSizeX, fSizeY, uiDiffuse);
	  }

	  public virtual void DrawQuad(float fX,float fY,float fSizeX,float fSizeY)
	  {
	    GlobalPINVOKE.IUIDraw_DrawQuad__SWIG_15(swigCPtr, fX, fY, fSizeX, fSizeY);
	  }

	  /// <summary>
	  /// Color here is four separate floats rather than one uint. fS0, fT0, fS1 and fT1 are passed
	  /// as given, and the shorter overloads below drop them one at a time from the end.
	  /// </summary>
	  public virtual void DrawImage(int iTextureID,float fX,float fY,float fSizeX,float fSizeY,float fAngleInDegrees,float fRed,float fGreen,float fBlue,float fAlpha,float fS0,float fT0,float fS1,float fT1)
	  {
	    GlobalPINVOKE.IUIDraw_DrawImage__SWIG_0(swigCPtr, iTextureID, fX, fY, fSizeX, fSizeY, fAngleInDegrees, fRed, fGreen, fBlue, fAlpha, fS0, fT0, fS1, fT1);
	  }

	  public virtual void DrawImage(int iTextureID,float fX,float fY,float fSizeX,float fSizeY,float fAngleInDegrees,float fRed,float fGreen,float fBlue,float fAlpha,float fS0,float fT0,float fS1)
	  {
	    GlobalPINVOKE.IUIDraw_DrawImage__SWIG_1(swigCPtr, iTextureID, fX, fY, fSizeX, fSizeY, fAngleInDegrees, fRed, fGreen, fBlue, fAlpha, fS0, fT0, fS1);
	  }

	  public virtual void DrawImage(int iTextureID,float fX,float fY,float fSizeX,float fSizeY,float fAngleInDegrees,float fRed,float fGreen,float fBlue,float fAlpha,float fS0,float fT0)
	  {
	    GlobalPINVOKE.IUIDraw_DrawImage__SWIG_2(swigCPtr, iTextureID, fX, fY, fSizeX, fSizeY, fAngleInDegrees, fRed, fGreen, fBlue, fAlpha, fS0, fT0);
	  }

	  public virtual void DrawImage(int iTextureID,float fX,float fY,float fSizeX,float fSizeY,float fAngleInDegrees,float fRed,float fGreen,float fBlue,float fAlpha,float fS0)
	  {
	    GlobalPINVOKE.IUIDraw_DrawImage__SWIG_3(swigCPtr, iTextureID, fX, fY, fSizeX, fSizeY, fAngleInDegrees, fRed, fGreen, fBlue, fAlpha, fS0);
	  }

	  /// <summary>
	  /// Shortest DrawImage overload, which passes no S or T coordinates at all.
	  /// </summary>
	  public virtual void DrawImage(int iTextureID,float fX,float fY,float fSizeX,float fSizeY,float fAngleInDegrees,float fRed,float fGreen,float fBlue,float fAlpha)
	  {
	    GlobalPINVOKE.IUIDraw_DrawImage__SWIG_4(swigCPtr, iTextureID, fX, fY, fSizeX, fSizeY, fAngleInDegrees, fRed, fGreen, fBlue, fAlpha);
	  }

	  /// <summary>
	  /// Takes the same arguments as the shortest DrawImage but calls a separate native entry
	  /// point, IUIDraw_DrawImageCentered.
	  /// </summary>
	  public virtual void DrawImageCentered(int iTextureID,float fX,float fY,float fSizeX,float fSizeY,float fAngleInDegrees,float fRed,float fGreen,float fBlue,float fAlpha)
	  {
	    GlobalPINVOKE.IUIDraw_DrawImageCentered(swigCPtr, iTextureID, fX, fY, fSizeX, fSizeY, fAngleInDegrees, fRed, fGreen, fBlue, fAlpha);
	  }

	  /// <summary>
	  /// The color is a ColorF passed by handle, and both enums are cast to int for the native
	  /// call. A null font or color becomes a zero pointer.
	  /// </summary>
	  public virtual void DrawTextSimple(_CyvoDex_cs_SWIGTYPE_p_IFFont pFont,float fX,float fY,float fSizeX,float fSizeY,string strText,ColorF color,EUIDRAWHORIZONTAL eUIDrawHorizontal,EUIDRAWVERTICAL eUIDrawVertical)
	  {
	    GlobalPINVOKE.IUIDraw_DrawTextSimple(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IFFont.getCPtr(pFont), fX, fY, fSizeX, fSizeY, strText, ColorF.getCPtr(color), (int)eUIDrawHorizontal, (int)eUIDrawVertical);
	    // Like GetTextureSize, this checks for an exception the native call left pending and
	    // throws it in managed code.
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Takes two horizontal and vertical enum pairs, one named docking and one alignment, and
	  /// casts each to int. Alpha comes before red, green and blue here, unlike DrawImage.
	  /// </summary>
	  public virtual void DrawText(_CyvoDex_cs_SWIGTYPE_p_IFFont pFont,float fX,float fY,float fSizeX,float fSizeY,string strText,float fAlpha,float fRed,float fGreen,float fBlue,EUIDRAWHORIZONTAL eUIDrawHorizontalDocking,EUIDRAWVERTICAL eUIDrawVerticalDocking,EUIDRAWHORIZONTAL eUIDrawHorizontal,EUIDRAWVERTICAL eUIDrawVertical)
	  {
	    GlobalPINVOKE.IUIDraw_DrawText(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IFFont.getCPtr(pFont), fX, fY, fSizeX, fSizeY, strText, fAlpha, fRed, fGreen, fBlue, (int)eUIDrawHorizontalDocking, (int)eUIDrawVerticalDocking, (int)eUIDrawHorizontal, (int)eUIDrawVertical);
	  }

	  /// <summary>
	  /// Adds fMaxWidth after the position; otherwise the arguments follow DrawText in the same
	  /// order.
	  /// </summary>
	  public virtual void DrawWrappedText(_CyvoDex_cs_SWIGTYPE_p_IFFont pFont,float fX,float fY,float fMaxWidth,float fSizeX,float fSizeY,string strText,float fAlpha,float fRed,float fGreen,float fBlue,EUIDRAWHORIZONTAL eUIDrawHorizontalDocking,EUIDRAWVERTICAL eUIDrawVerticalDocking,EUIDRAWHORIZONTAL eUIDrawHorizontal,EUIDRAWVERTICAL eUIDrawVertical)
	  {
	    GlobalPINVOKE.IUIDraw_DrawWrappedText(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IFFont.getCPtr(pFont), fX, fY, fMaxWidth, fSizeX, fSizeY, strText, fAlpha, fRed, fGreen, fBlue, (int)eUIDrawHorizontalDocking, (int)eUIDrawVerticalDocking, (int)eUIDrawHorizontal, (int)eUIDrawVertical);
	  }

	  /// <summary>
	  /// The measured width and height come back through the float pointer wrappers, not as a
	  /// return value. fSizeX and fSizeY follow them in the argument list.
	  /// </summary>
	  public virtual void GetTextDim(_CyvoDex_cs_SWIGTYPE_p_IFFont pFont,_CyvoDex_cs_SWIGTYPE_p_float fWidth,_CyvoDex_cs_SWIGTYPE_p_float fHeight,float fSizeX,float fSizeY,string strText)
	  {
	    GlobalPINVOKE.IUIDraw_GetTextDim(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IFFont.getCPtr(pFont), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(fWidth), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(fHeight), fSizeX, fSizeY, strText);
	  }

	  /// <summary>
	  /// Same as GetTextDim with fMaxWidth inserted, matching the size and text arguments of
	  /// DrawWrappedText.
	  /// </summary>
	  public virtual void GetWrappedTextDim(_CyvoDex_cs_SWIGTYPE_p_IFFont pFont,_CyvoDex_cs_SWIGTYPE_p_float fWidth,_CyvoDex_cs_SWIGTYPE_p_float fHeight,float fMaxWidth,float fSizeX,float fSizeY,string strText)
	  {
	    GlobalPINVOKE.IUIDraw_GetWrappedTextDim(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IFFont.getCPtr(pFont), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(fWidth), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(fHeight), fMaxWidth, fSizeX, fSizeY, strText);
	  }
	}
}
