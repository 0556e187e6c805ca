/*
 * Wraps an unmanaged body-state record in a disposable managed object that holds the record's
 * pointer in a HandleRef. Every property reads or writes one field by passing that handle to a
 * matching GlobalPINVOKE accessor, so no value is cached on the managed side. Struct-typed fields
 * come back as new Vec3, AABB or IEntity wrappers marked as not owning their pointer. The public
 * constructor creates a record that this wrapper owns and deletes in Dispose. Once disposed, the
 * handle is zero, so later accessor calls pass a zero handle to the native side.
 */
namespace NorviVia.Common
{
    public class SAIBodyInfo : global::System.IDisposable
    {
        /// <summary>
        /// Pairs the unmanaged pointer with this wrapper; HandleRef keeps the wrapper from being
        /// collected while a call that receives it is still running. Dispose resets it to a zero
        /// handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper is responsible for deleting the unmanaged record; Dispose
        /// clears it before deleting, so the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing pointer; cMemoryOwn decides whether Dispose will delete it, so false
        /// suits a record that belongs to someone else.
        /// </summary>
        internal SAIBodyInfo(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null reference becomes a zero
        /// handle instead of throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SAIBodyInfo obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose if the caller never did, so an owned record is still deleted when the
        /// wrapper is collected.
        /// </summary>
        ~SAIBodyInfo()
        {
            Dispose();
        }

        /// <summary>
        /// Under a lock on this instance, deletes the record only if the handle is nonzero and
        /// owned, then zeroes the handle, so a second call or the later finalizer deletes nothing
        /// more; SuppressFinalize runs on every call, including after an earlier Dispose.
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
                        GlobalPINVOKE.delete_SAIBodyInfo(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public Vec3 vEyePos
        {
            get
            {
                // The returned wrapper is created with ownership false, so disposing it does not
                // delete the field; a zero pointer yields null.
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vEyePos_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                // Each assignment goes straight to the unmanaged field; nothing is stored in this
                // wrapper.
                GlobalPINVOKE.SAIBodyInfo_vEyePos_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vEyeDir
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vEyeDir_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vEyeDir_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vEyeDirAnim
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vEyeDirAnim_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vEyeDirAnim_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vEntityDir
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vEntityDir_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vEntityDir_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vAnimBodyDir
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vAnimBodyDir_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vAnimBodyDir_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vMoveDir
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vMoveDir_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vMoveDir_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vUpDir
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vUpDir_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vUpDir_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vFireDir
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vFireDir_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vFireDir_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 vFirePos
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_vFirePos_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_vFirePos_set(swigCPtr, Vec3.getCPtr(value));
            }
        }

        public float maxSpeed
        {
            get { return GlobalPINVOKE.SAIBodyInfo_maxSpeed_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_maxSpeed_set(swigCPtr, value); }
        }

        public float normalSpeed
        {
            get { return GlobalPINVOKE.SAIBodyInfo_normalSpeed_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_normalSpeed_set(swigCPtr, value); }
        }

        public float minSpeed
        {
            get { return GlobalPINVOKE.SAIBodyInfo_minSpeed_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_minSpeed_set(swigCPtr, value); }
        }

        public EStance stance
        {
            // The field crosses as an int, and the cast does no range check, so an int with no
            // named EStance member comes back unchanged.
            get { return (EStance)GlobalPINVOKE.SAIBodyInfo_stance_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_stance_set(swigCPtr, (int)value); }
        }

        public AABB stanceSize
        {
            get
            {
                // As with the Vec3 fields, the box comes back as a non-owning wrapper, or as null
                // for a zero pointer.
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_stanceSize_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new AABB(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_stanceSize_set(swigCPtr, AABB.getCPtr(value));
            }
        }

        public AABB colliderSize
        {
            get
            {
                global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_colliderSize_get(swigCPtr);
                return (cPtr == global::System.IntPtr.Zero) ? null : new AABB(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.SAIBodyInfo_colliderSize_set(swigCPtr, AABB.getCPtr(value));
            }
        }

        public bool isAiming
        {
            get { return GlobalPINVOKE.SAIBodyInfo_isAiming_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_isAiming_set(swigCPtr, value); }
        }

        public bool isFiring
        {
            get { return GlobalPINVOKE.SAIBodyInfo_isFiring_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_isFiring_set(swigCPtr, value); }
        }

        public bool isMoving
        {
            get { return GlobalPINVOKE.SAIBodyInfo_isMoving_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_isMoving_set(swigCPtr, value); }
        }

        public float lean
        {
            get { return GlobalPINVOKE.SAIBodyInfo_lean_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_lean_set(swigCPtr, value); }
        }

        public float peekOver
        {
            get { return GlobalPINVOKE.SAIBodyInfo_peekOver_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_peekOver_set(swigCPtr, value); }
        }

        public float slopeAngle
        {
            get { return GlobalPINVOKE.SAIBodyInfo_slopeAngle_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_slopeAngle_set(swigCPtr, value); }
        }

        public Vec3 GetEyeDir()
        {
            // Unlike the property getters, this wraps the result without a zero check, so it never
            // returns null; the wrapper is marked as not owning the pointer.
            return new Vec3(GlobalPINVOKE.SAIBodyInfo_GetEyeDir(swigCPtr), false);
        }

        public Vec3 GetBodyDir()
        {
            return new Vec3(GlobalPINVOKE.SAIBodyInfo_GetBodyDir(swigCPtr), false);
        }

        public uint linkedVehicleEntityId
        {
            get { return GlobalPINVOKE.SAIBodyInfo_linkedVehicleEntityId_get(swigCPtr); }
            set { GlobalPINVOKE.SAIBodyInfo_linkedVehicleEntityId_set(swigCPtr, value); }
        }

        /// <summary>
        /// Creates a fresh unmanaged record and owns it, so this instance must be disposed or
        /// finalized for the record to be deleted.
        /// </summary>
        public SAIBodyInfo() : this(GlobalPINVOKE.new_SAIBodyInfo(), true)
        {
        }

        public IEntity GetLinkedVehicleEntity()
        {
            // Returns null when the native call yields a zero pointer; otherwise returns an
            // IEntity wrapper that is not marked as the owner.
            global::System.IntPtr cPtr = GlobalPINVOKE.SAIBodyInfo_GetLinkedVehicleEntity(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
        }
    }
}
