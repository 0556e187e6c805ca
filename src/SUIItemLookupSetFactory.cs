/*
 * Exposes three static native factory calls, each returning a lookup set for a different
 * description type, wrapped as raw pointer types. The static methods use no instance state. The
 * public constructor only allocates and owns a native factory object, which Dispose releases.
 */
namespace NorviVia.Common
{
	using NorviVia.Common.Serialization;
	using System;
		
	using NorviVia.Common.Interfaces;

	public class SUIItemLookupSetFactory : global::System.IDisposable {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	
	  internal SUIItemLookupSetFactory(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SUIItemLookupSetFactory obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  ~SUIItemLookupSetFactory() {
	    Dispose();
	  }
	
	  /// <summary>
	  /// Releases the native factory only when this wrapper owns it, as it does after the public
	  /// constructor. Later calls only reach SuppressFinalize.
	  /// </summary>
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	        if(swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_SUIItemLookupSetFactory(swigCPtr);
	        }
	        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	      }
	      global::System.GC.SuppressFinalize(this);
	    }
	  }
	
	  /// <summary>
	  /// Each factory method wraps the returned pointer with ownership false and returns null for a
	  /// zero pointer, so disposing the result never frees the lookup set.
	  /// </summary>
	  public static _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIParameterDesc_t CreateLookupParameter() {
	    global::System.IntPtr cPtr = GlobalPINVOKE.SUIItemLookupSetFactory_CreateLookupParameter();
	    _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIParameterDesc_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIParameterDesc_t(cPtr, false);
	    return ret;
	  }

	  public static _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t CreateLookupMovieClip() {
	    global::System.IntPtr cPtr = GlobalPINVOKE.SUIItemLookupSetFactory_CreateLookupMovieClip();
	    _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t(cPtr, false);
	    return ret;
	  }

	  public static _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIEventDesc_t CreateLookupEvent() {
	    global::System.IntPtr cPtr = GlobalPINVOKE.SUIItemLookupSetFactory_CreateLookupEvent();
	    _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIEventDesc_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIEventDesc_t(cPtr, false);
	    return ret;
	  }
	
	  /// <summary>
	  /// Allocates an owned native instance, although none of the static factory methods need one.
	  /// </summary>
	  public SUIItemLookupSetFactory() : this(GlobalPINVOKE.new_SUIItemLookupSetFactory(), true) {
	  }
	
	}
}
