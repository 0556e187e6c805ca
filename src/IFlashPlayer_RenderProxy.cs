/*
 * Wraps a native render proxy behind a HandleRef and forwards render callbacks and a playback
 * query to GlobalPINVOKE. It uses the same ownership and Dispose scheme as IFlashPlayer, and
 * EFrameType values cross as ints.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class IFlashPlayer_RenderProxy : IDisposable {
        internal IFlashPlayer_RenderProxy(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(IFlashPlayer_RenderProxy obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// As in IFlashPlayer, an owning wrapper clears its flag and throws, and only a later
        /// Dispose call zeroes the handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public virtual void RenderCallback(IFlashPlayer_RenderProxy.EFrameType ft) {
            GlobalPINVOKE.IFlashPlayer_RenderProxy_RenderCallback(swigCPtr, (int)ft);
        }

        public virtual void RenderPlaybackLocklessCallback(int cbIdx, IFlashPlayer_RenderProxy.EFrameType ft, bool finalPlayback) {
            GlobalPINVOKE.IFlashPlayer_RenderProxy_RenderPlaybackLocklessCallback__SWIG_0(swigCPtr, cbIdx, (int)ft, finalPlayback);
        }

        /// <summary>
        /// Omits finalPlayback by calling a separate native entry point, so its value is decided
        /// natively.
        /// </summary>
        public virtual void RenderPlaybackLocklessCallback(int cbIdx, IFlashPlayer_RenderProxy.EFrameType ft) {
            GlobalPINVOKE.IFlashPlayer_RenderProxy_RenderPlaybackLocklessCallback__SWIG_1(swigCPtr, cbIdx, (int)ft);
        }

        public virtual void DummyRenderCallback(IFlashPlayer_RenderProxy.EFrameType ft) {
            GlobalPINVOKE.IFlashPlayer_RenderProxy_DummyRenderCallback(swigCPtr, (int)ft);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise a wrapper is created with ownership set to false.
        /// </summary>
        public virtual _CryRender_cs_SWIGTYPE_p_IScaleformPlayback GetPlayback() {
            IntPtr cPtr = GlobalPINVOKE.IFlashPlayer_RenderProxy_GetPlayback(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IScaleformPlayback(cPtr, false);
        }

        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Implicit values 0 for EFT_Mono, 1 for EFT_StereoLeft and 2 for EFT_StereoRight, cast to
        /// int for every callback.
        /// </summary>
        public enum EFrameType {
            EFT_Mono,
            EFT_StereoLeft,
            EFT_StereoRight
        }
    }
}
