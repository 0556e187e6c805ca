/*
 * Wraps a native viewport object behind an IntPtr handle so C# code can read and write its
 * position, size and depth range and compare two viewports. Each property and method passes the
 * stored handle to a GlobalPINVOKE function, so the wrapper holds none of the values itself.
 * Dispose, or the finalizer through it, deletes the native object only if this wrapper owns it.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;
	
	public class SRenderViewport : IDisposable
	{
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must free the native object; Dispose clears it before the delete
		/// call so a second Dispose cannot free the same object again.
		/// </summary>
		protected bool swigCMemOwn;
		
		internal SRenderViewport(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		internal static HandleRef getCPtr(SRenderViewport obj)
		{
			// A null viewport maps to a zero handle instead of throwing, so comparing against null
			// still reaches the native call.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		~SRenderViewport()
		{
			Dispose();
		}
		
		public virtual void Dispose()
		{
			lock(this) {
				// Checking for a zero handle means repeated Dispose calls, such as an explicit one
				// followed by the finalizer, do nothing after the first.
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_SRenderViewport(swigCPtr);
					}
					// The handle is cleared even when the native object was not owned, so this
					// wrapper stops referring to it either way.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		
		public int x
		{
			set {
				GlobalPINVOKE.SRenderViewport_x_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SRenderViewport_x_get(swigCPtr);
			} 
		}
		
		public int y
		{
			set {
				GlobalPINVOKE.SRenderViewport_y_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SRenderViewport_y_get(swigCPtr);
			} 
		}
		
		public int width
		{
			set {
				GlobalPINVOKE.SRenderViewport_width_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SRenderViewport_width_get(swigCPtr);
			} 
		}
		
		public int height
		{
			set {
				GlobalPINVOKE.SRenderViewport_height_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SRenderViewport_height_get(swigCPtr);
			} 
		}
		
		public float zmin
		{
			set {
				GlobalPINVOKE.SRenderViewport_zmin_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SRenderViewport_zmin_get(swigCPtr);
			} 
		}
		
		public float zmax
		{
			set {
				GlobalPINVOKE.SRenderViewport_zmax_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SRenderViewport_zmax_get(swigCPtr);
			} 
		}
		
		public SRenderViewport() : this(GlobalPINVOKE.new_SRenderViewport__SWIG_0(), true)
		{
		}
		
		public SRenderViewport(int newX, int newY, int newWidth, int newHeight) : this(GlobalPINVOKE.new_SRenderViewport__SWIG_1(newX, newY, newWidth, newHeight), true)
		{
		}
		
		public bool op_EqualEqual(SRenderViewport v)
		{
			bool ret = GlobalPINVOKE.SRenderViewport_op_EqualEqual(swigCPtr, SRenderViewport.getCPtr(v));
			// Rethrows, as a managed exception, any error the native comparison left pending,
			// before the result is returned.
			if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public bool op_NotEqual(SRenderViewport v)
		{
			bool ret = GlobalPINVOKE.SRenderViewport_op_NotEqual(swigCPtr, SRenderViewport.getCPtr(v));
			if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
	}
}
