/*
 * Wraps a native tag-state object in a managed handle, and each member passes swigCPtr to a
 * matching GlobalPINVOKE entry point. Most calls then check GlobalPINVOKE.SWIGPendingException and
 * rethrow any error the native side recorded. A wrapper made by the public constructor owns its
 * native object and deletes it in Dispose or in the finalizer. A wrapper made with cMemoryOwn
 * false, such as the one op_Equal returns, only borrows the pointer. After Dispose the handle is
 * zero, so any later call passes a null pointer to native code.
 */
namespace NorviVia.Common {
    using System;
    using System.Runtime.InteropServices;
    
    public class STagStateBase : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each native call, so the
        /// finalizer cannot delete the native object while a call is still using it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal STagStateBase(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of
        /// .NET throwing a NullReferenceException here.
        /// </summary>
        internal static HandleRef getCPtr(STagStateBase obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Gives a wrapper that was never disposed a last chance to free its owned native object.
        /// </summary>
        ~STagStateBase() {
            Dispose();
        }
        
        public virtual void Dispose() {
            lock(this) {
                // A zero handle means the object was already disposed, which makes repeated
                // Dispose calls do nothing.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_STagStateBase(swigCPtr);
                    }
                    // The handle is reset even for borrowed wrappers, so they stop pointing at
                    // memory they never owned.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // An explicit Dispose has already freed everything, so the finalizer is switched
                // off and does not run again.
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Builds the native object over a caller-supplied byte buffer of size bytes, and passes
        /// true so this wrapper owns and later deletes that native object.
        /// </summary>
        public STagStateBase(_CryAnimation_cs_SWIGTYPE_p_unsigned_char memory, uint size) : this(GlobalPINVOKE.new_STagStateBase(_CryAnimation_cs_SWIGTYPE_p_unsigned_char.getCPtr(memory), size), true) {
        }
        
        public STagStateBase op_Equal(STagStateBase source) {
            // The result is wrapped with ownership false, so disposing it never deletes the native
            // object it points to.
            STagStateBase ret = new STagStateBase(GlobalPINVOKE.STagStateBase_op_Equal(swigCPtr, STagStateBase.getCPtr(source)), false);
            // The native call reports errors by recording them as pending; the error is rethrown
            // here and ret is never returned.
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool op_EqualEqual(STagStateBase comp) {
            bool ret = GlobalPINVOKE.STagStateBase_op_EqualEqual(swigCPtr, STagStateBase.getCPtr(comp));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool op_NotEqual(STagStateBase comp) {
            bool ret = GlobalPINVOKE.STagStateBase_op_NotEqual(swigCPtr, STagStateBase.getCPtr(comp));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Unlike the methods that check for a pending error, this returns the native result
        /// directly.
        /// </summary>
        public bool IsNull() {
            return GlobalPINVOKE.STagStateBase_IsNull(swigCPtr);
        }
        
        public void Set(STagStateBase source) {
            GlobalPINVOKE.STagStateBase_Set__SWIG_0(swigCPtr, STagStateBase.getCPtr(source));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Clear() {
            GlobalPINVOKE.STagStateBase_Clear(swigCPtr);
        }
        
        /// <summary>
        /// This overload takes a mask and a flag, unlike Set(STagStateBase), which copies another
        /// state.
        /// </summary>
        public void Set(STagMask mask, bool set) {
            GlobalPINVOKE.STagStateBase_Set__SWIG_1(swigCPtr, STagMask.getCPtr(mask), set);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool Contains(STagStateBase data, STagStateBase mask) {
            bool ret = GlobalPINVOKE.STagStateBase_Contains__SWIG_0(swigCPtr, STagStateBase.getCPtr(data), STagStateBase.getCPtr(mask));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// compLength is passed to native code as given; the two-argument overload calls a
        /// different entry point with no length.
        /// </summary>
        public bool Contains(STagStateBase data, STagStateBase mask, uint compLength) {
            bool ret = GlobalPINVOKE.STagStateBase_Contains__SWIG_1(swigCPtr, STagStateBase.getCPtr(data), STagStateBase.getCPtr(mask), compLength);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void SetDifference(STagStateBase a, STagStateBase b) {
            GlobalPINVOKE.STagStateBase_SetDifference(swigCPtr, STagStateBase.getCPtr(a), STagStateBase.getCPtr(b));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool IsSet(STagMask mask) {
            bool ret = GlobalPINVOKE.STagStateBase_IsSet__SWIG_0(swigCPtr, STagMask.getCPtr(mask));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool AreAnySet(STagMask mask) {
            bool ret = GlobalPINVOKE.STagStateBase_AreAnySet(swigCPtr, STagMask.getCPtr(mask));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool IsSet(STagMask groupMask, STagMask tagMask) {
            bool ret = GlobalPINVOKE.STagStateBase_IsSet__SWIG_1(swigCPtr, STagMask.getCPtr(groupMask), STagMask.getCPtr(tagMask));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool IsSame(STagStateBase a, STagMask mask) {
            bool ret = GlobalPINVOKE.STagStateBase_IsSame(swigCPtr, STagStateBase.getCPtr(a), STagMask.getCPtr(mask));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public _CryAnimation_cs_SWIGTYPE_p_unsigned_char state {
            set {
                GlobalPINVOKE.STagStateBase_state_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
            } 
            get {
                IntPtr cPtr = GlobalPINVOKE.STagStateBase_state_get(swigCPtr);
                // A zero pointer becomes null; any other pointer is wrapped as non-owning, so
                // disposing the returned object leaves the native buffer alone.
                return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
            } 
        }
        
        public uint length {
            set {
                // The value goes straight to the native field with no check against the buffer
                // behind state.
                GlobalPINVOKE.STagStateBase_length_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.STagStateBase_length_get(swigCPtr);
            } 
        }
        
    }

}
