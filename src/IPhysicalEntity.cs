/*
 * Wraps a native physical entity behind a handle and forwards each public method except Dispose to
 * a matching GlobalPINVOKE entry point. The handle is always passed first, and wrapper arguments
 * are converted with their getCPtr helpers. Ownership is fixed at construction: only an owning
 * wrapper deletes the native object, in Dispose or in the finalizer. Methods with optional
 * arguments are split into overloads, and each overload is bound to its own entry point, so
 * omitted values are filled on the native side. Returned pointers are wrapped non-owning when
 * non-zero; otherwise the method returns null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class IPhysicalEntity : IDisposable {
        /// <summary>
        /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until a
        /// call using it returns, so the finalizer cannot delete the native object in the middle of
        /// that call. It is reset to a zero handle once the wrapper is disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object. It is protected so derived
        /// wrappers can read or clear it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Internal, so only the binding layer builds wrappers from raw pointers. Pass cMemoryOwn
        /// false for pointers owned elsewhere, as GetWorld does for the world it returns.
        /// </summary>
        internal IPhysicalEntity(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Unwraps a wrapper for native calls. A null wrapper becomes a zero handle instead of
        /// throwing, so null arguments reach native code as zero pointers.
        /// </summary>
        internal static HandleRef getCPtr(IPhysicalEntity obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: deletes an owned native object that the caller never disposed.
        /// </summary>
        ~IPhysicalEntity() {
            Dispose();
        }

        /// <summary>
        /// Safe to call more than once. The first call deletes an owned object and zeroes the
        /// handle; later calls find the zero handle and skip the delete. Locking on the instance
        /// keeps two threads from both passing the check.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete, so no later path can reach the delete a
                        // second time for this wrapper.
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_IPhysicalEntity(swigCPtr);
                    }
                    // The handle is zeroed even for non-owning wrappers, so any call made after
                    // Dispose passes a zero pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every path, including when called from the finalizer, so a disposed
                // wrapper is not finalized again.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Has the same name as object.GetType and hides it. Calls through an IPhysicalEntity
        /// reference return the native entity type cast to pe_type; calls through an object
        /// reference still return the CLR type.
        /// </summary>
        public virtual pe_type GetType() {
            return (pe_type)GlobalPINVOKE.IPhysicalEntity_GetType(swigCPtr);
        }

        public virtual int AddRef() {
            return GlobalPINVOKE.IPhysicalEntity_AddRef(swigCPtr);
        }

        public virtual int Release() {
            return GlobalPINVOKE.IPhysicalEntity_Release(swigCPtr);
        }

        /// <summary>
        /// The overload without bThreadSafe calls a separate entry point, so that value is supplied
        /// natively. The int result is the native return value, passed back unchanged.
        /// </summary>
        public virtual int SetParams(pe_params arg0, int bThreadSafe) {
            return GlobalPINVOKE.IPhysicalEntity_SetParams__SWIG_0(swigCPtr, pe_params.getCPtr(arg0), bThreadSafe);
        }

        public virtual int SetParams(pe_params arg0) {
            return GlobalPINVOKE.IPhysicalEntity_SetParams__SWIG_1(swigCPtr, pe_params.getCPtr(arg0));
        }

        public virtual int GetParams(pe_params arg0) {
            return GlobalPINVOKE.IPhysicalEntity_GetParams(swigCPtr, pe_params.getCPtr(arg0));
        }

        public virtual int GetStatus(pe_status status) {
            return GlobalPINVOKE.IPhysicalEntity_GetStatus(swigCPtr, pe_status.getCPtr(status));
        }

        public virtual int Action(pe_action arg0, int bThreadSafe) {
            return GlobalPINVOKE.IPhysicalEntity_Action__SWIG_0(swigCPtr, pe_action.getCPtr(arg0), bThreadSafe);
        }

        public virtual int Action(pe_action arg0) {
            return GlobalPINVOKE.IPhysicalEntity_Action__SWIG_1(swigCPtr, pe_action.getCPtr(arg0));
        }

        public virtual int AddGeometry(phys_geometry pgeom, pe_geomparams arg1, int id, int bThreadSafe) {
            return GlobalPINVOKE.IPhysicalEntity_AddGeometry__SWIG_0(swigCPtr, phys_geometry.getCPtr(pgeom), pe_geomparams.getCPtr(arg1), id, bThreadSafe);
        }

        public virtual int AddGeometry(phys_geometry pgeom, pe_geomparams arg1, int id) {
            return GlobalPINVOKE.IPhysicalEntity_AddGeometry__SWIG_1(swigCPtr, phys_geometry.getCPtr(pgeom), pe_geomparams.getCPtr(arg1), id);
        }

        public virtual int AddGeometry(phys_geometry pgeom, pe_geomparams arg1) {
            return GlobalPINVOKE.IPhysicalEntity_AddGeometry__SWIG_2(swigCPtr, phys_geometry.getCPtr(pgeom), pe_geomparams.getCPtr(arg1));
        }

        public virtual void RemoveGeometry(int id, int bThreadSafe) {
            GlobalPINVOKE.IPhysicalEntity_RemoveGeometry__SWIG_0(swigCPtr, id, bThreadSafe);
        }

        public virtual void RemoveGeometry(int id) {
            GlobalPINVOKE.IPhysicalEntity_RemoveGeometry__SWIG_1(swigCPtr, id);
        }

        /// <summary>
        /// Returns null when the native call yields zero; otherwise returns a new non-owning
        /// wrapper. Disposing the result never frees the data, and each call allocates a fresh
        /// wrapper object.
        /// </summary>
        public virtual _CryPhysics_cs_SWIGTYPE_p_void GetForeignData(int itype) {
            IntPtr cPtr = GlobalPINVOKE.IPhysicalEntity_GetForeignData__SWIG_0(swigCPtr, itype);
            return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
        }

        public virtual _CryPhysics_cs_SWIGTYPE_p_void GetForeignData() {
            IntPtr cPtr = GlobalPINVOKE.IPhysicalEntity_GetForeignData__SWIG_1(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
        }

        public virtual int GetiForeignData() {
            return GlobalPINVOKE.IPhysicalEntity_GetiForeignData(swigCPtr);
        }

        public virtual int PostSetStateFromSnapshot() {
            return GlobalPINVOKE.IPhysicalEntity_PostSetStateFromSnapshot(swigCPtr);
        }

        public virtual uint GetStateChecksum() {
            return GlobalPINVOKE.IPhysicalEntity_GetStateChecksum(swigCPtr);
        }

        public virtual void SetNetworkAuthority(int authoritive, int paused) {
            GlobalPINVOKE.IPhysicalEntity_SetNetworkAuthority__SWIG_0(swigCPtr, authoritive, paused);
        }

        public virtual void SetNetworkAuthority(int authoritive) {
            GlobalPINVOKE.IPhysicalEntity_SetNetworkAuthority__SWIG_1(swigCPtr, authoritive);
        }

        public virtual void SetNetworkAuthority() {
            GlobalPINVOKE.IPhysicalEntity_SetNetworkAuthority__SWIG_2(swigCPtr);
        }

        /// <summary>
        /// txtbuf, szbuf and time_back are passed through unchanged, and the native return value is
        /// handed back as is. The shorter overload uses a separate entry point for the omitted
        /// time_back.
        /// </summary>
        public virtual int GetStateSnapshotTxt(string txtbuf, int szbuf, float time_back) {
            return GlobalPINVOKE.IPhysicalEntity_GetStateSnapshotTxt__SWIG_0(swigCPtr, txtbuf, szbuf, time_back);
        }

        public virtual int GetStateSnapshotTxt(string txtbuf, int szbuf) {
            return GlobalPINVOKE.IPhysicalEntity_GetStateSnapshotTxt__SWIG_1(swigCPtr, txtbuf, szbuf);
        }

        public virtual void SetStateFromSnapshotTxt(string txtbuf, int szbuf) {
            GlobalPINVOKE.IPhysicalEntity_SetStateFromSnapshotTxt(swigCPtr, txtbuf, szbuf);
        }

        /// <summary>
        /// The overload without iCaller uses its own entry point, so the caller value is chosen
        /// natively.
        /// </summary>
        public virtual int DoStep(float time_interval, int iCaller) {
            return GlobalPINVOKE.IPhysicalEntity_DoStep__SWIG_0(swigCPtr, time_interval, iCaller);
        }

        public virtual int DoStep(float time_interval) {
            return GlobalPINVOKE.IPhysicalEntity_DoStep__SWIG_1(swigCPtr, time_interval);
        }

        public virtual void StartStep(float time_interval) {
            GlobalPINVOKE.IPhysicalEntity_StartStep(swigCPtr, time_interval);
        }

        public virtual void StepBack(float time_interval) {
            GlobalPINVOKE.IPhysicalEntity_StepBack(swigCPtr, time_interval);
        }

        /// <summary>
        /// Wraps the returned world non-owning, so disposing the result leaves the world alive. A
        /// zero pointer gives null.
        /// </summary>
        public virtual IPhysicalWorld GetWorld() {
            IntPtr cPtr = GlobalPINVOKE.IPhysicalEntity_GetWorld(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IPhysicalWorld(cPtr, false);
        }

        public virtual void GetMemoryStatistics(ICrySizer pSizer) {
            GlobalPINVOKE.IPhysicalEntity_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
        }

        /// <summary>
        /// The overload is picked at compile time from the argument's static type. A value typed as
        /// pe_simulation_params binds here and reaches a different entry point than the pe_params
        /// overloads.
        /// </summary>
        public virtual int SetParams(pe_simulation_params arg0, int bThreadSafe) {
            return GlobalPINVOKE.IPhysicalEntity_SetParams__SWIG_2(swigCPtr, pe_simulation_params.getCPtr(arg0), bThreadSafe);
        }

        public virtual int SetParams(pe_simulation_params arg0) {
            return GlobalPINVOKE.IPhysicalEntity_SetParams__SWIG_3(swigCPtr, pe_simulation_params.getCPtr(arg0));
        }

        /// <summary>
        /// Likewise, an argument typed as pe_action_impulse binds to this pair rather than to the
        /// pe_action overloads.
        /// </summary>
        public virtual int Action(pe_action_impulse action, int bThreadSafe) {
            return GlobalPINVOKE.IPhysicalEntity_Action__SWIG_2(swigCPtr, pe_action_impulse.getCPtr(action), bThreadSafe);
        }

        public virtual int Action(pe_action_impulse action) {
            return GlobalPINVOKE.IPhysicalEntity_Action__SWIG_3(swigCPtr, pe_action_impulse.getCPtr(action));
        }

    }
}
