/*
 * Wraps native text-drawing, render-flag and 2D-image objects so managed code can reach them
 * through GlobalPINVOKE. Each class pairs a HandleRef to a native object with an ownership flag.
 * getCPtr turns a wrapper, or null as a zero handle, into the handle passed to native calls, and
 * Dispose or the finalizer deletes the native object only when the wrapper owns it. Public
 * constructors create owned native objects, while property getters, white and op_Equal wrap
 * returned pointers without ownership. Many calls check GlobalPINVOKE.SWIGPendingException right
 * after the native call and rethrow anything pending as a managed exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances only manage the lifetime of one native object; every drawing entry point is static and
/// forwards its arguments straight to GlobalPINVOKE without touching an instance.
/// </summary>
public class IRenderAuxText : IDisposable {
  /// <summary>
  /// Native address of the wrapped object. HandleRef ties it to this wrapper so the wrapper stays
  /// reachable until a native call using it returns; it is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose, including the finalizer's, cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers coming back from native code; cMemoryOwn decides whether Dispose will call
  /// the native delete for this pointer.
  /// </summary>
  internal IRenderAuxText(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a zero handle, so the native side receives a null pointer; no ownership
  /// moves with the handle.
  /// </summary>
  internal static HandleRef getCPtr(IRenderAuxText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization once it has
  /// run.
  /// </summary>
  ~IRenderAuxText() {
    Dispose();
  }

  /// <summary>
  /// Serializes on the instance. A nonzero, owned handle is deleted natively after ownership is
  /// cleared; a non-owned handle is only dropped. Either way the handle becomes zero, so a repeat
  /// call skips straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRenderAuxText(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null wrappers reach native code as zero handles. After the native call, any exception the
  /// native side recorded is retrieved and thrown here, so the caller sees it at this call rather
  /// than at a later one.
  /// </summary>
  public static void DrawText(Vec3 pos, SDrawTextInfo ti, string text) {
    GlobalPINVOKE.IRenderAuxText_DrawText__SWIG_0(Vec3.getCPtr(pos), SDrawTextInfo.getCPtr(ti), text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void DrawText(Vec3 pos, IRenderAuxText.ASize size, IRenderAuxText.AColor color, int flags, string text) {
    GlobalPINVOKE.IRenderAuxText_DrawText__SWIG_1(Vec3.getCPtr(pos), IRenderAuxText.ASize.getCPtr(size), IRenderAuxText.AColor.getCPtr(color), flags, text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The va_list argument is an opaque pointer wrapper; only its handle is forwarded, and its
  /// contents are neither read nor built on the managed side.
  /// </summary>
  public static void DrawText(Vec3 pos, IRenderAuxText.ASize size, IRenderAuxText.AColor color, int flags, string format, _CryRender_cs_SWIGTYPE_p_va_list args) {
    GlobalPINVOKE.IRenderAuxText_DrawText__SWIG_2(Vec3.getCPtr(pos), IRenderAuxText.ASize.getCPtr(size), IRenderAuxText.AColor.getCPtr(color), flags, format, _CryRender_cs_SWIGTYPE_p_va_list.getCPtr(args));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as the second DrawText overload but goes to a separate native entry
  /// point, with the same pending-exception check.
  /// </summary>
  public static void DrawTextF(Vec3 pos, IRenderAuxText.ASize size, IRenderAuxText.AColor color, int flags, string label_text) {
    GlobalPINVOKE.IRenderAuxText_DrawTextF(Vec3.getCPtr(pos), IRenderAuxText.ASize.getCPtr(size), IRenderAuxText.AColor.getCPtr(color), flags, label_text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// font_size is passed as a plain float; position and text follow the same handle and check
  /// pattern as DrawText.
  /// </summary>
  public static void DrawLabel(Vec3 pos, float font_size, string text) {
    GlobalPINVOKE.IRenderAuxText_DrawLabel(Vec3.getCPtr(pos), font_size, text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void DrawLabelF(Vec3 pos, float font_size, string label_text) {
    GlobalPINVOKE.IRenderAuxText_DrawLabelF(Vec3.getCPtr(pos), font_size, label_text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bFixedSize and bCenter are marshalled as booleans directly, and color may be null, which
  /// becomes a zero handle.
  /// </summary>
  public static void DrawLabelEx(Vec3 pos, float font_size, IRenderAuxText.AColor color, bool bFixedSize, bool bCenter, string text) {
    GlobalPINVOKE.IRenderAuxText_DrawLabelEx(Vec3.getCPtr(pos), font_size, IRenderAuxText.AColor.getCPtr(color), bFixedSize, bCenter, text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void DrawLabelExF(Vec3 pos, float font_size, IRenderAuxText.AColor color, bool bFixedSize, bool bCenter, string label_text) {
    GlobalPINVOKE.IRenderAuxText_DrawLabelExF(Vec3.getCPtr(pos), font_size, IRenderAuxText.AColor.getCPtr(color), bFixedSize, bCenter, label_text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// flags is cast to int, so the enum's underlying value, including any OR-combined bits, reaches
  /// native code unchanged.
  /// </summary>
  public static void Draw2dLabelEx(float x, float y, float font_size, IRenderAuxText.AColor color, EDrawTextFlags flags, string label_text) {
    GlobalPINVOKE.IRenderAuxText_Draw2dLabelEx(x, y, font_size, IRenderAuxText.AColor.getCPtr(color), (int)flags, label_text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Draw2dLabel(float x, float y, float font_size, IRenderAuxText.AColor color, bool bCenter, string label_text) {
    GlobalPINVOKE.IRenderAuxText_Draw2dLabel(x, y, font_size, IRenderAuxText.AColor.getCPtr(color), bCenter, label_text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes screen coordinates rather than a Vec3; the color wrapper is passed by handle.
  /// </summary>
  public static void Draw2dText(float posX, float posY, IRenderAuxText.AColor color, string pStr) {
    GlobalPINVOKE.IRenderAuxText_Draw2dText(posX, posY, IRenderAuxText.AColor.getCPtr(color), pStr);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the methods above, this call and the four after it are not followed by a
  /// pending-exception check.
  /// </summary>
  public static void PrintToScreen(float x, float y, float size, string buf) {
    GlobalPINVOKE.IRenderAuxText_PrintToScreen(x, y, size, buf);
  }

  /// <summary>
  /// Colour arrives as four separate floats rather than an AColor. format is passed through as a
  /// single string with no argument list.
  /// </summary>
  public static void WriteXY(int x, int y, float xscale, float yscale, float r, float g, float b, float a, string format) {
    GlobalPINVOKE.IRenderAuxText_WriteXY(x, y, xscale, yscale, r, g, b, a, format);
  }

  public static void TextToScreenColor(int x, int y, float r, float g, float b, float a, string text) {
    GlobalPINVOKE.IRenderAuxText_TextToScreenColor(x, y, r, g, b, a, text);
  }

  public static void TextToScreen(float x, float y, string text) {
    GlobalPINVOKE.IRenderAuxText_TextToScreen(x, y, text);
  }

  public static void TextToScreenF(float x, float y, string format) {
    GlobalPINVOKE.IRenderAuxText_TextToScreenF(x, y, format);
  }

  /// <summary>
  /// Creates a new native object and marks it owned, so Dispose or the finalizer will delete it.
  /// </summary>
  public IRenderAuxText() : this(GlobalPINVOKE.new_IRenderAuxText(), true) {
  }

  /// <summary>
  /// Colour value accepted by the text-drawing calls. It can be built from a float pointer, ColorF,
  /// Vec3, ColorB or four floats, and each constructor produces an owned native object.
  /// </summary>
  public class AColor : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AColor(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IRenderAuxText.AColor obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AColor() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IRenderAuxText_AColor(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The setter passes the pointer wrapper's handle, so null becomes a zero handle. The getter
    /// returns null when native code returns a zero pointer, and otherwise a non-owning wrapper
    /// that disposing will not delete.
    /// </summary>
    public _CryRender_cs_SWIGTYPE_p_float rgba {
      set {
        GlobalPINVOKE.IRenderAuxText_AColor_rgba_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderAuxText_AColor_rgba_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Static accessor returning a non-owning wrapper around the pointer native code gives back, or
    /// null when that pointer is zero.
    /// </summary>
    public static _CryRender_cs_SWIGTYPE_p_float white() {
      IntPtr cPtr = GlobalPINVOKE.IRenderAuxText_AColor_white();
      _CryRender_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
      return ret;
    }

    public AColor(_CryRender_cs_SWIGTYPE_p_float ptr) : this(GlobalPINVOKE.new_IRenderAuxText_AColor__SWIG_0(_CryRender_cs_SWIGTYPE_p_float.getCPtr(ptr)), true) {
    }

    /// <summary>
    /// The native object is created by the chained constructor first; the pending-exception check
    /// runs afterwards in the body, and the Vec3 and ColorB overloads below do the same.
    /// </summary>
    public AColor(ColorF cf) : this(GlobalPINVOKE.new_IRenderAuxText_AColor__SWIG_1(ColorF.getCPtr(cf)), true) {
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public AColor(Vec3 v) : this(GlobalPINVOKE.new_IRenderAuxText_AColor__SWIG_2(Vec3.getCPtr(v)), true) {
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public AColor(ColorB cb) : this(GlobalPINVOKE.new_IRenderAuxText_AColor__SWIG_3(ColorB.getCPtr(cb)), true) {
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the colour from four floats with no pending-exception check; the managed side checks
    /// no value range.
    /// </summary>
    public AColor(float r, float g, float b, float a) : this(GlobalPINVOKE.new_IRenderAuxText_AColor__SWIG_4(r, g, b, a), true) {
    }

  }

  /// <summary>
  /// Size value for the text-drawing calls, exposing a single Vec2 through val. The one-float and
  /// two-float constructors map to separate native constructors.
  /// </summary>
  public class ASize : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ASize(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IRenderAuxText.ASize obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ASize() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IRenderAuxText_ASize(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The getter returns a non-owning Vec2 wrapper, or null for a zero pointer; the setter passes
    /// the given Vec2's handle.
    /// </summary>
    public Vec2 val {
      set {
        GlobalPINVOKE.IRenderAuxText_ASize_val_set(swigCPtr, Vec2.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderAuxText_ASize_val_get(swigCPtr);
        Vec2 ret = (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
        return ret;
      } 
    }

    public ASize(float f) : this(GlobalPINVOKE.new_IRenderAuxText_ASize__SWIG_0(f), true) {
    }

    public ASize(float x, float y) : this(GlobalPINVOKE.new_IRenderAuxText_ASize__SWIG_1(x, y), true) {
    }

  }

}

/// <summary>
/// Render-state settings stored in the single uint m_renderFlags. Typed getters and setters for
/// each mode group convert between enums and ints at the native boundary.
/// </summary>
public class SAuxGeomRenderFlags : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAuxGeomRenderFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAuxGeomRenderFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAuxGeomRenderFlags() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAuxGeomRenderFlags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Raw access to the packed value; setting it here replaces every mode group at once.
  /// </summary>
  public uint m_renderFlags {
    set {
      GlobalPINVOKE.SAuxGeomRenderFlags_m_renderFlags_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SAuxGeomRenderFlags_m_renderFlags_get(swigCPtr);
      return ret;
    } 
  }

  public SAuxGeomRenderFlags() : this(GlobalPINVOKE.new_SAuxGeomRenderFlags__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies through the native copy constructor; a null rhs reaches native code as a zero handle,
  /// and the call is followed by a pending-exception check.
  /// </summary>
  public SAuxGeomRenderFlags(SAuxGeomRenderFlags rhs) : this(GlobalPINVOKE.new_SAuxGeomRenderFlags__SWIG_1(SAuxGeomRenderFlags.getCPtr(rhs)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SAuxGeomRenderFlags(uint renderFlags) : this(GlobalPINVOKE.new_SAuxGeomRenderFlags__SWIG_2(renderFlags), true) {
  }

  /// <summary>
  /// Native assignment. The returned wrapper does not own its pointer, so disposing it never
  /// deletes anything; only the wrapper overload checks for a pending exception.
  /// </summary>
  public SAuxGeomRenderFlags op_Equal(SAuxGeomRenderFlags rhs) {
    SAuxGeomRenderFlags ret = new SAuxGeomRenderFlags(GlobalPINVOKE.SAuxGeomRenderFlags_op_Equal__SWIG_0(swigCPtr, SAuxGeomRenderFlags.getCPtr(rhs)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SAuxGeomRenderFlags op_Equal(uint rhs) {
    SAuxGeomRenderFlags ret = new SAuxGeomRenderFlags(GlobalPINVOKE.SAuxGeomRenderFlags_op_Equal__SWIG_1(swigCPtr, rhs), false);
    return ret;
  }

  /// <summary>
  /// Compares in native code. The class defines no C# == operator, so writing a == b on two
  /// wrappers compares references instead.
  /// </summary>
  public bool op_EqualEqual(SAuxGeomRenderFlags rhs) {
    bool ret = GlobalPINVOKE.SAuxGeomRenderFlags_op_EqualEqual__SWIG_0(swigCPtr, SAuxGeomRenderFlags.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(uint rhs) {
    bool ret = GlobalPINVOKE.SAuxGeomRenderFlags_op_EqualEqual__SWIG_1(swigCPtr, rhs);
    return ret;
  }

  public bool op_NotEqual(SAuxGeomRenderFlags rhs) {
    bool ret = GlobalPINVOKE.SAuxGeomRenderFlags_op_NotEqual__SWIG_0(swigCPtr, SAuxGeomRenderFlags.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(uint rhs) {
    bool ret = GlobalPINVOKE.SAuxGeomRenderFlags_op_NotEqual__SWIG_1(swigCPtr, rhs);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, and no check rejects a value the enum does not
  /// name.
  /// </summary>
  public EAuxGeomPublicRenderflags_Mode2D3D GetMode2D3DFlag() {
    EAuxGeomPublicRenderflags_Mode2D3D ret = (EAuxGeomPublicRenderflags_Mode2D3D)GlobalPINVOKE.SAuxGeomRenderFlags_GetMode2D3DFlag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum's underlying value is passed as an int; the five setters below follow the same
  /// pattern.
  /// </summary>
  public void SetMode2D3DFlag(EAuxGeomPublicRenderflags_Mode2D3D state) {
    GlobalPINVOKE.SAuxGeomRenderFlags_SetMode2D3DFlag(swigCPtr, (int)state);
  }

  public EAuxGeomPublicRenderflags_AlphaBlendMode GetAlphaBlendMode() {
    EAuxGeomPublicRenderflags_AlphaBlendMode ret = (EAuxGeomPublicRenderflags_AlphaBlendMode)GlobalPINVOKE.SAuxGeomRenderFlags_GetAlphaBlendMode(swigCPtr);
    return ret;
  }

  public void SetAlphaBlendMode(EAuxGeomPublicRenderflags_AlphaBlendMode state) {
    GlobalPINVOKE.SAuxGeomRenderFlags_SetAlphaBlendMode(swigCPtr, (int)state);
  }

  public EAuxGeomPublicRenderflags_DrawInFrontMode GetDrawInFrontMode() {
    EAuxGeomPublicRenderflags_DrawInFrontMode ret = (EAuxGeomPublicRenderflags_DrawInFrontMode)GlobalPINVOKE.SAuxGeomRenderFlags_GetDrawInFrontMode(swigCPtr);
    return ret;
  }

  public void SetDrawInFrontMode(EAuxGeomPublicRenderflags_DrawInFrontMode state) {
    GlobalPINVOKE.SAuxGeomRenderFlags_SetDrawInFrontMode(swigCPtr, (int)state);
  }

  public EAuxGeomPublicRenderflags_FillMode GetFillMode() {
    EAuxGeomPublicRenderflags_FillMode ret = (EAuxGeomPublicRenderflags_FillMode)GlobalPINVOKE.SAuxGeomRenderFlags_GetFillMode(swigCPtr);
    return ret;
  }

  public void SetFillMode(EAuxGeomPublicRenderflags_FillMode state) {
    GlobalPINVOKE.SAuxGeomRenderFlags_SetFillMode(swigCPtr, (int)state);
  }

  public EAuxGeomPublicRenderflags_CullMode GetCullMode() {
    EAuxGeomPublicRenderflags_CullMode ret = (EAuxGeomPublicRenderflags_CullMode)GlobalPINVOKE.SAuxGeomRenderFlags_GetCullMode(swigCPtr);
    return ret;
  }

  public void SetCullMode(EAuxGeomPublicRenderflags_CullMode state) {
    GlobalPINVOKE.SAuxGeomRenderFlags_SetCullMode(swigCPtr, (int)state);
  }

  public EAuxGeomPublicRenderflags_DepthWrite GetDepthWriteFlag() {
    EAuxGeomPublicRenderflags_DepthWrite ret = (EAuxGeomPublicRenderflags_DepthWrite)GlobalPINVOKE.SAuxGeomRenderFlags_GetDepthWriteFlag(swigCPtr);
    return ret;
  }

  public void SetDepthWriteFlag(EAuxGeomPublicRenderflags_DepthWrite state) {
    GlobalPINVOKE.SAuxGeomRenderFlags_SetDepthWriteFlag(swigCPtr, (int)state);
  }

  public EAuxGeomPublicRenderflags_DepthTest GetDepthTestFlag() {
    EAuxGeomPublicRenderflags_DepthTest ret = (EAuxGeomPublicRenderflags_DepthTest)GlobalPINVOKE.SAuxGeomRenderFlags_GetDepthTestFlag(swigCPtr);
    return ret;
  }

  public void SetDepthTestFlag(EAuxGeomPublicRenderflags_DepthTest state) {
    GlobalPINVOKE.SAuxGeomRenderFlags_SetDepthTestFlag(swigCPtr, (int)state);
  }

}

/// <summary>
/// Owns a native object created from an IRenderAuxGeom handle. Its native delete runs only on
/// Dispose or finalization, so a using block fixes when that happens.
/// </summary>
public class CRenderAuxGeomRenderFlagsRestore : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CRenderAuxGeomRenderFlagsRestore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CRenderAuxGeomRenderFlagsRestore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CRenderAuxGeomRenderFlagsRestore() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CRenderAuxGeomRenderFlagsRestore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null pRender becomes a zero handle, and no pending-exception check follows construction.
  /// </summary>
  public CRenderAuxGeomRenderFlagsRestore(IRenderAuxGeom pRender) : this(GlobalPINVOKE.new_CRenderAuxGeomRenderFlagsRestore(IRenderAuxGeom.getCPtr(pRender)), true) {
  }

}

/// <summary>
/// Field accessors for a native 2D image description. Scalar properties copy values across, while
/// uv, color, displayContextKey and renderFlags return non-owning wrappers or null.
/// </summary>
public class SRender2DImageDescription : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SRender2DImageDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRender2DImageDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRender2DImageDescription() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRender2DImageDescription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x {
    set {
      GlobalPINVOKE.SRender2DImageDescription_x_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRender2DImageDescription_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      GlobalPINVOKE.SRender2DImageDescription_y_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRender2DImageDescription_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      GlobalPINVOKE.SRender2DImageDescription_z_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRender2DImageDescription_z_get(swigCPtr);
      return ret;
    } 
  }

  public float w {
    set {
      GlobalPINVOKE.SRender2DImageDescription_w_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRender2DImageDescription_w_get(swigCPtr);
      return ret;
    } 
  }

  public float h {
    set {
      GlobalPINVOKE.SRender2DImageDescription_h_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRender2DImageDescription_h_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the Vec2 handle, zero for null; the getter wraps the returned pointer
  /// without ownership.
  /// </summary>
  public Vec2 uv {
    set {
      GlobalPINVOKE.SRender2DImageDescription_uv_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRender2DImageDescription_uv_get(swigCPtr);
      Vec2 ret = (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
      return ret;
    } 
  }

  public float angle {
    set {
      GlobalPINVOKE.SRender2DImageDescription_angle_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRender2DImageDescription_angle_get(swigCPtr);
      return ret;
    } 
  }

  public float stereoDepth {
    set {
      GlobalPINVOKE.SRender2DImageDescription_stereoDepth_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRender2DImageDescription_stereoDepth_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as uv, for a ColorB: the setter passes the handle and the getter returns a
  /// non-owning wrapper or null.
  /// </summary>
  public ColorB color {
    set {
      GlobalPINVOKE.SRender2DImageDescription_color_set(swigCPtr, ColorB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRender2DImageDescription_color_get(swigCPtr);
      ColorB ret = (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
      return ret;
    } 
  }

  public uint textureId {
    set {
      GlobalPINVOKE.SRender2DImageDescription_textureId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SRender2DImageDescription_textureId_get(swigCPtr);
      return ret;
    } 
  }

  public uint targetId {
    set {
      GlobalPINVOKE.SRender2DImageDescription_targetId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SRender2DImageDescription_targetId_get(swigCPtr);
      return ret;
    } 
  }

  public SDisplayContextKey displayContextKey {
    set {
      GlobalPINVOKE.SRender2DImageDescription_displayContextKey_set(swigCPtr, SDisplayContextKey.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRender2DImageDescription_displayContextKey_get(swigCPtr);
      SDisplayContextKey ret = (cPtr == IntPtr.Zero) ? null : new SDisplayContextKey(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The returned wrapper is non-owning, so calling its setters such as SetFillMode acts on the
  /// native pointer the getter returned, and disposing it deletes nothing.
  /// </summary>
  public SAuxGeomRenderFlags renderFlags {
    set {
      GlobalPINVOKE.SRender2DImageDescription_renderFlags_set(swigCPtr, SAuxGeomRenderFlags.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRender2DImageDescription_renderFlags_get(swigCPtr);
      SAuxGeomRenderFlags ret = (cPtr == IntPtr.Zero) ? null : new SAuxGeomRenderFlags(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native description that Dispose or the finalizer deletes.
  /// </summary>
  public SRender2DImageDescription() : this(GlobalPINVOKE.new_SRender2DImageDescription(), true) {
  }

}

}
