/*
 * Wraps a native facial animation channel behind a managed handle, and every member forwards that
 * handle through GlobalPINVOKE. A wrapper built with cMemoryOwn true deletes its native channel on
 * Dispose or in the finalizer. GetParent, GetEffector and the two interpolator getters build
 * non-owning wrappers, so disposing those leaves the native objects alive. The two identifier
 * setters check for a pending native exception after the call and rethrow it as a managed
 * exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFacialAnimChannel : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFacialAnimChannel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFacialAnimChannel obj) {
    // A null wrapper maps to a zero handle, so SetParent(null) or SetEffector(null) passes a null
    // native pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object that the caller never disposed.
  /// </summary>
  ~IFacialAnimChannel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete and zeroing the handle afterwards make any later
        // Dispose, including the finalizer's, do nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFacialAnimChannel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer is dropped after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetIdentifier(CFaceIdentifierHandle ident) {
    GlobalPINVOKE.IFacialAnimChannel_SetIdentifier(swigCPtr, CFaceIdentifierHandle.getCPtr(ident));
    // A native error is recorded as pending instead of crossing the boundary. This line rethrows
    // an error raised by the call above.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFaceIdentifierHandle GetIdentifier() {
    // Passes true for ownership, so the returned identifier wrapper is built as the owner of the
    // native result.
    CFaceIdentifierHandle ret = new CFaceIdentifierHandle(GlobalPINVOKE.IFacialAnimChannel_GetIdentifier(swigCPtr), true);
    return ret;
  }

  public virtual void SetEffectorIdentifier(CFaceIdentifierHandle ident) {
    GlobalPINVOKE.IFacialAnimChannel_SetEffectorIdentifier(swigCPtr, CFaceIdentifierHandle.getCPtr(ident));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFaceIdentifierHandle GetEffectorIdentifier() {
    CFaceIdentifierHandle ret = new CFaceIdentifierHandle(GlobalPINVOKE.IFacialAnimChannel_GetEffectorIdentifier(swigCPtr), true);
    return ret;
  }

  public virtual void SetParent(IFacialAnimChannel pParent) {
    GlobalPINVOKE.IFacialAnimChannel_SetParent(swigCPtr, IFacialAnimChannel.getCPtr(pParent));
  }

  public virtual IFacialAnimChannel GetParent() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimChannel_GetParent(swigCPtr);
    // A zero pointer means no parent and yields null. Otherwise a new non-owning wrapper is made
    // on each call, so two calls return objects that are not reference-equal.
    return (cPtr == IntPtr.Zero) ? null : new IFacialAnimChannel(cPtr, false);
  }

  public virtual void SetFlags(uint nFlags) {
    GlobalPINVOKE.IFacialAnimChannel_SetFlags(swigCPtr, nFlags);
  }

  public virtual uint GetFlags() {
    uint ret = GlobalPINVOKE.IFacialAnimChannel_GetFlags(swigCPtr);
    return ret;
  }

  public virtual void SetEffector(IFacialEffector pEffector) {
    GlobalPINVOKE.IFacialAnimChannel_SetEffector(swigCPtr, IFacialEffector.getCPtr(pEffector));
  }

  public virtual IFacialEffector GetEffector() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimChannel_GetEffector(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IFacialEffector(cPtr, false);
  }

  /// <summary>
  /// A zero native result comes back as null. A non-null result is wrapped without ownership, so
  /// disposing it never deletes the interpolator.
  /// </summary>
  public virtual _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator GetInterpolator(int i) {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimChannel_GetInterpolator(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator(cPtr, false);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator GetLastInterpolator() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimChannel_GetLastInterpolator(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator(cPtr, false);
  }

  public virtual void AddInterpolator() {
    GlobalPINVOKE.IFacialAnimChannel_AddInterpolator(swigCPtr);
  }

  public virtual void DeleteInterpolator(int i) {
    GlobalPINVOKE.IFacialAnimChannel_DeleteInterpolator(swigCPtr, i);
  }

  public virtual int GetInterpolatorCount() {
    int ret = GlobalPINVOKE.IFacialAnimChannel_GetInterpolatorCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The tolerance and sigma arguments here and in the next two methods are forwarded unchanged.
  /// Managed code applies no range checks.
  /// </summary>
  public virtual void CleanupKeys(float fErrorMax) {
    GlobalPINVOKE.IFacialAnimChannel_CleanupKeys(swigCPtr, fErrorMax);
  }

  public virtual void SmoothKeys(float sigma) {
    GlobalPINVOKE.IFacialAnimChannel_SmoothKeys(swigCPtr, sigma);
  }

  public virtual void RemoveNoise(float sigma, float threshold) {
    GlobalPINVOKE.IFacialAnimChannel_RemoveNoise(swigCPtr, sigma, threshold);
  }

  public virtual void SetName(string name) {
    GlobalPINVOKE.IFacialAnimChannel_SetName(swigCPtr, name);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IFacialAnimChannel_GetName(swigCPtr);
    return ret;
  }

  public virtual string GetEffectorName() {
    string ret = GlobalPINVOKE.IFacialAnimChannel_GetEffectorName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other members this one is not virtual, so a subclass cannot override it.
  /// </summary>
  public bool IsGroup() {
    bool ret = GlobalPINVOKE.IFacialAnimChannel_IsGroup(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each value is a distinct single bit, so they combine with bitwise OR and are cast to uint for
  /// SetFlags. For example, FLAG_GROUP | FLAG_BALANCE = 0x0001 | 0x0008 = 0x0009. Bits 0x0100
  /// through 0x0800 have no name here.
  /// </summary>
  public enum EFlags {
    FLAG_GROUP = 0x0001,
    FLAG_PHONEME_STRENGTH = 0x0002,
    FLAG_VERTEX_DRAG = 0x0004,
    FLAG_BALANCE = 0x0008,
    FLAG_CATEGORY_BALANCE = 0x0010,
    FLAG_PROCEDURAL_STRENGTH = 0x0020,
    FLAG_LIPSYNC_CATEGORY_STRENGTH = 0x0040,
    FLAG_BAKED_LIPSYNC_GROUP = 0x0080,
    FLAG_UI_SELECTED = 0x1000,
    FLAG_UI_EXTENDED = 0x2000
  }

}

}
