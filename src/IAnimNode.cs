/*
 * Wraps a native animation node behind a managed handle so callers can read and change its name,
 * flags, parameters, tracks, owner and parent, and drive its activation, animation and rendering.
 * Each method forwards swigCPtr and any argument handles to a matching GlobalPINVOKE entry point.
 * Returned node, track, owner and sequence pointers become new non-owning wrappers, or null when
 * the pointer is zero. Most calls that take a class-typed value argument check the
 * pending-exception slot afterwards and rethrow whatever the native side recorded. Once Dispose
 * has zeroed the handle, later calls pass a zero pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// No finalizer is declared, so the handle is only released through an explicit Dispose call.
/// </summary>
public class IAnimNode : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the whole of
  /// each native call that receives it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper was created as owner of the native object; every node wrapper this
  /// class hands back from a getter passes false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAnimNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a node argument: a null node becomes a zero handle, so native code
  /// receives a null pointer instead of the managed call failing.
  /// </summary>
  internal static HandleRef getCPtr(IAnimNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the wrapper owns the native object, the ownership flag is cleared and a
  /// MethodAccessException is thrown before the handle is zeroed or finalization is suppressed. A
  /// second call then sees no ownership and just zeroes the handle. Non-owning wrappers, including
  /// every node returned by the getters here, go straight to zeroing.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance keeps two threads from racing through the ownership check and the
    // clearing of the handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public
 virtual void StillUpdate() {
    GlobalPINVOKE.IAnimNode_StillUpdate(swigCPtr);
  }

  public
 virtual void Animate(SAnimContext animContext) {
    // Any exception recorded by the native animate call is rethrown here, after the call has
    // returned.
    GlobalPINVOKE.IAnimNode_Animate(swigCPtr, SAnimContext.getCPtr(animContext));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void SetName(string name) {
    GlobalPINVOKE.IAnimNode_SetName(swigCPtr, name);
  }

  public
 virtual string GetName() {
    string ret = GlobalPINVOKE.IAnimNode_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A parameterless GetType here hides object.GetType on any expression typed as IAnimNode. It
  /// returns the native node type cast from an int, not the runtime Type.
  /// </summary>
  public
 virtual EAnimNodeType GetType() {
    EAnimNodeType ret = (EAnimNodeType)GlobalPINVOKE.IAnimNode_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so two calls for the same sequence give objects
  /// that are not reference-equal. Disposing one does not free the sequence; a zero pointer yields
  /// null.
  /// </summary>
  public
 virtual IAnimSequence GetSequence() {
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_GetSequence(swigCPtr);
    IAnimSequence ret = (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
    return ret;
  }

  public
 virtual _CryMovie_cs_SWIGTYPE_p_CryGUID GetGUID() {
    // Unlike the pointer getters, the GUID wrapper is created as owner of the returned pointer.
    _CryMovie_cs_SWIGTYPE_p_CryGUID ret = new _CryMovie_cs_SWIGTYPE_p_CryGUID(GlobalPINVOKE.IAnimNode_GetGUID(swigCPtr), true);
    return ret;
  }

  public
 virtual void Activate(bool bActivate) {
    GlobalPINVOKE.IAnimNode_Activate(swigCPtr, bActivate);
  }

  public
 virtual void SetFlags(int flags) {
    GlobalPINVOKE.IAnimNode_SetFlags(swigCPtr, flags);
  }

  public
 virtual int GetFlags() {
    int ret = GlobalPINVOKE.IAnimNode_GetFlags(swigCPtr);
    return ret;
  }

  public
 virtual uint GetParamCount() {
    uint ret = GlobalPINVOKE.IAnimNode_GetParamCount(swigCPtr);
    return ret;
  }

  public
 virtual CAnimParamType GetParamType(uint nIndex) {
    // The returned parameter type is wrapped as an owner of its pointer, as with GetGUID.
    CAnimParamType ret = new CAnimParamType(GlobalPINVOKE.IAnimNode_GetParamType(swigCPtr, nIndex), true);
    return ret;
  }

  public
 virtual bool IsParamValid(CAnimParamType paramType) {
    bool ret = GlobalPINVOKE.IAnimNode_IsParamValid(swigCPtr, CAnimParamType.getCPtr(paramType));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual string GetParamName(CAnimParamType paramType) {
    string ret = GlobalPINVOKE.IAnimNode_GetParamName(swigCPtr, CAnimParamType.getCPtr(paramType));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual EAnimValue GetParamValueType(CAnimParamType paramType) {
    // The native value arrives as an int and is cast to EAnimValue with no range check, so numbers
    // without a named member pass through unchanged.
    int ret = GlobalPINVOKE.IAnimNode_GetParamValueType(swigCPtr, CAnimParamType.getCPtr(paramType));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (EAnimValue)ret;
  }

  public
 virtual IAnimNode.ESupportedParamFlags GetParamFlags(CAnimParamType paramType) {
    // Testing the result against eSupportedParamFlags_MultipleTracks (value 1) reads that bit; any
    // other bits the native side sets survive the cast as they are.
    int ret = GlobalPINVOKE.IAnimNode_GetParamFlags(swigCPtr, CAnimParamType.getCPtr(paramType));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (IAnimNode.ESupportedParamFlags)ret;
  }

  public
 virtual int GetTrackCount() {
    int ret = GlobalPINVOKE.IAnimNode_GetTrackCount(swigCPtr);
    return ret;
  }

  public
 virtual IAnimTrack GetTrackByIndex(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_GetTrackByIndex(swigCPtr, nIndex);
    IAnimTrack ret = (cPtr == IntPtr.Zero) ? null : new IAnimTrack(cPtr, false);
    return ret;
  }

  public
 virtual IAnimTrack GetTrackForParameter(CAnimParamType paramType) {
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_GetTrackForParameter__SWIG_0(swigCPtr, CAnimParamType.getCPtr(paramType));
    // The wrapper is built before the pending-exception check. If the native call recorded an
    // exception, the wrapper is dropped and only the exception reaches the caller.
    IAnimTrack ret = (cPtr == IntPtr.Zero) ? null : new IAnimTrack(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual IAnimTrack GetTrackForParameter(CAnimParamType paramType, uint index) {
    // Forwards index as an extra argument; otherwise it behaves like the overload above, including
    // a null result for a zero pointer.
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_GetTrackForParameter__SWIG_1(swigCPtr, CAnimParamType.getCPtr(paramType), index);
    IAnimTrack ret = (cPtr == IntPtr.Zero) ? null : new IAnimTrack(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual uint GetTrackParamIndex(IAnimTrack pTrack) {
    uint ret = GlobalPINVOKE.IAnimNode_GetTrackParamIndex(swigCPtr, IAnimTrack.getCPtr(pTrack));
    return ret;
  }

  public
 virtual IAnimTrack CreateTrack(CAnimParamType paramType) {
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_CreateTrack(swigCPtr, CAnimParamType.getCPtr(paramType));
    // The created track comes back non-owning, so disposing the returned wrapper does not free it;
    // a zero pointer gives null.
    IAnimTrack ret = (cPtr == IntPtr.Zero) ? null : new IAnimTrack(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void InitializeTrackDefaultValue(IAnimTrack pTrack, CAnimParamType paramType) {
    GlobalPINVOKE.IAnimNode_InitializeTrackDefaultValue(swigCPtr, IAnimTrack.getCPtr(pTrack), CAnimParamType.getCPtr(paramType));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void SetTrack(CAnimParamType paramType, IAnimTrack track) {
    GlobalPINVOKE.IAnimNode_SetTrack(swigCPtr, CAnimParamType.getCPtr(paramType), IAnimTrack.getCPtr(track));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void SetTimeRange(_CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t timeRange) {
    GlobalPINVOKE.IAnimNode_SetTimeRange(swigCPtr, _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t.getCPtr(timeRange));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void AddTrack(IAnimTrack pTrack) {
    GlobalPINVOKE.IAnimNode_AddTrack(swigCPtr, IAnimTrack.getCPtr(pTrack));
  }

  public
 virtual bool RemoveTrack(IAnimTrack pTrack) {
    bool ret = GlobalPINVOKE.IAnimNode_RemoveTrack(swigCPtr, IAnimTrack.getCPtr(pTrack));
    return ret;
  }

  public
 virtual void CreateDefaultTracks() {
    GlobalPINVOKE.IAnimNode_CreateDefaultTracks(swigCPtr);
  }

  public
 virtual void SetNodeOwner(IAnimNodeOwner pOwner) {
    GlobalPINVOKE.IAnimNode_SetNodeOwner(swigCPtr, IAnimNodeOwner.getCPtr(pOwner));
  }

  public
 virtual IAnimNodeOwner GetNodeOwner() {
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_GetNodeOwner(swigCPtr);
    IAnimNodeOwner ret = (cPtr == IntPtr.Zero) ? null : new IAnimNodeOwner(cPtr, false);
    return ret;
  }

  public
 virtual void SetParent(IAnimNode pParent) {
    // A null parent is sent to native code as a zero handle by getCPtr.
    GlobalPINVOKE.IAnimNode_SetParent(swigCPtr, IAnimNode.getCPtr(pParent));
  }

  public
 virtual IAnimNode GetParent() {
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_GetParent(swigCPtr);
    // A fresh non-owning wrapper is made on each call, so two results cannot be compared by
    // reference to tell whether they are the same parent.
    IAnimNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimNode(cPtr, false);
    return ret;
  }

  public
 virtual IAnimNode HasDirectorAsParent() {
    // Returns a node wrapper, not a bool: null when the native side returns a zero pointer,
    // otherwise a non-owning wrapper for the node it returns.
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_HasDirectorAsParent(swigCPtr);
    IAnimNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimNode(cPtr, false);
    return ret;
  }

  public
 virtual void Render() {
    GlobalPINVOKE.IAnimNode_Render(swigCPtr);
  }

  public
 virtual bool NeedToRender() {
    bool ret = GlobalPINVOKE.IAnimNode_NeedToRender(swigCPtr);
    return ret;
  }

  public
 virtual void UpdateDynamicParams() {
    GlobalPINVOKE.IAnimNode_UpdateDynamicParams(swigCPtr);
  }

  public
 virtual IAnimEntityNode QueryEntityNodeInterface() {
    // A non-null result is a separate non-owning wrapper around the returned pointer, not this
    // object cast to another type.
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_QueryEntityNodeInterface(swigCPtr);
    IAnimEntityNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimEntityNode(cPtr, false);
    return ret;
  }

  public
 virtual IAnimCameraNode QueryCameraNodeInterface() {
    // As with the entity query, a zero pointer gives null and anything else a new non-owning
    // camera wrapper.
    IntPtr cPtr = GlobalPINVOKE.IAnimNode_QueryCameraNodeInterface(swigCPtr);
    IAnimCameraNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimCameraNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Bit flags read back through GetParamFlags; only bit 0 is named.
  /// </summary>
  public enum ESupportedParamFlags {
    eSupportedParamFlags_MultipleTracks = 0x00000001
  }
}

}
