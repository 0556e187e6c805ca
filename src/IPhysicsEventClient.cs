/*
 * Wraps a native event client handle and forwards each On method to GlobalPINVOKE. Entity and
 * foreign-data wrappers are converted to handles first, and any null wrapper argument travels as a
 * zero pointer. Calling these methods from managed code goes straight into the native entry
 * points. Lifetime follows the same owning and non-owning Dispose scheme as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class IPhysicsEventClient : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal IPhysicsEventClient(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(IPhysicsEventClient obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~IPhysicsEventClient() {
            Dispose();
        }

        /// <summary>
        /// Deletes the native client only when this wrapper owns it. Repeated calls do nothing once
        /// the handle is zero.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_IPhysicsEventClient(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// pEntity and pCollider are unwrapped separately, each followed by its own foreign-data
        /// pointer and integer, in that argument order.
        /// </summary>
        public virtual void OnBBoxOverlap(IPhysicalEntity pEntity, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, IPhysicalEntity pCollider, _CryPhysics_cs_SWIGTYPE_p_void pColliderForeignData, int iColliderForeignData) {
            GlobalPINVOKE.IPhysicsEventClient_OnBBoxOverlap(swigCPtr, IPhysicalEntity.getCPtr(pEntity), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, IPhysicalEntity.getCPtr(pCollider), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pColliderForeignData), iColliderForeignData);
        }

        public virtual void OnStateChange(IPhysicalEntity pEntity, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, int iOldSimClass, int iNewSimClass) {
            GlobalPINVOKE.IPhysicsEventClient_OnStateChange(swigCPtr, IPhysicalEntity.getCPtr(pEntity), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, iOldSimClass, iNewSimClass);
        }

        public virtual void OnCollision(IPhysicalEntity pEntity, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, coll_history_item pCollision) {
            GlobalPINVOKE.IPhysicsEventClient_OnCollision(swigCPtr, IPhysicalEntity.getCPtr(pEntity), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, coll_history_item.getCPtr(pCollision));
        }

        /// <summary>
        /// The only method here that returns a value; the int comes straight from the native call.
        /// </summary>
        public virtual int OnImpulse(IPhysicalEntity pEntity, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, pe_action_impulse impulse) {
            return GlobalPINVOKE.IPhysicsEventClient_OnImpulse(swigCPtr, IPhysicalEntity.getCPtr(pEntity), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, pe_action_impulse.getCPtr(impulse));
        }

        public virtual void OnPostStep(IPhysicalEntity pEntity, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, float dt) {
            GlobalPINVOKE.IPhysicsEventClient_OnPostStep(swigCPtr, IPhysicalEntity.getCPtr(pEntity), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, dt);
        }
    }
}
