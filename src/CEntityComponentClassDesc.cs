/*
 * Wraps a native entity-component class descriptor in a disposable .NET handle. Each instance
 * holds a native pointer and a flag that says whether disposing the wrapper should delete the
 * native object. Every method forwards that pointer through GlobalPINVOKE. Each method that takes
 * an argument then checks SWIGPendingException and rethrows any error the native side flagged.
 * Interactions are added one at a time as a requirement kind plus a CryGUID. IsCompatibleWith,
 * DependsOn and GetComponentInteractions then query them.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;

	public class CEntityComponentClassDesc : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  /// <summary>
	  /// cMemoryOwn decides who frees the native object: true makes Dispose or the finalizer delete
	  /// it, and false leaves it to whoever handed the pointer over.
	  /// </summary>
	  internal CEntityComponentClassDesc(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(CEntityComponentClassDesc obj) {
	    // A null wrapper becomes a zero pointer, so passing null hands the native side a null
	    // pointer rather than failing in .NET.
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~CEntityComponentClassDesc() {
	    Dispose();
	  }

	  /// <summary>
	  /// The lock plus clearing swigCMemOwn before the native delete means repeated calls, such as
	  /// an explicit Dispose followed by the finalizer, delete the object at most once. The handle
	  /// is zeroed in every case, so a non-owning wrapper just drops its pointer.
	  /// </summary>
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
	        if (swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_CEntityComponentClassDesc(swigCPtr);
	        }
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      GC.SuppressFinalize(this);
	    }
	  }

  public void SetComponentFlags(_CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t flags) {
    GlobalPINVOKE.CEntityComponentClassDesc_SetComponentFlags(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t.getCPtr(flags));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t GetComponentFlags() {
    // The result is marked owning (true), so disposing the returned wrapper frees the native flags
    // object it points to.
    _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t ret = new _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t(GlobalPINVOKE.CEntityComponentClassDesc_GetComponentFlags(swigCPtr), true);
    return ret;
  }

  public void AddComponentInteraction(SEntityComponentRequirements.EType type, CryGUID guid) {
    GlobalPINVOKE.CEntityComponentClassDesc_AddComponentInteraction(swigCPtr, (int)type, CryGUID.getCPtr(guid));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCompatibleWith(CryGUID guid) {
    bool ret = GlobalPINVOKE.CEntityComponentClassDesc_IsCompatibleWith(swigCPtr, CryGUID.getCPtr(guid));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DependsOn(CryGUID guid) {
    bool ret = GlobalPINVOKE.CEntityComponentClassDesc_DependsOn(swigCPtr, CryGUID.getCPtr(guid));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_SEntityComponentRequirements_t GetComponentInteractions() {
    // The result is marked non-owning (false), so disposing this wrapper leaves the native array
    // in place.
    _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_SEntityComponentRequirements_t ret = new _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_SEntityComponentRequirements_t(GlobalPINVOKE.CEntityComponentClassDesc_GetComponentInteractions(swigCPtr), false);
    return ret;
  }

  public CEntityComponentClassDesc() : this(GlobalPINVOKE.new_CEntityComponentClassDesc(), true) {
  }

}
}
