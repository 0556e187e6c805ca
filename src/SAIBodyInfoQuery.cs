/*
 * Wraps an unmanaged query record that holds a stance, lean, peek-over amount and default-pose
 * flag, optionally with a position and target. Each overloaded constructor forwards to its own
 * native constructor and takes ownership of the record it creates. Dispose or the finalizer
 * deletes that record once. Properties read and write the record's fields through GlobalPINVOKE on
 * every access, and Vec3 fields come back as non-owning wrappers.
 */
namespace NorviVia.Common
{
    public class SAIBodyInfoQuery : global::System.IDisposable
    {
        /// <summary>
        /// Handle to the query record; Dispose zeroes it, after which accessors receive a zero
        /// handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Set when this wrapper must delete the record; cleared before the delete so the delete
        /// runs only once.
        /// </summary>
        protected bool swigCMemOwn;

        internal SAIBodyInfoQuery(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps null to a zero handle, so callers can pass an absent query to native code.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SAIBodyInfoQuery obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SAIBodyInfoQuery()
        {
            Dispose();
        }

        /// <summary>
        /// Deletes an owned record under a lock, then zeroes the handle, so repeated calls delete
        /// nothing more.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_SAIBodyInfoQuery(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The overloads drop trailing parameters right to left, and each calls its own native
        /// constructor; for example, new SAIBodyInfoQuery(pos, trg, stance) calls the __SWIG_3
        /// entry with three arguments and leaves lean, peekOver and defaultPose to the native side.
        /// </summary>
        public SAIBodyInfoQuery(Vec3 pos, Vec3 trg, EStance _stance, float _lean, float _peekOver, bool _defaultPose) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_0(Vec3.getCPtr(pos), Vec3.getCPtr(trg), (int)_stance, _lean, _peekOver, _defaultPose), true)
        {
            // A pending exception recorded by the native constructor is rethrown here, after the
            // chained constructor has already stored the handle as owned.
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public SAIBodyInfoQuery(Vec3 pos, Vec3 trg, EStance _stance, float _lean, float _peekOver) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_1(Vec3.getCPtr(pos), Vec3.getCPtr(trg), (int)_stance, _lean, _peekOver), true)
        {
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public SAIBodyInfoQuery(Vec3 pos, Vec3 trg, EStance _stance, float _lean) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_2(Vec3.getCPtr(pos), Vec3.getCPtr(trg), (int)_stance, _lean), true)
        {
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public SAIBodyInfoQuery(Vec3 pos, Vec3 trg, EStance _stance) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_3(Vec3.getCPtr(pos), Vec3.getCPtr(trg), (int)_stance), true)
        {
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructors without pos and trg skip the pending-exception check that the Vec3
        /// overloads perform.
        /// </summary>
        public SAIBodyInfoQuery(EStance _stance, float _lean, float _peekOver, bool _defaultPose) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_4((int)_stance, _lean, _peekOver, _defaultPose), true)
        {
        }

        public SAIBodyInfoQuery(EStance _stance, float _lean, float _peekOver) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_5((int)_stance, _lean, _peekOver), true)
        {
        }

        public SAIBodyInfoQuery(EStance _stance, float _lean) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_6((int)_stance, _lean), true)
        {
        }

        public SAIBodyInfoQuery(EStance _stance) : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_7((int)_stance), true)
        {
        }

        /// <summary>
        /// Parameterless form; every field starts with whatever value the native constructor gives
        /// it.
        /// </summary>
        public SAIBodyInfoQuery() : this(GlobalPINVOKE.new_SAIBodyInfoQuery__SWIG_8(), true)
        {
        }

        public EStance stance
        {
            // The int is cast without a range check, so unnamed EStance values pass through.
            get { return (EStance)GlobalPINVOKE.SAIBodyInfoQuery_stance_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfoQuery_stance_set(swigCPtr, (int)value); }
        }

        public float lean
        {
            get { return GlobalPINVOKE.SAIBodyInfoQuery_lean_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfoQuery_lean_set(swigCPtr, value); }
        }

        public float peekOver
        {
            get { return GlobalPINVOKE.SAIBodyInfoQuery_peekOver_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfoQuery_peekOver_set(swigCPtr, value); }
        }

        public bool defaultPose
        {
            get { return GlobalPINVOKE.SAIBodyInfoQuery_defaultPose_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfoQuery_defaultPose_set(swigCPtr, value); }
        }

        public Vec3 position
        {
            get
            {
                // Non-owning wrapper over the field, or null for a zero pointer.
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfoQuery_position_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfoQuery_position_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 target
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfoQuery_target_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfoQuery_target_set(swigCPtr, Vec3.getCPtr(value));
            }
        }
    }
}
