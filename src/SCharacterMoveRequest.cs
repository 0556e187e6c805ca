/*
 * Holds one native move request that a caller builds and then fills through properties. The public
 * constructor allocates the native struct and owns it, so Dispose or the finalizer deletes it.
 * Every property reads or writes the native field on each access; none of them caches a value on
 * the managed side.
 */
namespace NorviVia.Common {
    using System;
    using System.Runtime.InteropServices;
    
    public class SCharacterMoveRequest : IDisposable {
        private HandleRef swigCPtr;
        
        protected bool swigCMemOwn;
        
        internal SCharacterMoveRequest(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(SCharacterMoveRequest obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~SCharacterMoveRequest() {
            this.Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if ((this.swigCPtr.Handle != IntPtr.Zero)) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_SCharacterMoveRequest(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Passes true for ownership, so the request is deleted when this wrapper is disposed or
        /// finalized.
        /// </summary>
        public SCharacterMoveRequest() : this(GlobalPINVOKE.new_SCharacterMoveRequest(), true) {
        }

        public ECharacterMoveType type {
            get {
                // The int is cast straight to ECharacterMoveType; C# enum casts do not validate,
                // so a value outside the enum still comes back unchanged.
                return (ECharacterMoveType)GlobalPINVOKE.SCharacterMoveRequest_type_get(this.swigCPtr);
            }
            set {
                GlobalPINVOKE.SCharacterMoveRequest_type_set(this.swigCPtr, (int)value);
            }
        }
        
        public Vec3 velocity {
            get {
                IntPtr cPtr = GlobalPINVOKE.SCharacterMoveRequest_velocity_get(this.swigCPtr);
                // A new non-owning Vec3 wrapper is built on each read, or null for a zero pointer;
                // disposing it never deletes the request's memory.
                Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
                return ret;
            }
            set {
                // A null value is sent as a zero handle through Vec3.getCPtr, with no
                // pending-exception check.
                GlobalPINVOKE.SCharacterMoveRequest_velocity_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }
        
        public Quat rotation {
            get {
                IntPtr cPtr = GlobalPINVOKE.SCharacterMoveRequest_rotation_get(this.swigCPtr);
                Quat ret = (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
                return ret;
            }
            set {
                GlobalPINVOKE.SCharacterMoveRequest_rotation_set(this.swigCPtr, Quat.getCPtr(value));
            }
        }
        
        public SPredictedCharacterStates prediction {
            get {
                IntPtr cPtr = GlobalPINVOKE.SCharacterMoveRequest_prediction_get(this.swigCPtr);
                // Same pattern as velocity and rotation: a non-owning wrapper per read, null for a
                // zero pointer.
                SPredictedCharacterStates ret = (cPtr == IntPtr.Zero) ? null : new SPredictedCharacterStates(cPtr, false);
                return ret;
            }
            set {
                GlobalPINVOKE.SCharacterMoveRequest_prediction_set(this.swigCPtr, SPredictedCharacterStates.getCPtr(value));
            }
        }
        
        /// <summary>
        /// Simple fields such as this bool and the float below read and write through the entry
        /// points with no conversion.
        /// </summary>
        public bool allowStrafe {
            get {
                return GlobalPINVOKE.SCharacterMoveRequest_allowStrafe_get(this.swigCPtr);
            }
            set {
                GlobalPINVOKE.SCharacterMoveRequest_allowStrafe_set(this.swigCPtr, value);
            }
        }
        
        public float proceduralLeaning {
            get {
                return GlobalPINVOKE.SCharacterMoveRequest_proceduralLeaning_get(this.swigCPtr);
            }
            set {
                GlobalPINVOKE.SCharacterMoveRequest_proceduralLeaning_set(this.swigCPtr, value);
            }
        }
        
        public bool jumping {
            get {
                return GlobalPINVOKE.SCharacterMoveRequest_jumping_get(this.swigCPtr);
            }
            set {
                GlobalPINVOKE.SCharacterMoveRequest_jumping_set(this.swigCPtr, value);
            }
        }
    }
}
