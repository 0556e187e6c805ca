/*
 * Wraps the native registry that creates, finds and removes actors and scans class definitions.
 * Lookups and creation return non-owning IActor wrappers or null, so disposing them never deletes
 * a registered actor. The iterator from CreateActorIterator is the one result constructed as
 * owner. Calls that pass Vec3, Quat or XmlNodeRef values check for a pending exception afterwards.
 */
namespace NorviVia.Common {
    using System;
    using System.Runtime.InteropServices;
    
    public class IActorSystem : IDisposable {
        private HandleRef swigCPtr;
        
        protected bool swigCMemOwn;
        
        internal IActorSystem(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(IActorSystem obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~IActorSystem() {
            this.Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if ((this.swigCPtr.Handle != IntPtr.Zero)) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_IActorSystem(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public virtual void Reset() {
            GlobalPINVOKE.IActorSystem_Reset(this.swigCPtr);
        }
        
        public virtual void Reload() {
            GlobalPINVOKE.IActorSystem_Reload(this.swigCPtr);
        }
        
        public virtual IActor GetActor(uint entityId) {
            // Returns null for a zero pointer, so an id that matches no actor gives null rather
            // than an exception.
            IntPtr cPtr = GlobalPINVOKE.IActorSystem_GetActor(this.swigCPtr, entityId);
            IActor ret = (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
            return ret;
        }
        
        public virtual IActor GetActorByChannelId(ushort channelId) {
            IntPtr cPtr = GlobalPINVOKE.IActorSystem_GetActorByChannelId(this.swigCPtr, channelId);
            IActor ret = (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
            return ret;
        }
        
        public virtual IActor CreateActor(ushort channelId, string name, string actorClass, Vec3 pos, Quat rot, Vec3 scale, uint id) {
            // pos, rot and scale go through getCPtr, so null values arrive as zero pointers rather
            // than throwing here.
            IntPtr cPtr = GlobalPINVOKE.IActorSystem_CreateActor__SWIG_0(this.swigCPtr, channelId, name, actorClass, Vec3.getCPtr(pos), Quat.getCPtr(rot), Vec3.getCPtr(scale), id);
            IActor ret = (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
            // The check comes after wrapping, so when an exception is pending the new wrapper is
            // discarded and the exception is thrown instead of returned.
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual IActor CreateActor(ushort channelId, string name, string actorClass, Vec3 pos, Quat rot, Vec3 scale) {
            // Same as the overload above without id; no id value is chosen on this side.
            IntPtr cPtr = GlobalPINVOKE.IActorSystem_CreateActor__SWIG_1(this.swigCPtr, channelId, name, actorClass, Vec3.getCPtr(pos), Quat.getCPtr(rot), Vec3.getCPtr(scale));
            IActor ret = (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual int GetActorCount() {
            int ret = GlobalPINVOKE.IActorSystem_GetActorCount(this.swigCPtr);
            return ret;
        }
        
        public virtual IActorIteratorPtr CreateActorIterator() {
            // Unlike the actor getters, the iterator wrapper is created with ownership true, so
            // the caller takes over releasing it.
            IActorIteratorPtr ret = new IActorIteratorPtr(GlobalPINVOKE.IActorSystem_CreateActorIterator(this.swigCPtr), true);
            return ret;
        }
        
        public virtual void SetDemoPlaybackMappedOriginalServerPlayer(uint id) {
            GlobalPINVOKE.IActorSystem_SetDemoPlaybackMappedOriginalServerPlayer(this.swigCPtr, id);
        }
        
        public virtual uint GetDemoPlaybackMappedOriginalServerPlayer() {
            uint ret = GlobalPINVOKE.IActorSystem_GetDemoPlaybackMappedOriginalServerPlayer(this.swigCPtr);
            return ret;
        }
        
        public virtual void SwitchDemoSpectator(uint id) {
            GlobalPINVOKE.IActorSystem_SwitchDemoSpectator__SWIG_0(this.swigCPtr, id);
        }
        
        public virtual void SwitchDemoSpectator() {
            GlobalPINVOKE.IActorSystem_SwitchDemoSpectator__SWIG_1(this.swigCPtr);
        }
        
        public virtual IActor GetCurrentDemoSpectator() {
            IntPtr cPtr = GlobalPINVOKE.IActorSystem_GetCurrentDemoSpectator(this.swigCPtr);
            IActor ret = (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
            return ret;
        }
        
        public virtual IActor GetOriginalDemoSpectator() {
            IntPtr cPtr = GlobalPINVOKE.IActorSystem_GetOriginalDemoSpectator(this.swigCPtr);
            IActor ret = (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
            return ret;
        }
        
        public virtual void AddActor(uint entityId, IActor pActor) {
            // A null pActor becomes a zero handle through IActor.getCPtr; the call has no
            // pending-exception check.
            GlobalPINVOKE.IActorSystem_AddActor(this.swigCPtr, entityId, IActor.getCPtr(pActor));
        }
        
        public virtual void RemoveActor(uint entityId) {
            GlobalPINVOKE.IActorSystem_RemoveActor(this.swigCPtr, entityId);
        }
        
        public virtual void Scan(string folderName) {
            GlobalPINVOKE.IActorSystem_Scan(this.swigCPtr, folderName);
        }
        
        public virtual bool ScanXML(XmlNodeRef root, string xmlFile) {
            // root goes through XmlNodeRef.getCPtr; the bool result is kept and returned only if
            // no exception is pending.
            bool ret = GlobalPINVOKE.IActorSystem_ScanXML(this.swigCPtr, XmlNodeRef.getCPtr(root), xmlFile);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual IItemParamsNode GetActorParams(string actorClass) {
            IntPtr cPtr = GlobalPINVOKE.IActorSystem_GetActorParams(this.swigCPtr, actorClass);
            // Null when the class has no parameters node, else a non-owning wrapper.
            IItemParamsNode ret = (cPtr == IntPtr.Zero) ? null : new IItemParamsNode(cPtr, false);
            return ret;
        }
        
        public virtual bool IsActorClass(IEntityClass pClass) {
            // A null pClass is sent as a zero pointer.
            bool ret = GlobalPINVOKE.IActorSystem_IsActorClass(this.swigCPtr, IEntityClass.getCPtr(pClass));
            return ret;
        }
    }
}
