/*
 * Creates and owns a native scope object built from a source name, given either as a managed
 * string or as a CryString. The native object lives until Dispose or finalization, so a using
 * block is what ends its lifetime at a known point.
 */
namespace NorviVia.Common.DRS {
using System;
using System.Runtime.InteropServices;

public class SCurrentDrsUserScopeHelper : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Always true for objects made by the public constructors, so Dispose deletes the native scope
  /// object.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal SCurrentDrsUserScopeHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(SCurrentDrsUserScopeHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~SCurrentDrsUserScopeHelper() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_DRS_SCurrentDrsUserScopeHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The managed string is marshaled by the P/Invoke call; unlike the CryString overload, no
  /// pending-exception check follows.
  /// </summary>
  public SCurrentDrsUserScopeHelper(string szCurrentSource) : this(GlobalPINVOKE.new_DRS_SCurrentDrsUserScopeHelper__SWIG_0(szCurrentSource), true) {
  }

  /// <summary>
  /// A null currentSource is sent as a zero pointer; an exception recorded during the native
  /// construction is thrown only after the owned pointer has been stored.
  /// </summary>
  public SCurrentDrsUserScopeHelper(CryString currentSource) : this(GlobalPINVOKE.new_DRS_SCurrentDrsUserScopeHelper__SWIG_1(CryString.getCPtr(currentSource)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
