/*
 * Wraps a native behavior listener so that managed subclasses can receive its callbacks. The
 * public constructor creates a native listener that this wrapper owns. It then registers delegates
 * for whichever of BehaviorEvent and BehaviorChanged a subclass overrides. Native calls arrive
 * through the private SwigDirector methods, which wrap the actor pointer and dispatch to the
 * virtual overrides. Calling the base methods directly instead forwards to GlobalPINVOKE with this
 * wrapper's handle.
 */
using System;
using System.Runtime.InteropServices;


namespace NorviVia.Common
{
	public class IActorBehaviorListener : IDisposable
	{
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		/// <summary>
		/// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes the native object.
		/// </summary>
		internal IActorBehaviorListener(IntPtr cPtr, bool cMemoryOwn) {
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IActorBehaviorListener obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~IActorBehaviorListener() {
			Dispose();
		}

		/// <summary>
		/// Deletes the native object only when this wrapper owns it, and clears the handle so that
		/// later calls, including the one from the finalizer, do nothing.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_IActorBehaviorListener(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public delegate void SwigDelegateIActorBehaviorListener_0(IntPtr actor, int arg1);
		public delegate void SwigDelegateIActorBehaviorListener_1(IntPtr actor, string current, string previous);

		public virtual void BehaviorEvent(IAIObject actor, EBehaviorEvent arg1) {
			GlobalPINVOKE.IActorBehaviorListener_BehaviorEvent(swigCPtr, IAIObject.getCPtr(actor), (int)arg1);
		}

		public virtual void BehaviorChanged(IAIObject actor, string current, string previous) {
			GlobalPINVOKE.IActorBehaviorListener_BehaviorChanged(swigCPtr, IAIObject.getCPtr(actor), current, previous);
		}

		private static Type[] swigMethodTypes0 = new Type[]{ typeof(IAIObject), typeof(EBehaviorEvent) };
		private static Type[] swigMethodTypes1 = new Type[]{ typeof(IAIObject), typeof(string), typeof(string) };
		/// <summary>
		/// The chained constructor must set the handle before SwigDirectorConnect runs, because
		/// that method passes the handle to the native side.
		/// </summary>
		public IActorBehaviorListener() : this(GlobalPINVOKE.new_IActorBehaviorListener(), true) {
			SwigDirectorConnect();
		}

		private void SwigDirectorConnect() {
			if(SwigDerivedClassHasMethod("BehaviorEvent", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateIActorBehaviorListener_0(SwigDirectorBehaviorEvent);
			if(SwigDerivedClassHasMethod("BehaviorChanged", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateIActorBehaviorListener_1(SwigDirectorBehaviorChanged);
			GlobalPINVOKE.IActorBehaviorListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
		}

		/// <summary>
		/// An override declared in a subclass has that subclass as its DeclaringType. With no
		/// override, GetMethod finds the base method; a type is not a subclass of itself, so the
		/// result is false and that delegate stays null.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IActorBehaviorListener));
			return hasDerivedMethod;
		}

		/// <summary>
		/// The actor wrapper is created without ownership, so disposing it never deletes the native
		/// actor; a zero pointer becomes null.
		/// </summary>
		private void SwigDirectorBehaviorEvent(IntPtr actor, int arg1) {
			{
				BehaviorEvent((actor == IntPtr.Zero) ? null : new IAIObject(actor, false), (EBehaviorEvent)arg1);
			}
		}

		private void SwigDirectorBehaviorChanged(IntPtr actor, string current, string previous) {
			{
				BehaviorChanged((actor == IntPtr.Zero) ? null : new IAIObject(actor, false), current, previous);
			}
		}

		/// <summary>
		/// These fields keep the delegates referenced for as long as this wrapper lives.
		/// </summary>
		SwigDelegateIActorBehaviorListener_0 swigDelegate0;
		SwigDelegateIActorBehaviorListener_1 swigDelegate1;
	}

}
