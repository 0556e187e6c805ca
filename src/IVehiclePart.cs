/*
 * Wraps a native vehicle part that also derives from IVehicleObject, and nests the
 * SVehiclePartEvent structure that OnEvent sends to it. Transforms, bounds, parent, entity and
 * wheel are fetched from native code on each call rather than stored. Object results come back as
 * non-owning wrappers, or null for a zero pointer, while Matrix34 results are owned by the caller.
 * State changes go through ChangeState with the state enum and an int of EVehiclePartStateFlags
 * bits. Dispose deletes the part only when this wrapper owns it, then calls base.Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehiclePart : IVehicleObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and this class keeps the derived one. Each call therefore
  /// uses the pointer matching the class that declares it.
  /// </summary>
  internal IVehiclePart(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IVehiclePart_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehiclePart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehiclePart() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, so clearing it before base.Dispose leaves the base with the flag
  /// already false. The delete for the derived type frees the object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehiclePart(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Managed view of the event passed to OnEvent. Every property reads or writes the native field
  /// on each access, so the wrapper holds no copy of the values.
  /// </summary>
  public class SVehiclePartEvent : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SVehiclePartEvent(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SVehiclePartEvent obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SVehiclePartEvent() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IVehiclePart_SVehiclePartEvent(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The enum crosses as an int in both directions; the getter casts whatever int the native
    /// field holds.
    /// </summary>
    public IVehiclePart.EVehiclePartEvent type {
      set {
        GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_type_set(swigCPtr, (int)value);
      } 
      get {
        return (IVehiclePart.EVehiclePartEvent)GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_type_get(swigCPtr);
      } 
    }

    public string sparam {
      set {
        GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_sparam_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_sparam_get(swigCPtr);
      } 
    }

    public float fparam {
      set {
        GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_fparam_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_fparam_get(swigCPtr);
      } 
    }

    public bool bparam {
      set {
        GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_bparam_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_bparam_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The getter wraps the stored pointer without ownership and returns null when it is zero.
    /// Setting null stores a zero pointer.
    /// </summary>
    public _CyvoDex_cs_SWIGTYPE_p_void pData {
      set {
        GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_pData_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IVehiclePart_SVehiclePartEvent_pData_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_void(cPtr, false);
      } 
    }

    /// <summary>
    /// Allocates a fresh native event and owns it, so Dispose or the finalizer deletes it. Events
    /// wrapped by the internal constructor with ownership false are never deleted from here.
    /// </summary>
    public SVehiclePartEvent() : this(GlobalPINVOKE.new_IVehiclePart_SVehiclePartEvent(), true) {
    }

  }

  /// <summary>
  /// Values are implicit, starting at 0: eVPE_Damaged is 0 and eVPE_OtherEvents is 13. They cross
  /// to native code as ints, so reordering the members changes what the native side receives.
  /// </summary>
  public enum EVehiclePartEvent {
    eVPE_Damaged,
    eVPE_Repair,
    eVPE_Physicalize,
    eVPE_PlayAnimation,
    eVPE_GotDirty,
    eVPE_Fade,
    eVPE_Hide,
    eVPE_DriverEntered,
    eVPE_DriverLeft,
    eVPE_StartUsing,
    eVPE_StopUsing,
    eVPE_BlockRotation,
    eVPE_FlippedOver,
    eVPE_OtherEvents,
  };

  /// <summary>
  /// eVPT_Last is 11, one past eVPT_Entity at 10, so it equals the number of part types listed
  /// before it.
  /// </summary>
  public enum EVehiclePartType {
    eVPT_Base,
    eVPT_Animated,
    eVPT_AnimatedJoint,
    eVPT_Static,
    eVPT_SubPart,
    eVPT_Wheel,
    eVPT_Tread,
    eVPT_Massbox,
    eVPT_Light,
    eVPT_Attachment,
    eVPT_Entity,
    eVPT_Last,
  };

  /// <summary>
  /// eVGS_Last is 3, the number of states listed before it.
  /// </summary>
  public enum EVehiclePartState {
    eVGS_Default,
    eVGS_Damaged1,
    eVGS_Destroyed,
    eVGS_Last,
  };

  /// <summary>
  /// Distinct bits that can be combined for the flags argument of ChangeState. For example,
  /// (int)eVPSF_Physicalize | (int)eVPSF_Force gives 3.
  /// </summary>
  public enum EVehiclePartStateFlags {
    eVPSF_Physicalize = 1,
    eVPSF_Force = 2,
  };

  public virtual void PostInit() {
    GlobalPINVOKE.IVehiclePart_PostInit(swigCPtr);
  }

  public virtual void PostSerialize() {
    GlobalPINVOKE.IVehiclePart_PostSerialize(swigCPtr);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IVehiclePart_Reset(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IVehiclePart_Release(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IVehiclePart_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// The root flag is passed through unchanged. The result is a non-owning wrapper, or null for a
  /// zero pointer.
  /// </summary>
  public virtual IVehiclePart GetParent(bool root) {
    IntPtr cPtr = GlobalPINVOKE.IVehiclePart_GetParent__SWIG_0(swigCPtr, root);
    return (cPtr == IntPtr.Zero) ? null : new IVehiclePart(cPtr, false);
  }

  /// <summary>
  /// Calls a separate native entry from the overload with root, so the default is decided on the
  /// native side.
  /// </summary>
  public virtual IVehiclePart GetParent() {
    IntPtr cPtr = GlobalPINVOKE.IVehiclePart_GetParent__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVehiclePart(cPtr, false);
  }

  /// <summary>
  /// After the call, any exception recorded natively is rethrown here. A null event passes a zero
  /// pointer.
  /// </summary>
  public virtual void OnEvent(IVehiclePart.SVehiclePartEvent arg0) {
    GlobalPINVOKE.IVehiclePart_OnEvent(swigCPtr, IVehiclePart.SVehiclePartEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The state goes across as its int value. Flags are not checked here, so any int reaches native
  /// code.
  /// </summary>
  public virtual bool ChangeState(EVehiclePartState state, int flags) {
    bool returnValue = GlobalPINVOKE.IVehiclePart_ChangeState__SWIG_0(swigCPtr, (int)state, flags);
    return returnValue;
  }

  /// <summary>
  /// Uses its own native entry, so the flag value applied without the argument is decided there.
  /// </summary>
  public virtual bool ChangeState(EVehiclePartState state) {
    bool returnValue = GlobalPINVOKE.IVehiclePart_ChangeState__SWIG_1(swigCPtr, (int)state);
    return returnValue;
  }

  public override uint GetId() {
    uint ret = GlobalPINVOKE.IVehiclePart_GetId(swigCPtr);
    return ret;
  }

  public override void Update(float deltaTime) {
    GlobalPINVOKE.IVehiclePart_Update(swigCPtr, deltaTime);
  }

  public virtual void SetMaterial(IMaterial pMaterial) {
    GlobalPINVOKE.IVehiclePart_SetMaterial(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public virtual void Physicalize() {
    GlobalPINVOKE.IVehiclePart_Physicalize(swigCPtr);
  }

  /// <summary>
  /// Unlike the AABB and Vec3 results in this class, the Matrix34 is built with ownership true.
  /// Disposing it, or letting it be finalized, frees its native memory.
  /// </summary>
  public virtual Matrix34 GetLocalTM(bool relativeToParentPart, bool forced) {
    Matrix34 returnValue = new Matrix34(GlobalPINVOKE.IVehiclePart_GetLocalTM__SWIG_0(swigCPtr, relativeToParentPart, forced), true);
    return returnValue;
  }

  public virtual Matrix34 GetLocalTM(bool relativeToParentPart) {
    Matrix34 returnValue = new Matrix34(GlobalPINVOKE.IVehiclePart_GetLocalTM__SWIG_1(swigCPtr, relativeToParentPart), true);
    return returnValue;
  }

  public virtual Matrix34 GetLocalBaseTM() {
    Matrix34 returnValue = new Matrix34(GlobalPINVOKE.IVehiclePart_GetLocalBaseTM(swigCPtr), true);
    return returnValue;
  }

  public virtual Matrix34 GetLocalInitialTM() {
    Matrix34 returnValue = new Matrix34(GlobalPINVOKE.IVehiclePart_GetLocalInitialTM(swigCPtr), true);
    return returnValue;
  }

  public virtual Matrix34 GetWorldTM() {
    Matrix34 returnValue = new Matrix34(GlobalPINVOKE.IVehiclePart_GetWorldTM(swigCPtr), true);
    return returnValue;
  }

  /// <summary>
  /// A null matrix passes a zero pointer. Any exception recorded natively during the call is
  /// rethrown here.
  /// </summary>
  public virtual void SetLocalTM(Matrix34 localTM) {
    GlobalPINVOKE.IVehiclePart_SetLocalTM(swigCPtr, Matrix34.getCPtr(localTM));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalBaseTM(Matrix34 localTM) {
    GlobalPINVOKE.IVehiclePart_SetLocalBaseTM(swigCPtr, Matrix34.getCPtr(localTM));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IVehiclePart_GetName(swigCPtr);
  }

  public virtual IEntity GetEntity() {
    IntPtr cPtr = GlobalPINVOKE.IVehiclePart_GetEntity(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  /// <summary>
  /// The AABB wrapper does not own its native memory, so disposing it frees nothing.
  /// </summary>
  public virtual AABB GetLocalBounds() {
    AABB returnValue = new AABB(GlobalPINVOKE.IVehiclePart_GetLocalBounds(swigCPtr), false);
    return returnValue;
  }

  public virtual void RegisterSerializer(_CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension pGameObjectExt) {
    GlobalPINVOKE.IVehiclePart_RegisterSerializer(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension.getCPtr(pGameObjectExt));
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise returns a non-owning
  /// wrapper.
  /// </summary>
  public virtual IVehicleWheel GetIWheel() {
    IntPtr cPtr = GlobalPINVOKE.IVehiclePart_GetIWheel(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVehicleWheel(cPtr, false);
  }

  /// <summary>
  /// A null part is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual void AddChildPart(IVehiclePart pPart) {
    GlobalPINVOKE.IVehiclePart_AddChildPart(swigCPtr, IVehiclePart.getCPtr(pPart));
  }

  public virtual void InvalidateTM(bool invalidate) {
    GlobalPINVOKE.IVehiclePart_InvalidateTM(swigCPtr, invalidate);
  }

  public virtual void SetMoveable(bool allowTranslationMovement) {
    GlobalPINVOKE.IVehiclePart_SetMoveable__SWIG_0(swigCPtr, allowTranslationMovement);
  }

  public virtual void SetMoveable() {
    GlobalPINVOKE.IVehiclePart_SetMoveable__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The Vec3 wrapper is non-owning, unlike the Matrix34 results.
  /// </summary>
  public virtual Vec3 GetDetachBaseForce() {
    Vec3 returnValue = new Vec3(GlobalPINVOKE.IVehiclePart_GetDetachBaseForce(swigCPtr), false);
    return returnValue;
  }

  public virtual float GetMass() {
    float ret = GlobalPINVOKE.IVehiclePart_GetMass(swigCPtr);
    return ret;
  }

  public virtual int GetPhysId() {
    int ret = GlobalPINVOKE.IVehiclePart_GetPhysId(swigCPtr);
    return ret;
  }

  public virtual int GetSlot() {
    int ret = GlobalPINVOKE.IVehiclePart_GetSlot(swigCPtr);
    return ret;
  }

  public virtual int GetIndex() {
    int ret = GlobalPINVOKE.IVehiclePart_GetIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast without a range check, so a value outside 0 to 3 comes back as an
  /// unnamed enum value.
  /// </summary>
  public virtual IVehiclePart.EVehiclePartState GetState() {
    IVehiclePart.EVehiclePartState returnValue = (IVehiclePart.EVehiclePartState)GlobalPINVOKE.IVehiclePart_GetState(swigCPtr);
    return returnValue;
  }

}

}
