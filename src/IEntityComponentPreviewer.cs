/*
 * Wraps a native entity-component previewer that serializes its own settings into an archive and
 * renders a preview for a component on an entity in a given context. Each call forwards the
 * wrapped native pointers and then rethrows any pending native exception. Dispose deletes the
 * native previewer only when this wrapper owns it.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;

	public class IEntityComponentPreviewer : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  internal IEntityComponentPreviewer(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(IEntityComponentPreviewer obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~IEntityComponentPreviewer() {
	    Dispose();
	  }

	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
	        if (swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_IEntityComponentPreviewer(swigCPtr);
	        }
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      GC.SuppressFinalize(this);
	    }
	  }

  /// <summary>
  /// A null archive is sent as a zero pointer; how the native side treats it is decided there.
  /// </summary>
  public virtual void SerializeProperties(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive archive) {
    GlobalPINVOKE.IEntityComponentPreviewer_SerializeProperties(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(archive));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null arguments become zero pointers. The three argument wrappers are only read for their
  /// pointers, so the caller still owns and disposes them.
  /// </summary>
  public virtual void Render(IEntity entity, IEntityComponent component, SEntityPreviewContext context) {
    GlobalPINVOKE.IEntityComponentPreviewer_Render(swigCPtr, IEntity.getCPtr(entity), IEntityComponent.getCPtr(component), SEntityPreviewContext.getCPtr(context));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
