/*
 * Wraps a native path cost computer together with its input and output records. A caller builds an
 * SComputationInput from a flags wrapper and two locations. It passes that input, with an
 * SComputationOutput, to ComputeCostThreadUnsafe, and then reads cost and bStringPullingAllowed
 * from the output. Objects created through the public constructors are deleted on Dispose or
 * finalization. Wrappers built around pointers with cMemoryOwn false are not.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class IMNMCustomPathCostComputer : IDisposable
	{
		/// <summary>
		/// Enum class EComputationType
		/// </summary>
		public enum EComputationType
		{
			/// <summary>
			/// Values are numbered by position: Cost is 0 and StringPullingAllowed is 1.
			/// </summary>
			Cost,
			StringPullingAllowed,
		}

		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		internal IMNMCustomPathCostComputer(IntPtr cPtr, bool cMemoryOwn) {
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IMNMCustomPathCostComputer obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~IMNMCustomPathCostComputer() {
			Dispose();
		}

		/// <summary>
		/// Runs under a lock on the wrapper. It deletes the native object only when owned and
		/// zeroes the handle, so a repeat call does nothing.
		/// </summary>
		public virtual void Dispose() {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_IMNMCustomPathCostComputer(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// A null input or output reaches the native call as a zero pointer through getCPtr. Any
		/// exception recorded by the native side is rethrown here after the call returns.
		/// </summary>
		public virtual void ComputeCostThreadUnsafe(IMNMCustomPathCostComputer.SComputationInput input, IMNMCustomPathCostComputer.SComputationOutput output) {
			GlobalPINVOKE.IMNMCustomPathCostComputer_ComputeCostThreadUnsafe(swigCPtr, IMNMCustomPathCostComputer.SComputationInput.getCPtr(input), IMNMCustomPathCostComputer.SComputationOutput.getCPtr(output));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public class SComputationInput : IDisposable
		{
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;
			internal SComputationInput(IntPtr cPtr, bool cMemoryOwn) {
				this.swigCMemOwn = cMemoryOwn;
				this.swigCPtr = new HandleRef(this, cPtr);
			}

			internal static HandleRef getCPtr(IMNMCustomPathCostComputer.SComputationInput obj) {
				return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
			}

			~SComputationInput() {
				Dispose();
			}

			public virtual void Dispose() {
				lock (this) {
					if (swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_IMNMCustomPathCostComputer_SComputationInput(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}

			/// <summary>
			/// The chained constructor creates and owns the native record before this body runs, so
			/// the pending-exception check reports any failure raised during construction.
			/// </summary>
			public SComputationInput(_CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t _computationFlags, Vec3 _locationComingFrom, Vec3 _locationGoingTo)
				: this(GlobalPINVOKE.new_IMNMCustomPathCostComputer_SComputationInput(_CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t.getCPtr(_computationFlags), Vec3.getCPtr(_locationComingFrom), Vec3.getCPtr(_locationGoingTo)), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// Each read wraps the returned native value with ownership, so disposing the result
			/// frees that value.
			/// </summary>
			public _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t computationFlags {
				get {
					return new _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t(GlobalPINVOKE.IMNMCustomPathCostComputer_SComputationInput_computationFlags_get(swigCPtr), true);
				}
			}

			/// <summary>
			/// Returns a non-owning wrapper, or null for a zero pointer; disposing it leaves the
			/// native location untouched.
			/// </summary>
			public Vec3 locationComingFrom {
				get {
					IntPtr cPtr = GlobalPINVOKE.IMNMCustomPathCostComputer_SComputationInput_locationComingFrom_get(swigCPtr);
					return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
				}
			}

			public Vec3 locationGoingTo {
				get {
					IntPtr cPtr = GlobalPINVOKE.IMNMCustomPathCostComputer_SComputationInput_locationGoingTo_get(swigCPtr);
					return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
				}
			}
		}

		public class SComputationOutput : IDisposable
		{
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;

			internal SComputationOutput(IntPtr cPtr, bool cMemoryOwn) {
				this.swigCMemOwn = cMemoryOwn;
				this.swigCPtr = new HandleRef(this, cPtr);
			}

			internal static HandleRef getCPtr(IMNMCustomPathCostComputer.SComputationOutput obj) {
				return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
			}

			~SComputationOutput() {
				Dispose();
			}

			public virtual void Dispose() {
				lock (this) {
					if (swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_IMNMCustomPathCostComputer_SComputationOutput(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}

			/// <summary>
			/// Unlike the Vec3 getters of the input, this getter owns the value it wraps. Both
			/// accessors check for a pending native exception, which the bStringPullingAllowed
			/// accessors do not.
			/// </summary>
			public _CryAISystem_cs_SWIGTYPE_p_MNM__real_t cost {
				set {
					GlobalPINVOKE.IMNMCustomPathCostComputer_SComputationOutput_cost_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_MNM__real_t.getCPtr(value));
					if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
				}
				get {
					_CryAISystem_cs_SWIGTYPE_p_MNM__real_t ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__real_t(GlobalPINVOKE.IMNMCustomPathCostComputer_SComputationOutput_cost_get(swigCPtr), true);
					if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
					return ret;
				}
			}

			public bool bStringPullingAllowed {
				set {
					GlobalPINVOKE.IMNMCustomPathCostComputer_SComputationOutput_bStringPullingAllowed_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.IMNMCustomPathCostComputer_SComputationOutput_bStringPullingAllowed_get(swigCPtr);
				}
			}

			/// <summary>
			/// Creates a native output record that this wrapper owns.
			/// </summary>
			public SComputationOutput() : this(GlobalPINVOKE.new_IMNMCustomPathCostComputer_SComputationOutput(), true) {
			}

		}

	}
}
