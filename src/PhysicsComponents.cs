/*
 * Wraps native physics status records and a collision history entry as managed classes whose
 * properties read and write fields directly in native memory through GlobalPINVOKE calls. Each
 * class keeps a HandleRef to its native object. Derived classes hand an upcast pointer to their
 * base constructor and keep the original pointer for their own calls. Disposal runs from the most
 * derived class upward: each level deletes the native object only while the shared ownership flag
 * is set, then clears its pointer. Object-typed properties return non-owning wrappers around
 * pointers the native getter hands back, or null for a zero pointer.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Status record over a native object; every property getter and setter is a single native call
    /// on swigCPtr, with no value cached on the managed side.
    /// </summary>
    public class pe_status_collisions : pe_status
    {
        /// <summary>
        /// Pointer typed as this class, distinct from the upcast pointer held by the base; it
        /// becomes IntPtr.Zero once Dispose has run.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by pe_status_collisions_SWIGUpcast, while this
        /// level stores cPtr unchanged, so each level passes a pointer of its own type to its own
        /// native calls; cMemoryOwn is stored by the base as swigCMemOwn.
        /// </summary>
        internal pe_status_collisions(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_collisions_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null argument becomes a
        /// HandleRef with IntPtr.Zero instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(pe_status_collisions obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~pe_status_collisions()
        {
            this.Dispose();
        }

        /// <summary>
        /// Safe to call more than once: the first call with an owned, non-zero pointer deletes the
        /// native object, and later calls find IntPtr.Zero and skip the native part but still run
        /// the base disposal.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                // A zero handle means this level was already disposed, or was built around a null
                // pointer, so there is nothing to delete.
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so a repeated Dispose cannot
                        // delete twice, and base.Dispose below sees the flag already false.
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_collisions(this.swigCPtr);
                    }
                    // Clearing the handle even when the memory is not owned stops this wrapper
                    // from reaching native memory it has let go of.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // Base disposal runs after this level has handled its own pointer, so the native
                // object is released by at most this level while the flag was set.
                base.Dispose();
            }
        }

        /// <summary>
        /// Allocates a fresh native object and marks it owned, so Dispose or the finalizer will
        /// delete it.
        /// </summary>
        public pe_status_collisions() : this(GlobalPINVOKE.new_pe_status_collisions(), true)
        {
        }

        /// <summary>
        /// Reads and writes a pointer field, not an embedded value: the getter wraps whatever
        /// address native code returns.
        /// </summary>
        public coll_history_item pHistory
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_collisions_pHistory_get(this.swigCPtr);
                // A zero native pointer maps to null so callers can test for an absent history.
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Ownership false: disposing the returned item never deletes native memory, and
                // the item is only usable while the memory it points to exists.
                return new coll_history_item(cPtr, false);
            }
            set
            {
                // Stores the address held by value; assigning null passes IntPtr.Zero to the
                // native setter.
                GlobalPINVOKE.pe_status_collisions_pHistory_set(this.swigCPtr, coll_history_item.getCPtr(value));
            }
        }

        /// <summary>
        /// Plain int field with no managed range check; whatever value is set goes to native memory
        /// unchanged.
        /// </summary>
        public int len
        {
            get
            {
                return GlobalPINVOKE.pe_status_collisions_len_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_collisions_len_set(this.swigCPtr, value);
            }
        }

        public float age
        {
            get
            {
                return GlobalPINVOKE.pe_status_collisions_age_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_collisions_age_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Int rather than bool, so values other than 0 and 1 are passed through as-is.
        /// </summary>
        public int bClearHistory
        {
            get
            {
                return GlobalPINVOKE.pe_status_collisions_bClearHistory_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_collisions_bClearHistory_set(this.swigCPtr, value);
            }
        }
    }

    /// <summary>
    /// Status record whose properties are all int fields read and written in native memory.
    /// </summary>
    public class pe_status_id : pe_status
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Same split as the other status classes: the base gets the pe_status_id_SWIGUpcast
        /// result, this level keeps cPtr.
        /// </summary>
        internal pe_status_id(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_id_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the typed pointer for native calls; null maps to a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(pe_status_id obj)
        {
           return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~pe_status_id()
        {
            this.Dispose();
        }

        /// <summary>
        /// Follows the common pattern: delete only if owned and still live, zero the handle, then
        /// let the base dispose.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_id(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates an owned native instance.
        /// </summary>
        public pe_status_id() : this(GlobalPINVOKE.new_pe_status_id(), true)
        {
        }

        /// <summary>
        /// The setter writes without checking the value; getters re-read native memory on each
        /// access, so a change made on the native side shows up at once.
        /// </summary>
        public int ipart
        {
            get
            {
                return GlobalPINVOKE.pe_status_id_ipart_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_id_ipart_set(this.swigCPtr, value);
            }
        }

        public int partid
        {
            get
            {
                return GlobalPINVOKE.pe_status_id_partid_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_id_partid_set(this.swigCPtr, value);
            }
        }

        public int iPrim
        {
            get
            {
                return GlobalPINVOKE.pe_status_id_iPrim_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_id_iPrim_set(this.swigCPtr, value);
            }
        }

        public int iFeature
        {
            get
            {
                return GlobalPINVOKE.pe_status_id_iFeature_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_id_iFeature_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Int field; any int, not only 0 or 1, reaches native memory.
        /// </summary>
        public int bUseProxy
        {
            get
            {
                return GlobalPINVOKE.pe_status_id_bUseProxy_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_id_bUseProxy_set(this.swigCPtr, value);
            }
        }

        public int id
        {
            get
            {
                return GlobalPINVOKE.pe_status_id_id_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_id_id_set(this.swigCPtr, value);
            }
        }
    }

    /// <summary>
    /// Status record carrying two Vec3 pointer fields and a flags word.
    /// </summary>
    public class pe_status_sensors : pe_status
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Base gets the upcast pointer, this level keeps the typed one.
        /// </summary>
        internal pe_status_sensors(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_sensors_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle rather than an exception.
        /// </summary>
        internal static HandleRef getCPtr(pe_status_sensors obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~pe_status_sensors()
        {
            this.Dispose();
        }

        /// <summary>
        /// Deletes the native object only on the first call while owned; the handle is zeroed
        /// whether or not it was owned.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_sensors(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Owned native allocation through new_pe_status_sensors.
        /// </summary>
        public pe_status_sensors() : this(GlobalPINVOKE.new_pe_status_sensors(), true)
        {
        }

        /// <summary>
        /// Each get builds a new non-owning Vec3 around the returned address, so two reads give two
        /// wrappers over the same native memory.
        /// </summary>
        public Vec3 pPoints
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_sensors_pPoints_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                // Writes the address of value into the field; null becomes IntPtr.Zero.
                GlobalPINVOKE.pe_status_sensors_pPoints_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 pNormals
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_sensors_pNormals_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_sensors_pNormals_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit field passed through without masking.
        /// </summary>
        public uint flags
        {
            get
            {
                return GlobalPINVOKE.pe_status_sensors_flags_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_sensors_flags_set(this.swigCPtr, value);
            }
        }
    }

    /// <summary>
    /// Status record mixing int, float and Vec3 fields.
    /// </summary>
    public class pe_status_dynamics : pe_status
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Upcast pointer to the base, typed pointer kept here for the property calls.
        /// </summary>
        internal pe_status_dynamics(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_dynamics_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(pe_status_dynamics obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~pe_status_dynamics()
        {
            this.Dispose();
        }

        /// <summary>
        /// Same ordering as the other status classes: native delete if owned, zero the handle,
        /// suppress finalization, then base disposal.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_dynamics(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Allocates and owns a native instance.
        /// </summary>
        public pe_status_dynamics() : this(GlobalPINVOKE.new_pe_status_dynamics(), true)
        {
        }

        public int partid
        {
            get
            {
                return GlobalPINVOKE.pe_status_dynamics_partid_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_partid_set(this.swigCPtr, value);
            }
        }

        public int ipart
        {
            get
            {
                return GlobalPINVOKE.pe_status_dynamics_ipart_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_ipart_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Non-owning Vec3 over the returned address; disposing it leaves the native data alone.
        /// </summary>
        public Vec3 v
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_dynamics_v_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                // Passes the address of value, or IntPtr.Zero for null.
                GlobalPINVOKE.pe_status_dynamics_v_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 w
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_dynamics_w_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_w_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 a
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_dynamics_a_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_a_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 wa
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_dynamics_wa_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_wa_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other Vec3 properties: null for a zero pointer, otherwise a fresh
        /// non-owning wrapper.
        /// </summary>
        public Vec3 centerOfMass
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_dynamics_centerOfMass_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_centerOfMass_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        /// <summary>
        /// Float written as given; the managed side does not clamp it to any range.
        /// </summary>
        public float submergedFraction
        {
            get
            {
                return GlobalPINVOKE.pe_status_dynamics_submergedFraction_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_submergedFraction_set(this.swigCPtr, value);
            }
        }

        public float mass
        {
            get
            {
                return GlobalPINVOKE.pe_status_dynamics_mass_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_mass_set(this.swigCPtr, value);
            }
        }

        public float energy
        {
            get
            {
                return GlobalPINVOKE.pe_status_dynamics_energy_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_energy_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Int count stored with no check for negative values.
        /// </summary>
        public int nContacts
        {
            get
            {
                return GlobalPINVOKE.pe_status_dynamics_nContacts_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_nContacts_set(this.swigCPtr, value);
            }
        }

        public float time_interval
        {
            get
            {
                return GlobalPINVOKE.pe_status_dynamics_time_interval_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_dynamics_time_interval_set(this.swigCPtr, value);
            }
        }
    }

    /// <summary>
    /// The widest status record here: int and uint fields plus Vec3, Quat, matrix, geometry and
    /// entity pointer fields.
    /// </summary>
    public class pe_status_pos : pe_status
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Base receives the pe_status_pos_SWIGUpcast result; this level keeps cPtr.
        /// </summary>
        internal pe_status_pos(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_pos_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero HandleRef.
        /// </summary>
        internal static HandleRef getCPtr(pe_status_pos obj)
        {
           return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~pe_status_pos()
        {
            this.Dispose();
        }

        /// <summary>
        /// Owned native memory is deleted once; the handle is then zeroed so later property calls
        /// pass IntPtr.Zero.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_pos(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Owned native allocation.
        /// </summary>
        public pe_status_pos() : this(GlobalPINVOKE.new_pe_status_pos(), true)
        {
        }

        public int partid
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_partid_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_partid_set(this.swigCPtr, value);
            }
        }

        public int ipart
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_ipart_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_ipart_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// This and the two uint fields below are separate native fields, each read and written on
        /// its own, with no combining on the managed side.
        /// </summary>
        public uint flags
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_flags_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_flags_set(this.swigCPtr, value);
            }
        }

        public uint flagsOR
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_flagsOR_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_flagsOR_set(this.swigCPtr, value);
            }
        }

        public uint flagsAND
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_flagsAND_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_flagsAND_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Non-owning Vec3 wrapper, or null for a zero pointer.
        /// </summary>
        public Vec3 pos
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_pos_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_pos_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 BBox
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_BBox_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_BBox_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as a non-owning Quat, in the same way as the Vec3 properties.
        /// </summary>
        public Quat q
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_q_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Quat(cPtr, false);
            }
            set
            {
                // Passes the Quat's address, or IntPtr.Zero for null.
                GlobalPINVOKE.pe_status_pos_q_set(this.swigCPtr, Quat.getCPtr(value));
            }
        }

        public float scale
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_scale_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_scale_set(this.swigCPtr, value);
            }
        }

        public int iSimClass
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_iSimClass_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_iSimClass_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Pointer field to a 3x4 matrix; the getter wraps the address without owning it, and the
        /// setter stores value's address.
        /// </summary>
        public Matrix34 pMtx3x4
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_pMtx3x4_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Matrix34(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_pMtx3x4_set(this.swigCPtr, Matrix34.getCPtr(value));
            }
        }

        /// <summary>
        /// Pointer field to a 3x3 matrix, handled like pMtx3x4.
        /// </summary>
        public Matrix33 pMtx3x3
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_pMtx3x3_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Matrix33(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_pMtx3x3_set(this.swigCPtr, Matrix33.getCPtr(value));
            }
        }

        /// <summary>
        /// Non-owning IGeometry wrapper; disposing it leaves the native geometry untouched.
        /// </summary>
        public IGeometry pGeom
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_pGeom_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new IGeometry(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_pGeom_set(this.swigCPtr, IGeometry.getCPtr(value));
            }
        }

        /// <summary>
        /// Second geometry pointer field, read and written separately from pGeom.
        /// </summary>
        public IGeometry pGeomProxy
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_pGeomProxy_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new IGeometry(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_pGeomProxy_set(this.swigCPtr, IGeometry.getCPtr(value));
            }
        }

        public float timeBack
        {
            get
            {
                return GlobalPINVOKE.pe_status_pos_timeBack_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_timeBack_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Non-owning IPhysicalEntity wrapper, or null when the native field holds no entity.
        /// </summary>
        public IPhysicalEntity pGridRefEnt
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_pos_pGridRefEnt_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new IPhysicalEntity(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_pos_pGridRefEnt_set(this.swigCPtr, IPhysicalEntity.getCPtr(value));
            }
        }
    }

    /// <summary>
    /// Status record with Vec3 and Quat pointer fields and one float.
    /// </summary>
    public class pe_status_netpos : pe_status
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Upcast pointer to the base, typed pointer kept here.
        /// </summary>
        internal pe_status_netpos(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_netpos_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(pe_status_netpos obj)
        {
           return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~pe_status_netpos()
        {
            this.Dispose();
        }

        /// <summary>
        /// Deletes owned native memory once, then defers to the base.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_netpos(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Owned native allocation.
        /// </summary>
        public pe_status_netpos() : this(GlobalPINVOKE.new_pe_status_netpos(), true)
        {
        }

        public Vec3 pos
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_netpos_pos_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_netpos_pos_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        /// <summary>
        /// Quat read back as a non-owning wrapper, or null for a zero pointer.
        /// </summary>
        public Quat rot
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_netpos_rot_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Quat(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_netpos_rot_set(this.swigCPtr, Quat.getCPtr(value));
            }
        }

        public Vec3 vel
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_netpos_vel_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_netpos_vel_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 angvel
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_netpos_angvel_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_netpos_angvel_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        /// <summary>
        /// Float passed straight through.
        /// </summary>
        public float timeOffset
        {
            get
            {
                return GlobalPINVOKE.pe_status_netpos_timeOffset_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_netpos_timeOffset_set(this.swigCPtr, value);
            }
        }
    }

    /// <summary>
    /// Status record with an enum and a float field; pe_status_random derives from it.
    /// </summary>
    public class pe_status_extent : pe_status
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Base pe_status gets the upcast pointer, this level keeps the typed one.
        /// </summary>
        internal pe_status_extent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_extent_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(pe_status_extent obj)
        {
           return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~pe_status_extent()
        {
            this.Dispose();
        }

        /// <summary>
        /// Called from pe_status_random.Dispose as well, with that class's upcast pointer stored
        /// here.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_extent(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Owned native allocation.
        /// </summary>
        public pe_status_extent() : this(GlobalPINVOKE.new_pe_status_extent(), true)
        {
        }

        public EGeomForm eForm
        {
            get
            {
                // The native int is cast straight to EGeomForm; C# allows any int here, so a value
                // with no named member comes back as an unnamed enum value instead of failing.
                return (EGeomForm) GlobalPINVOKE.pe_status_extent_eForm_get(this.swigCPtr);
            }
            set
            {
                // The enum goes back as its underlying int with no check that it is a defined
                // member.
                GlobalPINVOKE.pe_status_extent_eForm_set(this.swigCPtr, (int) value);
            }
        }

        public float extent
        {
            get
            {
                return GlobalPINVOKE.pe_status_extent_extent_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.pe_status_extent_extent_set(this.swigCPtr, value);
            }
        }
    }

    /// <summary>
    /// Three-level chain: this class, pe_status_extent, then pe_status, each holding a pointer
    /// converted for its own type.
    /// </summary>
    public class pe_status_random : pe_status_extent
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// The pointer is converted twice: pe_status_random_SWIGUpcast here, then
        /// pe_status_extent_SWIGUpcast inside the extent constructor before it reaches pe_status.
        /// </summary>
        internal pe_status_random(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_random_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(pe_status_random obj)
        {
           return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~pe_status_random()
        {
            this.Dispose();
        }

        /// <summary>
        /// Disposes in three steps: this level deletes if it owns the memory and clears the flag,
        /// then pe_status_extent and pe_status each zero their own handle and skip the delete,
        /// since the shared flag is already false.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_pe_status_random(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Owned native allocation through new_pe_status_random.
        /// </summary>
        public pe_status_random() : this(GlobalPINVOKE.new_pe_status_random(), true)
        {
        }

        /// <summary>
        /// The field's type has no dedicated wrapper, so it is exposed as an opaque pointer
        /// wrapper, non-owning, with no element access here.
        /// </summary>
        public _CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t points
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.pe_status_random_points_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new _CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.pe_status_random_points_set(this.swigCPtr, _CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other getters, this one builds its wrapper with ownership true, and both
        /// directions check for a native exception after the call.
        /// </summary>
        public _CryPhysics_cs_SWIGTYPE_p_CRndGen seed
        {
            get
            {
                // Ownership true marks the returned wrapper as owning its pointer, and there is no
                // null check, so a zero pointer still yields a wrapper object.
                _CryPhysics_cs_SWIGTYPE_p_CRndGen ret = new _CryPhysics_cs_SWIGTYPE_p_CRndGen(GlobalPINVOKE.pe_status_random_seed_get(this.swigCPtr), true);
                // Any exception recorded during the native call is rethrown here as a managed
                // exception, after the wrapper has been built.
                if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                // Passes value's pointer, or IntPtr.Zero for null.
                GlobalPINVOKE.pe_status_random_seed_set(this.swigCPtr, _CryPhysics_cs_SWIGTYPE_p_CRndGen.getCPtr(value));
                // A setter failure recorded on the native side surfaces here as a thrown
                // exception.
                if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }

    /// <summary>
    /// Root wrapper with no managed base: it holds the ownership flag itself and is the item type
    /// behind pe_status_collisions.pHistory.
    /// </summary>
    public class coll_history_item : IDisposable
    {
        /// <summary>
        /// True only for instances made by the public constructor or built with cMemoryOwn true;
        /// instances from pHistory get false.
        /// </summary>
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;

        /// <summary>
        /// Stores the raw pointer unchanged, since there is no base level to upcast for.
        /// </summary>
        internal coll_history_item(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle, which is what pHistory's setter sends when given null.
        /// </summary>
        internal static HandleRef getCPtr(coll_history_item obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~coll_history_item()
        {
            this.Dispose();
        }

        /// <summary>
        /// Virtual so a subclass can extend disposal; at this level there is no base call, only the
        /// delete-if-owned, handle zeroing and finalizer suppression.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    // Wrappers returned by pHistory were built non-owning, so they skip the delete
                    // and only zero their handle.
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_coll_history_item(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Non-owning Vec3 wrapper, or null for a zero pointer.
        /// </summary>
        public Vec3 pt
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.coll_history_item_pt_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_pt_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 n
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.coll_history_item_n_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_n_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        public Vec3 v
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.coll_history_item_v_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Vec3(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_v_set(this.swigCPtr, Vec3.getCPtr(value));
            }
        }

        /// <summary>
        /// The field is exposed through an opaque float-pointer wrapper rather than a float, so no
        /// numeric value can be read through this property alone.
        /// </summary>
        public _CryPhysics_cs_SWIGTYPE_p_float mass
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.coll_history_item_mass_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new _CryPhysics_cs_SWIGTYPE_p_float(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_mass_set(this.swigCPtr, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(value));
            }
        }

        /// <summary>
        /// Plain float field, passed through without checks.
        /// </summary>
        public float age
        {
            get
            {
                return GlobalPINVOKE.coll_history_item_age_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_age_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Plain int field, passed through without checks.
        /// </summary>
        public int idCollider
        {
            get
            {
                return GlobalPINVOKE.coll_history_item_idCollider_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_idCollider_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Like mass, an opaque int-pointer wrapper, non-owning, or null for a zero pointer.
        /// </summary>
        public _CryPhysics_cs_SWIGTYPE_p_int partid
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.coll_history_item_partid_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_partid_set(this.swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
            }
        }

        /// <summary>
        /// Same handling as partid: opaque pointer wrapper in, address out.
        /// </summary>
        public _CryPhysics_cs_SWIGTYPE_p_int idmat
        {
            get
            {
                IntPtr cPtr = GlobalPINVOKE.coll_history_item_idmat_get(this.swigCPtr);
                if (cPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
            }
            set
            {
                GlobalPINVOKE.coll_history_item_idmat_set(this.swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native item and owns it, so Dispose or the finalizer deletes it, unlike the
        /// non-owning items returned by pHistory.
        /// </summary>
        public coll_history_item() : this(GlobalPINVOKE.new_coll_history_item(), true)
        {
        }
    }
}
