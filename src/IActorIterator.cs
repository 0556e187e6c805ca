/*
 * Wraps a native cursor over actors: Count reports a total, Next hands back one actor per call as
 * a non-owning IActor or null, and AddRef and Release forward reference counting. Ownership and
 * Dispose follow the same rules as the other wrappers in these files.
 */
namespace NorviVia.Common {
    using System;
    using System.Runtime.InteropServices;
    
    public class IActorIterator : IDisposable {
        private HandleRef swigCPtr;
        
        protected bool swigCMemOwn;
        
        internal IActorIterator(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(IActorIterator obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~IActorIterator() {
            this.Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                if ((this.swigCPtr.Handle != IntPtr.Zero)) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_IActorIterator(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public virtual uint Count() {
            uint ret = GlobalPINVOKE.IActorIterator_Count(this.swigCPtr);
            return ret;
        }
        
        public virtual IActor Next() {
            IntPtr cPtr = GlobalPINVOKE.IActorIterator_Next(this.swigCPtr);
            // A zero pointer yields null, so a loop can stop on null; returned actors are
            // non-owning.
            IActor ret = (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
            return ret;
        }
        
        public virtual void AddRef() {
            GlobalPINVOKE.IActorIterator_AddRef(this.swigCPtr);
        }
        
        /// <summary>
        /// Only forwards the release; swigCPtr stays set, so methods called afterwards still pass
        /// the old pointer.
        /// </summary>
        public virtual void Release() {
            GlobalPINVOKE.IActorIterator_Release(this.swigCPtr);
        }
    }
}
