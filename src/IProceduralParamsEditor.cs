/*
 * Wraps the native editor interface for procedural params. It can create a transform gizmo for an
 * entity, report that the gizmo moved, and give a default blend duration.
 * OnEditorCreateTransformGizmo returns a nested result object that the caller owns, and each of
 * its fields is read and written through its own native getter and setter. This class is the root
 * of the IProceduralParams hierarchy, whose subclasses share its protected ownership flag.
 * Whichever Dispose in the chain runs first therefore decides whether the native delete happens.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IProceduralParamsEditor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can clear it before their own delete; once it is false, this class's
  /// Dispose only zeroes the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal IProceduralParamsEditor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProceduralParamsEditor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProceduralParamsEditor() {
    Dispose();
  }

  /// <summary>
  /// Virtual so the finalizer and callers reach the most derived override, which calls back here
  /// last.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProceduralParamsEditor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IProceduralParamsEditor.SEditorCreateTransformGizmoResult OnEditorCreateTransformGizmo(IEntity entity) {
    // The result is wrapped with ownership true, so disposing it frees the native result object.
    IProceduralParamsEditor.SEditorCreateTransformGizmoResult ret = new IProceduralParamsEditor.SEditorCreateTransformGizmoResult(GlobalPINVOKE.IProceduralParamsEditor_OnEditorCreateTransformGizmo(swigCPtr, IEntity.getCPtr(entity)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The location is passed by handle, and a null argument becomes a zero pointer.
  /// </summary>
  public virtual void OnEditorMovedTransformGizmo(_CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t gizmoLocation) {
    GlobalPINVOKE.IProceduralParamsEditor_OnEditorMovedTransformGizmo(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(gizmoLocation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual float GetEditorDefaultBlendDuration() {
    float ret = GlobalPINVOKE.IProceduralParamsEditor_GetEditorDefaultBlendDuration(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a fresh native editor that this wrapper owns. Unlike most constructors here, it does
  /// not check for a pending native exception.
  /// </summary>
  public IProceduralParamsEditor() : this(GlobalPINVOKE.new_IProceduralParamsEditor(), true) {
  }

  /// <summary>
  /// Carries what OnEditorCreateTransformGizmo reports: whether to create a gizmo, its location,
  /// the attachment or joint involved, a parameter CRC and a helper name.
  /// </summary>
  public class SEditorCreateTransformGizmoResult : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SEditorCreateTransformGizmoResult(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IProceduralParamsEditor.SEditorCreateTransformGizmoResult obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SEditorCreateTransformGizmoResult() {
      Dispose();
    }

    /// <summary>
    /// Releases the native object at most once, in the same way as the outer class, but through the
    /// nested type's own delete entry point.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IProceduralParamsEditor_SEditorCreateTransformGizmoResult(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool createGizmo {
      set {
        GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_createGizmo_set(swigCPtr, value);
      } 
      get {
        bool ret = GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_createGizmo_get(swigCPtr);
        return ret;
      } 
    }

    public _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t gizmoLocation {
      set {
        GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_gizmoLocation_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_gizmoLocation_get(swigCPtr);
        // A zero field address gives null; otherwise the wrapper points into this result and does
        // not own that memory.
        return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(cPtr, false);
      } 
    }

    public IAttachment pAttachment {
      set {
        // A null value sets the native pointer field to zero, because getCPtr maps null to a zero
        // handle.
        GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_pAttachment_set(swigCPtr, IAttachment.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_pAttachment_get(swigCPtr);
        // The attachment wrapper is created with ownership false, so disposing it leaves the
        // native attachment alone.
        return (cPtr == IntPtr.Zero) ? null : new IAttachment(cPtr, false);
      } 
    }

    public int jointId {
      set {
        GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_jointId_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_jointId_get(swigCPtr);
        return ret;
      } 
    }

    public uint paramCRC {
      set {
        GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_paramCRC_set(swigCPtr, value);
      } 
      get {
        uint ret = GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_paramCRC_get(swigCPtr);
        return ret;
      } 
    }

    public CryString helperName {
      set {
        GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_helperName_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IProceduralParamsEditor_SEditorCreateTransformGizmoResult_helperName_get(swigCPtr);
        // Non-owning view of the string field inside this result; a zero address yields null.
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public SEditorCreateTransformGizmoResult() : this(GlobalPINVOKE.new_IProceduralParamsEditor_SEditorCreateTransformGizmoResult__SWIG_0(), true) {
    }

    /// <summary>
    /// _helperName is passed as a managed string and marshalled by the P/Invoke call, while the CRC
    /// is passed unchanged.
    /// </summary>
    public SEditorCreateTransformGizmoResult(IEntity entity, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t location, uint jointOrAttachmentNameCrc, string _helperName) : this(GlobalPINVOKE.new_IProceduralParamsEditor_SEditorCreateTransformGizmoResult__SWIG_1(IEntity.getCPtr(entity), _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(location), jointOrAttachmentNameCrc, _helperName), true) {
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the four-argument form, but without a helper name.
    /// </summary>
    public SEditorCreateTransformGizmoResult(IEntity entity, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t location, uint jointOrAttachmentNameCrc) : this(GlobalPINVOKE.new_IProceduralParamsEditor_SEditorCreateTransformGizmoResult__SWIG_2(IEntity.getCPtr(entity), _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(location), jointOrAttachmentNameCrc), true) {
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
