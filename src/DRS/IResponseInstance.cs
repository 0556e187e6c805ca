/*
 * Wraps one native response instance. It exposes the actor currently handling it, the actor that
 * sent the signal, the signal's name and instance id, and its context variables. The actor and
 * name getters return non-owning wrappers. The context variables wrapper is built as owning.
 * Disposal uses the same ownership flag and locking pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.DRS {

  public class IResponseInstance : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IResponseInstance(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IResponseInstance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IResponseInstance() {
      Dispose();
    }

    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_DRS_IResponseInstance(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A zero native pointer becomes null, so an instance with no current actor yields null.
    /// </summary>
    public virtual IResponseActor GetCurrentActor() {
      IntPtr cPtr = GlobalPINVOKE.DRS_IResponseInstance_GetCurrentActor(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IResponseActor(cPtr, false);
    }

    /// <summary>
    /// A null actor is sent as a zero handle by IResponseActor.getCPtr.
    /// </summary>
    public virtual void SetCurrentActor(IResponseActor pNewActor) {
      GlobalPINVOKE.DRS_IResponseInstance_SetCurrentActor(swigCPtr, IResponseActor.getCPtr(pNewActor));
    }

    public virtual IResponseActor GetOriginalSender() {
      IntPtr cPtr = GlobalPINVOKE.DRS_IResponseInstance_GetOriginalSender(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IResponseActor(cPtr, false);
    }

    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString GetSignalName() {
      // Builds a new non-owning wrapper on each call, with no zero check.
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString(GlobalPINVOKE.DRS_IResponseInstance_GetSignalName(swigCPtr), false);
    }

    public virtual int GetSignalInstanceId() {
      return GlobalPINVOKE.DRS_IResponseInstance_GetSignalInstanceId(swigCPtr);
    }

    /// <summary>
    /// Each call builds a new wrapper with ownership true around whatever the native call returns.
    /// </summary>
    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t GetContextVariables() {
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t(GlobalPINVOKE.DRS_IResponseInstance_GetContextVariables(swigCPtr), true);
    }

  }

}
