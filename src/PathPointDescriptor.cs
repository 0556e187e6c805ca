/*
 * Wraps a native path-point record holding a position, a navigation type and related ids, with a
 * nested wrapper for off-mesh link data. The public constructors create the native record and own
 * it, so Dispose or the finalizer deletes it. Properties read and write its native fields directly
 * through GlobalPINVOKE, and equivalence tests are answered by native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class PathPointDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PathPointDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathPointDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathPointDescriptor() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only while it is owned, clearing the flag first so repeated calls do
  /// no harm.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_PathPointDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor runs first and creates the owned native record. The pending check then
  /// rethrows any exception raised while marshalling _vPos. In that case the wrapper is never
  /// returned, but its finalizer still frees the record.
  /// </summary>
  public PathPointDescriptor(IAISystem.ENavigationType _navType, Vec3 _vPos) : this(GlobalPINVOKE.new_PathPointDescriptor__SWIG_0((int)_navType, Vec3.getCPtr(_vPos)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads without _vPos marshal no struct and so skip the pending-exception check.
  /// </summary>
  public PathPointDescriptor(IAISystem.ENavigationType _navType) : this(GlobalPINVOKE.new_PathPointDescriptor__SWIG_1((int)_navType), true) {
  }

  public PathPointDescriptor() : this(GlobalPINVOKE.new_PathPointDescriptor__SWIG_2(), true) {
  }

  public PathPointDescriptor(Vec3 _vPos) : this(GlobalPINVOKE.new_PathPointDescriptor__SWIG_3(Vec3.getCPtr(_vPos)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes the value by pointer, so a null value sends a null pointer. The getter
  /// returns null for a zero pointer and otherwise a non-owning wrapper.
  /// </summary>
  public Vec3 vPos {
    set {
      GlobalPINVOKE.PathPointDescriptor_vPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathPointDescriptor_vPos_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses as an int in both directions, and the getter casts it back without a range
  /// check.
  /// </summary>
  public IAISystem.ENavigationType navType {
    set {
      GlobalPINVOKE.PathPointDescriptor_navType_set(swigCPtr, (int)value);
    } 
    get {
      IAISystem.ENavigationType ret = (IAISystem.ENavigationType)GlobalPINVOKE.PathPointDescriptor_navType_get(swigCPtr);
      return ret;
    } 
  }

  public ushort navTypeCustomId {
    set {
      GlobalPINVOKE.PathPointDescriptor_navTypeCustomId_set(swigCPtr, value);
    } 
    get {
      ushort ret = GlobalPINVOKE.PathPointDescriptor_navTypeCustomId_get(swigCPtr);
      return ret;
    } 
  }

  public uint iTriId {
    set {
      GlobalPINVOKE.PathPointDescriptor_iTriId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.PathPointDescriptor_iTriId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter gives a non-owning wrapper, so disposing the returned object does not delete the
  /// native field.
  /// </summary>
  public OffMeshLinkData offMeshLinkData {
    set {
      GlobalPINVOKE.PathPointDescriptor_offMeshLinkData_set(swigCPtr, OffMeshLinkData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathPointDescriptor_offMeshLinkData_get(swigCPtr);
      OffMeshLinkData ret = (cPtr == IntPtr.Zero) ? null : new OffMeshLinkData(cPtr, false);
      return ret;
    } 
  }

  public ENavSOMethod navSOMethod {
    set {
      GlobalPINVOKE.PathPointDescriptor_navSOMethod_set(swigCPtr, (int)value);
    } 
    get {
      ENavSOMethod ret = (ENavSOMethod)GlobalPINVOKE.PathPointDescriptor_navSOMethod_get(swigCPtr);
      return ret;
    } 
  }

  public bool IsEquivalent(PathPointDescriptor other) {
    bool ret = GlobalPINVOKE.PathPointDescriptor_IsEquivalent(swigCPtr, PathPointDescriptor.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form of IsEquivalent. Null arguments reach native code as null pointers.
  /// </summary>
  public static bool ArePointsEquivalent(PathPointDescriptor point1, PathPointDescriptor point2) {
    bool ret = GlobalPINVOKE.PathPointDescriptor_ArePointsEquivalent(PathPointDescriptor.getCPtr(point1), PathPointDescriptor.getCPtr(point2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nested wrapper with the same ownership rules as its parent. Its public constructor creates and
  /// owns a new native instance.
  /// </summary>
  public class OffMeshLinkData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OffMeshLinkData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(PathPointDescriptor.OffMeshLinkData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OffMeshLinkData() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_PathPointDescriptor_OffMeshLinkData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public OffMeshLinkData() : this(GlobalPINVOKE.new_PathPointDescriptor_OffMeshLinkData(), true) {
    }

    public _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID offMeshLinkID {
      set {
        GlobalPINVOKE.PathPointDescriptor_OffMeshLinkData_offMeshLinkID_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID.getCPtr(value));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // The wrapper owns the returned native memory and frees it when disposed or collected. The
        // pending check runs only after the wrapper is built, so an exception drops it.
        _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID(GlobalPINVOKE.PathPointDescriptor_OffMeshLinkData_offMeshLinkID_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}

}
