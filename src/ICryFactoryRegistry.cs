/*
 * Wraps a native factory registry that .NET cannot destroy. There is no finalizer, and Dispose on
 * an owning wrapper throws MethodAccessException instead of deleting. Lookups pass a CryGUID and
 * either return a factory wrapper or work through caller-supplied native pointers.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;

	public class ICryFactoryRegistry : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  /// <summary>
	  /// The only constructor is internal, so instances come only from code in this assembly that
	  /// already holds a native pointer.
	  /// </summary>
	  internal ICryFactoryRegistry(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(ICryFactoryRegistry obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
  
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
	        if (swigCMemOwn) {
	          swigCMemOwn = false;
	          // swigCMemOwn is cleared before the throw, so a second Dispose skips this branch,
	          // zeroes the handle and suppresses finalization.
	          throw new MethodAccessException("C++ destructor does not have public access");
	        }
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      GC.SuppressFinalize(this);
	    }
	  }


  public virtual ICryFactory GetFactory(CryGUID cid) {
    IntPtr cPtr = GlobalPINVOKE.ICryFactoryRegistry_GetFactory(swigCPtr, CryGUID.getCPtr(cid));
    // A zero pointer maps to null; otherwise the ICryFactory wrapper is non-owning, so disposing
    // it never deletes the registered factory.
    ICryFactory ret = (cPtr == IntPtr.Zero) ? null : new ICryFactory(cPtr, false);
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; any output reaches the caller only through the native memory behind
  /// pFactories and numFactories.
  /// </summary>
  public virtual void IterateFactories(CryGUID iid, _CryEntitySystem_cs_SWIGTYPE_p_p_ICryFactory pFactories, _CryEntitySystem_cs_SWIGTYPE_p_size_t numFactories) {
    GlobalPINVOKE.ICryFactoryRegistry_IterateFactories(swigCPtr, CryGUID.getCPtr(iid), _CryEntitySystem_cs_SWIGTYPE_p_p_ICryFactory.getCPtr(pFactories), _CryEntitySystem_cs_SWIGTYPE_p_size_t.getCPtr(numFactories));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
