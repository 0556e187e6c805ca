/*
 * Exposes a native IWorldQuery object to managed code with one GlobalPINVOKE call per method, each
 * taking the stored handle first. Every wrapped result — entities, vectors, ray hits and opaque
 * arrays — is created without ownership, so disposing it frees nothing native. The methods are
 * virtual. Overloads with fewer arguments call separate native entry points instead of filling in
 * managed defaults. Dispose follows the shared pattern: delete only when owning, then zero the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IWorldQuery : IDisposable {
  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native query object. The HandleRef keeps this
  /// wrapper alive during native calls.
  /// </summary>
  internal IWorldQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(IWorldQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWorldQuery() {
    Dispose();
  }

  /// <summary>
  /// The lock and the flag cleared before the delete ensure a single deletion across Dispose and
  /// the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IWorldQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IEntity GetEntityInFrontOf() {
    // A zero result gives null; otherwise the IEntity returned is non-owning.
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetEntityInFrontOf(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_unsigned_int ProximityQuery(_CyvoDex_cs_SWIGTYPE_p_int numberOfEntities) {
    // numberOfEntities travels as a pointer to an int in an opaque wrapper, and a null wrapper
    // becomes a zero handle. The returned array pointer is wrapped non-owning, or null, before any
    // recorded exception is rethrown.
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_ProximityQuery(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(numberOfEntities));
    _CyvoDex_cs_SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Vec3 GetPos() {
    // There is no zero check, so a Vec3 wrapper is always returned, and it never owns the vector.
    Vec3 ret = new Vec3(GlobalPINVOKE.IWorldQuery_GetPos(swigCPtr), false);
    return ret;
  }

  public virtual Vec3 GetDir() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IWorldQuery_GetDir(swigCPtr), false);
    return ret;
  }

  public virtual uint GetLookAtEntityId(bool ignoreGlass) {
    uint ret = GlobalPINVOKE.IWorldQuery_GetLookAtEntityId__SWIG_0(swigCPtr, ignoreGlass);
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point instead of forwarding a managed value for ignoreGlass.
  /// </summary>
  public virtual uint GetLookAtEntityId() {
    uint ret = GlobalPINVOKE.IWorldQuery_GetLookAtEntityId__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual ray_hit GetLookAtPoint(float fMaxDist, bool ignoreGlass) {
    // A zero native result is returned as null, so callers must check the result before using it.
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetLookAtPoint__SWIG_0(swigCPtr, fMaxDist, ignoreGlass);
    return (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
  }

  public virtual ray_hit GetLookAtPoint(float fMaxDist) {
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetLookAtPoint__SWIG_1(swigCPtr, fMaxDist);
    return (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
  }

  public virtual ray_hit GetLookAtPoint() {
    // Neither fMaxDist nor ignoreGlass is supplied here; the native overload decides both.
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetLookAtPoint__SWIG_2(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
  }

  public virtual ray_hit GetBehindPoint(float fMaxDist) {
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetBehindPoint__SWIG_0(swigCPtr, fMaxDist);
    return (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
  }

  public virtual ray_hit GetBehindPoint() {
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetBehindPoint__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_unsigned_int GetEntitiesAround(_CyvoDex_cs_SWIGTYPE_p_int num) {
    // Has the same shape as ProximityQuery: num is passed by pointer handle, and the result is a
    // non-owning wrapper or null.
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetEntitiesAround(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(num));
    _CyvoDex_cs_SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity GetPhysicalEntitiesAround(_CyvoDex_cs_SWIGTYPE_p_int num) {
    // Returns a non-owning pointer-to-pointer wrapper, or null. Exceptions recorded natively are
    // rethrown after wrapping.
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetPhysicalEntitiesAround(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(num));
    _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IPhysicalEntity GetPhysicalEntityInFrontOf() {
    // A zero result gives null; otherwise the IPhysicalEntity wrapper does not own the entity.
    IntPtr cPtr = GlobalPINVOKE.IWorldQuery_GetPhysicalEntityInFrontOf(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
  }


  /// <summary>
  /// Decides whether Dispose deletes the native object. It is protected for derived wrappers.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
