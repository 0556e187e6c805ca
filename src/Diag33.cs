/*
 * Lets managed code read and change a native object with three float components, x, y and z,
 * through GlobalPINVOKE calls. Every member passes the pointer held in swigCPtr to one native
 * function, and swigCMemOwn decides whether Dispose or the finalizer deletes that object. The
 * constructors and CreateLerp return wrappers that own their native object. SetIdentity, zero,
 * fabs and invert wrap the returned pointer without owning it.
 */
namespace NorviVia.Common {
    
    public class Diag33 : System.IDisposable {

        /// <summary>
        /// Keeps this wrapper reachable while a native call that received the pointer is still
        /// running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Every public constructor, and every method that wraps a returned pointer, goes through
        /// here. cMemoryOwn true makes this wrapper responsible for deleting the native object.
        /// </summary>
        internal Diag33(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null argument becomes a zero pointer instead of a NullReferenceException, so the
        /// native side decides what null means.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Diag33 obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~Diag33() {
            Dispose();
        }

        /// <summary>
        /// Trace: an owning wrapper with a live pointer deletes it, clears the flag and zeroes the
        /// handle. A second call then finds a zero handle and deletes nothing.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != System.IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                GlobalPINVOKE.delete_Diag33(swigCPtr);
              }
              swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
          }
        }

        public float x {
            set {
                GlobalPINVOKE.Diag33_x_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.Diag33_x_get(swigCPtr);
            } 
        }

        public float y {
            set {
                GlobalPINVOKE.Diag33_y_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.Diag33_y_get(swigCPtr);
            } 
        }

        public float z {
            set {
                GlobalPINVOKE.Diag33_z_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.Diag33_z_get(swigCPtr);
            } 
        }

        public Diag33() : this(GlobalPINVOKE.new_Diag33__SWIG_0(), true) {
        }

        public Diag33(type_identity arg0) : this(GlobalPINVOKE.new_Diag33__SWIG_1((int)arg0), true) {
        }

        public Diag33(float v) : this(GlobalPINVOKE.new_Diag33__SWIG_2(v), true) {
        }

        public Diag33(float dx, float dy, float dz) : this(GlobalPINVOKE.new_Diag33__SWIG_3(dx, dy, dz), true) {
        }

        public Diag33(Vec3 v) : this(GlobalPINVOKE.new_Diag33__SWIG_4(Vec3.getCPtr(v)), true) {
            // Rethrows, as a managed exception, any failure the native side recorded during the
            // call.
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public Diag33 SetIdentity() {
            // false: disposing the returned wrapper never deletes that native memory.
            return new Diag33(GlobalPINVOKE.Diag33_SetIdentity(swigCPtr), false);
        }

        public Diag33 zero() {
            return new Diag33(GlobalPINVOKE.Diag33_zero(swigCPtr), false);
        }

        public Diag33 fabs() {
            return new Diag33(GlobalPINVOKE.Diag33_fabs(swigCPtr), false);
        }

        public Diag33 invert() {
            return new Diag33(GlobalPINVOKE.Diag33_invert(swigCPtr), false);
        }

        public void SetLerp(Diag33 p, Diag33 q, float t) {
            GlobalPINVOKE.Diag33_SetLerp(swigCPtr, Diag33.getCPtr(p), Diag33.getCPtr(q), t);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public static Diag33 CreateLerp(Diag33 p, Diag33 q, float t) {
            // The owning wrapper exists before the check, so if the check throws, the finalizer
            // still deletes the native result.
            Diag33 tmp = new Diag33(GlobalPINVOKE.Diag33_CreateLerp(Diag33.getCPtr(p), Diag33.getCPtr(q), t), true);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return tmp;
        }

        public float determinant() {
            return GlobalPINVOKE.Diag33_determinant(swigCPtr);
        }

    }

}
