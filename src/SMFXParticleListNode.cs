/*
 * Wraps a native singly linked list node that pairs a particle-parameter object with a pointer to
 * the next node. There is no public constructor and no finalizer, and both getters here create
 * non-owning wrappers. A list is walked by reading pNext until it returns null, which happens when
 * the native pointer is zero.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMFXParticleListNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMFXParticleListNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMFXParticleListNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws MethodAccessException after clearing its ownership flag, so a second
  /// call only drops the handle. Non-owning wrappers, such as those from pNext, just drop it.
  /// </summary>
  public virtual void Dispose() {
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

  public IMFXParticleParams m_particleParams {
    set {
      GlobalPINVOKE.SMFXParticleListNode_m_particleParams_set(swigCPtr, IMFXParticleParams.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXParticleListNode_m_particleParams_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMFXParticleParams(cPtr, false);
    }
  }

  public SMFXParticleListNode pNext {
    set {
      GlobalPINVOKE.SMFXParticleListNode_pNext_set(swigCPtr, SMFXParticleListNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXParticleListNode_pNext_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMFXParticleListNode(cPtr, false);
    }
  }

}

}
