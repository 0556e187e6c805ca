/*
 * Forwards requests to a native debug-drawing service: spheres, directions, lines, discs, cones,
 * cylinders, boxes, quaternions, screen and world text, and entity tags. Most requests carry a
 * colour and a timeout. It also forwards calls that clear tags, run per-frame updates and reset.
 * It has no public constructor and no callbacks, so instances only wrap a native pointer passed to
 * the internal constructor. Vector, colour and quaternion arguments are passed as the native
 * pointers of their wrappers. Each Add method rethrows any exception the native side recorded for
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IPersistantDebug : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is set only by the internal
  /// constructor's argument.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper later deletes it.
  /// </summary>
  internal IPersistantDebug(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPersistantDebug obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPersistantDebug() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
    // second Dispose, or the finalizer after one, does nothing more.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPersistantDebug(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Begin(string szName, bool clear) {
    // Forwards the name and the clear flag unchanged.
    GlobalPINVOKE.IPersistantDebug_Begin(swigCPtr, szName, clear);
  }

  public virtual void AddSphere(Vec3 pos, float radius, ColorF clr, float timeout) {
    // Each wrapper argument travels as its native pointer, and a null wrapper becomes a zero
    // handle; the check afterwards turns a recorded native error into a managed exception.
    GlobalPINVOKE.IPersistantDebug_AddSphere(swigCPtr, Vec3.getCPtr(pos), radius, ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddDirection(Vec3 pos, float radius, Vec3 dir, ColorF clr, float timeout) {
    // radius and dir are forwarded as given, with no normalisation or range check on the managed
    // side.
    GlobalPINVOKE.IPersistantDebug_AddDirection(swigCPtr, Vec3.getCPtr(pos), radius, Vec3.getCPtr(dir), ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddLine(Vec3 pos1, Vec3 pos2, ColorF clr, float timeout) {
    GlobalPINVOKE.IPersistantDebug_AddLine(swigCPtr, Vec3.getCPtr(pos1), Vec3.getCPtr(pos2), ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddPlanarDisc(Vec3 pos, float innerRadius, float outerRadius, ColorF clr, float timeout) {
    // Both radii are forwarded unchanged; nothing here compares innerRadius with outerRadius.
    GlobalPINVOKE.IPersistantDebug_AddPlanarDisc(swigCPtr, Vec3.getCPtr(pos), innerRadius, outerRadius, ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddCone(Vec3 pos, Vec3 dir, float baseRadius, float height, ColorF clr, float timeout) {
    GlobalPINVOKE.IPersistantDebug_AddCone(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir), baseRadius, height, ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddCylinder(Vec3 pos, Vec3 dir, float radius, float height, ColorF clr, float timeout) {
    GlobalPINVOKE.IPersistantDebug_AddCylinder(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir), radius, height, ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Add2DText(string szText, float size, ColorF clr, float timeout) {
    GlobalPINVOKE.IPersistantDebug_Add2DText(swigCPtr, szText, size, ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddText(float x, float y, float size, ColorF clr, float timeout, string fmt) {
    // fmt is passed as a single string after the other arguments, and nothing here formats it.
    GlobalPINVOKE.IPersistantDebug_AddText(swigCPtr, x, y, size, ColorF.getCPtr(clr), timeout, fmt);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddText3D(Vec3 pos, float size, ColorF clr, float timeout, string fmt) {
    GlobalPINVOKE.IPersistantDebug_AddText3D(swigCPtr, Vec3.getCPtr(pos), size, ColorF.getCPtr(clr), timeout, fmt);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Add2DLine(float x1, float y1, float x2, float y2, ColorF clr, float timeout) {
    GlobalPINVOKE.IPersistantDebug_Add2DLine(swigCPtr, x1, y1, x2, y2, ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddQuat(Vec3 pos, Quat q, float r, ColorF clr, float timeout) {
    GlobalPINVOKE.IPersistantDebug_AddQuat(swigCPtr, Vec3.getCPtr(pos), Quat.getCPtr(q), r, ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddAABB(Vec3 min, Vec3 max, ColorF clr, float timeout) {
    // min and max are forwarded in that order, without being swapped or checked.
    GlobalPINVOKE.IPersistantDebug_AddAABB(swigCPtr, Vec3.getCPtr(min), Vec3.getCPtr(max), ColorF.getCPtr(clr), timeout);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddEntityTag(SEntityTagParams arg0, string tagContext) {
    // Each AddEntityTag overload has its own native entry point; this one also passes a tag
    // context.
    GlobalPINVOKE.IPersistantDebug_AddEntityTag__SWIG_0(swigCPtr, SEntityTagParams.getCPtr(arg0), tagContext);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddEntityTag(SEntityTagParams arg0) {
    GlobalPINVOKE.IPersistantDebug_AddEntityTag__SWIG_1(swigCPtr, SEntityTagParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearEntityTags(uint entityId) {
    // entityId is a raw unsigned id, not an entity wrapper.
    GlobalPINVOKE.IPersistantDebug_ClearEntityTags(swigCPtr, entityId);
  }

  public virtual void ClearStaticTag(uint entityId, string staticId) {
    GlobalPINVOKE.IPersistantDebug_ClearStaticTag(swigCPtr, entityId, staticId);
  }

  public virtual void ClearTagContext(string tagContext) {
    // The two ClearTagContext overloads map to separate native entry points; this one takes no
    // entity id.
    GlobalPINVOKE.IPersistantDebug_ClearTagContext__SWIG_0(swigCPtr, tagContext);
  }

  public virtual void ClearTagContext(string tagContext, uint entityId) {
    GlobalPINVOKE.IPersistantDebug_ClearTagContext__SWIG_1(swigCPtr, tagContext, entityId);
  }

  public virtual void Update(float frameTime) {
    // Frame time is forwarded as given; nothing here calls Update or PostUpdate on its own.
    GlobalPINVOKE.IPersistantDebug_Update(swigCPtr, frameTime);
  }

  public virtual void PostUpdate(float frameTime) {
    GlobalPINVOKE.IPersistantDebug_PostUpdate(swigCPtr, frameTime);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IPersistantDebug_Reset(swigCPtr);
  }

}

} // namespace NorviVia.Common
