/*
 * Holds the outcome of an off-mesh link operation in native memory: the link id, the start and end
 * triangle ids, and whether it succeeded. The constructor copies four values into a new native
 * instance that this wrapper owns. The properties are read-only. Each read asks native code again,
 * so nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.MNM {

public class SOffMeshOperationCallbackData : System.IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal SOffMeshOperationCallbackData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SOffMeshOperationCallbackData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOffMeshOperationCallbackData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so calling Dispose again, or finalizing
          // afterwards, does nothing more.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MNM_SOffMeshOperationCallbackData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID linkID {
    get {
      // Each read builds a new owning wrapper around a pointer returned by native code, so every
      // value read should be disposed on its own.
      _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID(GlobalPINVOKE.MNM_SOffMeshOperationCallbackData_linkID_get(swigCPtr), true);
      return ret;
    } 
  }

  public bool operationSucceeded {
    get {
      // The flag is read from native memory on each access.
      bool ret = GlobalPINVOKE.MNM_SOffMeshOperationCallbackData_operationSucceeded_get(swigCPtr);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID startTriangleID {
    get {
      // Reading this twice gives two separate owning wrappers rather than one shared object.
      _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID(GlobalPINVOKE.MNM_SOffMeshOperationCallbackData_startTriangleID_get(swigCPtr), true);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID endTriangleID {
    get {
      _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID(GlobalPINVOKE.MNM_SOffMeshOperationCallbackData_endTriangleID_get(swigCPtr), true);
      return ret;
    } 
  }

  public SOffMeshOperationCallbackData(_CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID _linkID, _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID _startTriangleID, _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID _endTriangleID, bool _operationSucceeded) : this(GlobalPINVOKE.new_MNM_SOffMeshOperationCallbackData(_CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID.getCPtr(_linkID), _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID.getCPtr(_startTriangleID), _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID.getCPtr(_endTriangleID), _operationSucceeded), true) {
    // Null id arguments reach native code as null pointers. Any failure raised there is rethrown
    // here after construction.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
