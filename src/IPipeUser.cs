/*
 * Wraps a native pipe-user object and forwards every call through GlobalPINVOKE, passing its own
 * handle first and the handles of any argument wrappers after it. Goal pipes are selected or
 * inserted by name and tracked by integer ids, which the cancel, remove, query and listener
 * methods take back. Calls that return pointers come back as non-owning wrappers or null, while
 * the two calls that return values hand back owning wrappers. Dispose and the finalizer share one
 * release path guarded by the ownership flag, and three setters rethrow an exception left pending
 * by the native side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IPipeUser : IDisposable {
  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the wrapper is not collected while a native
  /// call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IPipeUser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so optional arguments such as pArgument or node can be
  /// passed as null to the native side.
  /// </summary>
  internal static HandleRef getCPtr(IPipeUser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still releases an owned
  /// native object when it is collected.
  /// </summary>
  ~IPipeUser() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a Dispose call from overlapping with the finalizer or another thread. The
  /// handle is zeroed whether or not the wrapper owns the object, so later calls on this wrapper
  /// pass a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPipeUser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each SelectPipe overload calls its own native entry point rather than forwarding to the
  /// longest one, so a change to one overload has to be repeated in the others. The native bool is
  /// returned unchanged.
  /// </summary>
  public virtual bool SelectPipe(int id, string name, IAIObject pArgument, int goalPipeId, bool resetAlways, GoalParams node) {
    bool ret = GlobalPINVOKE.IPipeUser_SelectPipe__SWIG_0(swigCPtr, id, name, IAIObject.getCPtr(pArgument), goalPipeId, resetAlways, GoalParams.getCPtr(node));
    return ret;
  }

  public virtual bool SelectPipe(int id, string name, IAIObject pArgument, int goalPipeId, bool resetAlways) {
    bool ret = GlobalPINVOKE.IPipeUser_SelectPipe__SWIG_1(swigCPtr, id, name, IAIObject.getCPtr(pArgument), goalPipeId, resetAlways);
    return ret;
  }

  public virtual bool SelectPipe(int id, string name, IAIObject pArgument, int goalPipeId) {
    bool ret = GlobalPINVOKE.IPipeUser_SelectPipe__SWIG_2(swigCPtr, id, name, IAIObject.getCPtr(pArgument), goalPipeId);
    return ret;
  }

  public virtual bool SelectPipe(int id, string name, IAIObject pArgument) {
    bool ret = GlobalPINVOKE.IPipeUser_SelectPipe__SWIG_3(swigCPtr, id, name, IAIObject.getCPtr(pArgument));
    return ret;
  }

  public virtual bool SelectPipe(int id, string name) {
    bool ret = GlobalPINVOKE.IPipeUser_SelectPipe__SWIG_4(swigCPtr, id, name);
    return ret;
  }

  public virtual IGoalPipe InsertSubPipe(int id, string name, IAIObject pArgument, int goalPipeId, GoalParams node) {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_InsertSubPipe__SWIG_0(swigCPtr, id, name, IAIObject.getCPtr(pArgument), goalPipeId, GoalParams.getCPtr(node));
    // The returned pipe is wrapped with the ownership flag false, and a zero pointer becomes null,
    // which callers must check. The same rule holds for the other InsertSubPipe overloads and
    // GetCurrentGoalPipe.
    return (cPtr == IntPtr.Zero) ? null : new IGoalPipe(cPtr, false);
  }

  public virtual IGoalPipe InsertSubPipe(int id, string name, IAIObject pArgument, int goalPipeId) {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_InsertSubPipe__SWIG_1(swigCPtr, id, name, IAIObject.getCPtr(pArgument), goalPipeId);
    return (cPtr == IntPtr.Zero) ? null : new IGoalPipe(cPtr, false);
  }

  public virtual IGoalPipe InsertSubPipe(int id, string name, IAIObject pArgument) {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_InsertSubPipe__SWIG_2(swigCPtr, id, name, IAIObject.getCPtr(pArgument));
    return (cPtr == IntPtr.Zero) ? null : new IGoalPipe(cPtr, false);
  }

  public virtual IGoalPipe InsertSubPipe(int id, string name) {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_InsertSubPipe__SWIG_3(swigCPtr, id, name);
    return (cPtr == IntPtr.Zero) ? null : new IGoalPipe(cPtr, false);
  }

  public virtual bool CancelSubPipe(int goalPipeId) {
    bool ret = GlobalPINVOKE.IPipeUser_CancelSubPipe(swigCPtr, goalPipeId);
    return ret;
  }

  /// <summary>
  /// The single-argument overload calls a separate native entry point instead of supplying a value
  /// for keepInserted.
  /// </summary>
  public virtual bool RemoveSubPipe(int goalPipeId, bool keepInserted) {
    bool ret = GlobalPINVOKE.IPipeUser_RemoveSubPipe__SWIG_0(swigCPtr, goalPipeId, keepInserted);
    return ret;
  }

  public virtual bool RemoveSubPipe(int goalPipeId) {
    bool ret = GlobalPINVOKE.IPipeUser_RemoveSubPipe__SWIG_1(swigCPtr, goalPipeId);
    return ret;
  }

  /// <summary>
  /// The two overloads query by name or by the integer id used in SelectPipe, InsertSubPipe and
  /// CancelSubPipe.
  /// </summary>
  public virtual bool IsUsingPipe(string name) {
    bool ret = GlobalPINVOKE.IPipeUser_IsUsingPipe__SWIG_0(swigCPtr, name);
    return ret;
  }

  public virtual bool IsUsingPipe(int goalPipeId) {
    bool ret = GlobalPINVOKE.IPipeUser_IsUsingPipe__SWIG_1(swigCPtr, goalPipeId);
    return ret;
  }

  public virtual void Pause(bool pause) {
    GlobalPINVOKE.IPipeUser_Pause(swigCPtr, pause);
  }

  public virtual bool IsPaused() {
    bool ret = GlobalPINVOKE.IPipeUser_IsPaused(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other object getters here, this returns null for a zero pointer and otherwise an
  /// IAIObject wrapper built with the ownership flag false.
  /// </summary>
  public virtual IAIObject GetAttentionTargetAssociation() {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_GetAttentionTargetAssociation(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
  }

  public virtual IAIObject GetLastOpResult() {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_GetLastOpResult(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
  }

  public virtual void ResetCurrentPipe(bool bAlways) {
    GlobalPINVOKE.IPipeUser_ResetCurrentPipe(swigCPtr, bAlways);
  }

  /// <summary>
  /// The overload that takes a range and the one that takes only a name reach different native
  /// entry points. Both map a zero pointer to null.
  /// </summary>
  public virtual IAIObject GetSpecialAIObject(string objName, float range) {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_GetSpecialAIObject__SWIG_0(swigCPtr, objName, range);
    return (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
  }

  public virtual IAIObject GetSpecialAIObject(string objName) {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_GetSpecialAIObject__SWIG_1(swigCPtr, objName);
    return (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
  }

  public virtual void MakeIgnorant(bool ignorant) {
    GlobalPINVOKE.IPipeUser_MakeIgnorant(swigCPtr, ignorant);
  }

  public virtual void SetInCover(bool bInCover) {
    GlobalPINVOKE.IPipeUser_SetInCover(swigCPtr, bInCover);
  }

  public virtual void SetMovingToCover(bool bMovingInCover) {
    GlobalPINVOKE.IPipeUser_SetMovingToCover(swigCPtr, bMovingInCover);
  }

  public virtual void SetCoverCompromised() {
    GlobalPINVOKE.IPipeUser_SetCoverCompromised(swigCPtr);
  }

  public virtual bool IsCoverCompromised() {
    bool ret = GlobalPINVOKE.IPipeUser_IsCoverCompromised(swigCPtr);
    return ret;
  }

  public virtual bool IsInCover() {
    bool ret = GlobalPINVOKE.IPipeUser_IsInCover(swigCPtr);
    return ret;
  }

  public virtual bool IsMovingToCover() {
    bool ret = GlobalPINVOKE.IPipeUser_IsMovingToCover(swigCPtr);
    return ret;
  }

  public virtual bool IsTakingCover(float distanceThreshold) {
    bool ret = GlobalPINVOKE.IPipeUser_IsTakingCover(swigCPtr, distanceThreshold);
    return ret;
  }

  public virtual void ClearDevalued() {
    GlobalPINVOKE.IPipeUser_ClearDevalued(swigCPtr);
  }

  /// <summary>
  /// Only the listener's native handle crosses the boundary, and a null listener becomes a zero
  /// handle. UnRegisterGoalPipeListener takes the same listener and pipe id pair.
  /// </summary>
  public virtual void RegisterGoalPipeListener(IGoalPipeListener pListener, int goalPipeId, string debugClassName) {
    GlobalPINVOKE.IPipeUser_RegisterGoalPipeListener(swigCPtr, IGoalPipeListener.getCPtr(pListener), goalPipeId, debugClassName);
  }

  public virtual void UnRegisterGoalPipeListener(IGoalPipeListener pListener, int goalPipeId) {
    GlobalPINVOKE.IPipeUser_UnRegisterGoalPipeListener(swigCPtr, IGoalPipeListener.getCPtr(pListener), goalPipeId);
  }

  public virtual int GetGoalPipeId() {
    int ret = GlobalPINVOKE.IPipeUser_GetGoalPipeId(swigCPtr);
    return ret;
  }

  public virtual IGoalPipe GetCurrentGoalPipe() {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_GetCurrentGoalPipe(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGoalPipe(cPtr, false);
  }

  public virtual void SetAllowedStrafeDistances(float start, float end, bool whileMoving) {
    GlobalPINVOKE.IPipeUser_SetAllowedStrafeDistances(swigCPtr, start, end, whileMoving);
  }

  public virtual void SetExtraPriority(float priority) {
    GlobalPINVOKE.IPipeUser_SetExtraPriority(swigCPtr, priority);
  }

  public virtual float GetExtraPriority() {
    float ret = GlobalPINVOKE.IPipeUser_GetExtraPriority(swigCPtr);
    return ret;
  }

  public virtual IAIObject GetRefPoint() {
    IntPtr cPtr = GlobalPINVOKE.IPipeUser_GetRefPoint(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
  }

  /// <summary>
  /// Only SetRefPointPos and SetActorTargetRequest check for a pending native exception after the
  /// call and rethrow it here. None of the other methods in this class check.
  /// </summary>
  public virtual void SetRefPointPos(Vec3 pos) {
    GlobalPINVOKE.IPipeUser_SetRefPointPos__SWIG_0(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRefPointPos(Vec3 pos, Vec3 dir) {
    GlobalPINVOKE.IPipeUser_SetRefPointPos__SWIG_1(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRefShapeName(string shapeName) {
    GlobalPINVOKE.IPipeUser_SetRefShapeName(swigCPtr, shapeName);
  }

  public virtual string GetRefShapeName() {
    string ret = GlobalPINVOKE.IPipeUser_GetRefShapeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The request's handle is passed, so a null request becomes a zero handle. Any exception the
  /// native side leaves pending is thrown after the call.
  /// </summary>
  public virtual void SetActorTargetRequest(SAIActorTargetRequest req) {
    GlobalPINVOKE.IPipeUser_SetActorTargetRequest(swigCPtr, SAIActorTargetRequest.getCPtr(req));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearActorTargetRequest() {
    GlobalPINVOKE.IPipeUser_ClearActorTargetRequest(swigCPtr);
  }

  public virtual uint GetLastUsedSmartObjectId() {
    uint ret = GlobalPINVOKE.IPipeUser_GetLastUsedSmartObjectId(swigCPtr);
    return ret;
  }

  public virtual bool IsUsingNavSO() {
    bool ret = GlobalPINVOKE.IPipeUser_IsUsingNavSO(swigCPtr);
    return ret;
  }

  public virtual void ClearPath(string dbgString) {
    GlobalPINVOKE.IPipeUser_ClearPath(swigCPtr, dbgString);
  }

  /// <summary>
  /// The enum crosses the boundary as its int value. GetFireMode casts the returned int back, and
  /// an int with no matching EFireMode member is kept as it is, because C# enum casts do not
  /// validate.
  /// </summary>
  public virtual void SetFireMode(EFireMode mode) {
    GlobalPINVOKE.IPipeUser_SetFireMode(swigCPtr, (int)mode);
  }

  public virtual EFireMode GetFireMode() {
    EFireMode ret = (EFireMode)GlobalPINVOKE.IPipeUser_GetFireMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overload with no timeout calls its own native entry point rather than passing a value for
  /// timeOut.
  /// </summary>
  public virtual void IgnoreCurrentHideObject(float timeOut) {
    GlobalPINVOKE.IPipeUser_IgnoreCurrentHideObject__SWIG_0(swigCPtr, timeOut);
  }

  public virtual void IgnoreCurrentHideObject() {
    GlobalPINVOKE.IPipeUser_IgnoreCurrentHideObject__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Unlike the pointer getters, this wraps the returned Vec3 with the ownership flag true and
  /// makes no zero check, so a wrapper is always returned.
  /// </summary>
  public virtual Vec3 GetProbableTargetPosition() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IPipeUser_GetProbableTargetPosition(swigCPtr), true);
    return ret;
  }

  public virtual void SetLastActionStatus(bool bSucceed) {
    GlobalPINVOKE.IPipeUser_SetLastActionStatus(swigCPtr, bSucceed);
  }

  public virtual void AllowLowerBodyToTurn(bool bAllowLowerBodyToTurn) {
    GlobalPINVOKE.IPipeUser_AllowLowerBodyToTurn(swigCPtr, bAllowLowerBodyToTurn);
  }

  public virtual bool IsAllowingBodyTurn() {
    bool ret = GlobalPINVOKE.IPipeUser_IsAllowingBodyTurn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned shared-pointer handle is also wrapped with ownership true. A zero pointer still
  /// yields a wrapper rather than null, because no zero check is made.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t CreateLookTarget() {
    _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t ret = new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t(GlobalPINVOKE.IPipeUser_CreateLookTarget(swigCPtr), true);
    return ret;
  }

}

}
