/*
 * Wraps a native player object behind a HandleRef and forwards each call, argument for argument,
 * to a matching GlobalPINVOKE entry point. Wrapped arguments are turned into raw handles through
 * their own getCPtr helpers, and enums are cast to int before they cross. Several calls then check
 * GlobalPINVOKE.SWIGPendingException and rethrow in managed code anything the native side
 * recorded. Overloads with fewer parameters call separate native entry points, so the native side
 * decides how the left-out argument is handled. The nested enums hold the flag and mode values
 * that Load and the view setters take.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class IFlashPlayer : IDisposable {
        /// <summary>
        /// cMemoryOwn records whether this wrapper owns the native object; Dispose reads it.
        /// Passing this into the HandleRef keeps the wrapper reachable for as long as a native call
        /// that uses swigCPtr is running.
        /// </summary>
        internal IFlashPlayer(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle instead of a NullReferenceException, so native
        /// calls receive a null pointer for a null argument.
        /// </summary>
        internal static HandleRef getCPtr(IFlashPlayer obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The lock serialises concurrent Dispose calls on the same wrapper. A non-owning wrapper
        /// only has its handle zeroed, and later calls then pass a null pointer to the native side.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        // On this path the flag is cleared before the throw, and the handle stays
                        // set. A second Dispose call therefore takes the non-owning branch and
                        // zeroes the handle.
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Only reached when nothing is thrown, so an owning wrapper whose Dispose threw is
                // not removed from finalization here.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// options and cat are plain uint, so callers cast the flag enums below, for example
        /// (uint)EOptions.DEFAULT, which is 28. The bool is the native call's result.
        /// </summary>
        public virtual bool Load(string pFilePath, uint options, uint cat) {
            return GlobalPINVOKE.IFlashPlayer_Load__SWIG_0(swigCPtr, pFilePath, options, cat);
        }

        /// <summary>
        /// Calls a separate native entry point with no category argument, so the category used is
        /// decided on the native side.
        /// </summary>
        public virtual bool Load(string pFilePath, uint options) {
            return GlobalPINVOKE.IFlashPlayer_Load__SWIG_1(swigCPtr, pFilePath, options);
        }

        public virtual bool Load(string pFilePath) {
            return GlobalPINVOKE.IFlashPlayer_Load__SWIG_2(swigCPtr, pFilePath);
        }

        /// <summary>
        /// The colour is passed by its native handle. Any exception the native side recorded is
        /// rethrown right after the call.
        /// </summary>
        public virtual void SetBackgroundColor(ColorB color) {
            GlobalPINVOKE.IFlashPlayer_SetBackgroundColor(swigCPtr, ColorB.getCPtr(color));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetBackgroundAlpha(float alpha) {
            GlobalPINVOKE.IFlashPlayer_SetBackgroundAlpha(swigCPtr, alpha);
        }

        public virtual float GetBackgroundAlpha() {
            return GlobalPINVOKE.IFlashPlayer_GetBackgroundAlpha(swigCPtr);
        }

        /// <summary>
        /// The four-argument overload calls another entry point, so the native side decides the
        /// aspect ratio when it is left out.
        /// </summary>
        public virtual void SetViewport(int x0, int y0, int width, int height, float aspectRatio) {
            GlobalPINVOKE.IFlashPlayer_SetViewport__SWIG_0(swigCPtr, x0, y0, width, height, aspectRatio);
        }

        public virtual void SetViewport(int x0, int y0, int width, int height) {
            GlobalPINVOKE.IFlashPlayer_SetViewport__SWIG_1(swigCPtr, x0, y0, width, height);
        }

        /// <summary>
        /// Returns nothing, so any result must come back through the native memory that the five
        /// pointer wrappers refer to. A null wrapper is passed as a zero pointer.
        /// </summary>
        public virtual void GetViewport(_CryRender_cs_SWIGTYPE_p_int x0, _CryRender_cs_SWIGTYPE_p_int y0, _CryRender_cs_SWIGTYPE_p_int width, _CryRender_cs_SWIGTYPE_p_int height, _CryRender_cs_SWIGTYPE_p_float aspectRatio) {
            GlobalPINVOKE.IFlashPlayer_GetViewport(swigCPtr, _CryRender_cs_SWIGTYPE_p_int.getCPtr(x0), _CryRender_cs_SWIGTYPE_p_int.getCPtr(y0), _CryRender_cs_SWIGTYPE_p_int.getCPtr(width), _CryRender_cs_SWIGTYPE_p_int.getCPtr(height), _CryRender_cs_SWIGTYPE_p_float.getCPtr(aspectRatio));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sent as the enum's int value, 0 to 3 for eSM_NoScale to eSM_NoBorder.
        /// </summary>
        public virtual void SetViewScaleMode(IFlashPlayer.EScaleModeType scaleMode) {
            GlobalPINVOKE.IFlashPlayer_SetViewScaleMode(swigCPtr, (int)scaleMode);
        }

        /// <summary>
        /// The int from the native side is cast back without any check. A value outside the
        /// declared members still produces an EScaleModeType, just an unnamed one.
        /// </summary>
        public virtual IFlashPlayer.EScaleModeType GetViewScaleMode() {
            return (IFlashPlayer.EScaleModeType)GlobalPINVOKE.IFlashPlayer_GetViewScaleMode(swigCPtr);
        }

        public virtual void SetViewAlignment(IFlashPlayer.EAlignType viewAlignment) {
            GlobalPINVOKE.IFlashPlayer_SetViewAlignment(swigCPtr, (int)viewAlignment);
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as GetViewScaleMode; named members cover 0 to 8.
        /// </summary>
        public virtual IFlashPlayer.EAlignType GetViewAlignment() {
            return (IFlashPlayer.EAlignType)GlobalPINVOKE.IFlashPlayer_GetViewAlignment(swigCPtr);
        }

        public virtual void SetScissorRect(int x0, int y0, int width, int height) {
            GlobalPINVOKE.IFlashPlayer_SetScissorRect(swigCPtr, x0, y0, width, height);
        }

        /// <summary>
        /// Like GetViewport, results can only come back through the native ints behind the four
        /// wrappers.
        /// </summary>
        public virtual void GetScissorRect(_CryRender_cs_SWIGTYPE_p_int x0, _CryRender_cs_SWIGTYPE_p_int y0, _CryRender_cs_SWIGTYPE_p_int width, _CryRender_cs_SWIGTYPE_p_int height) {
            GlobalPINVOKE.IFlashPlayer_GetScissorRect(swigCPtr, _CryRender_cs_SWIGTYPE_p_int.getCPtr(x0), _CryRender_cs_SWIGTYPE_p_int.getCPtr(y0), _CryRender_cs_SWIGTYPE_p_int.getCPtr(width), _CryRender_cs_SWIGTYPE_p_int.getCPtr(height));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Advance(float deltaTime) {
            GlobalPINVOKE.IFlashPlayer_Advance(swigCPtr, deltaTime);
        }

        public virtual void Render() {
            GlobalPINVOKE.IFlashPlayer_Render(swigCPtr);
        }

        /// <summary>
        /// Only the overload with a colour checks for a pending native exception after the call.
        /// </summary>
        public virtual void SetClearFlags(uint clearFlags, ColorF clearColor) {
            GlobalPINVOKE.IFlashPlayer_SetClearFlags__SWIG_0(swigCPtr, clearFlags, ColorF.getCPtr(clearColor));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetClearFlags(uint clearFlags) {
            GlobalPINVOKE.IFlashPlayer_SetClearFlags__SWIG_1(swigCPtr, clearFlags);
        }

        public virtual void SetCompositingDepth(float depth) {
            GlobalPINVOKE.IFlashPlayer_SetCompositingDepth(swigCPtr, depth);
        }

        public virtual void StereoEnforceFixedProjectionDepth(bool enforce) {
            GlobalPINVOKE.IFlashPlayer_StereoEnforceFixedProjectionDepth(swigCPtr, enforce);
        }

        public virtual void StereoSetCustomMaxParallax(float maxParallax) {
            GlobalPINVOKE.IFlashPlayer_StereoSetCustomMaxParallax__SWIG_0(swigCPtr, maxParallax);
        }

        /// <summary>
        /// The overload without a value calls its own entry point, so the parallax it applies is
        /// decided on the native side.
        /// </summary>
        public virtual void StereoSetCustomMaxParallax() {
            GlobalPINVOKE.IFlashPlayer_StereoSetCustomMaxParallax__SWIG_1(swigCPtr);
        }

        public virtual void AvoidStencilClear(bool avoid) {
            GlobalPINVOKE.IFlashPlayer_AvoidStencilClear(swigCPtr, avoid);
        }

        public virtual void EnableMaskedRendering(bool enable) {
            GlobalPINVOKE.IFlashPlayer_EnableMaskedRendering(swigCPtr, enable);
        }

        public virtual void ExtendCanvasToViewport(bool extend) {
            GlobalPINVOKE.IFlashPlayer_ExtendCanvasToViewport(swigCPtr, extend);
        }

        public virtual void Restart() {
            GlobalPINVOKE.IFlashPlayer_Restart(swigCPtr);
        }

        public virtual bool IsPaused() {
            return GlobalPINVOKE.IFlashPlayer_IsPaused(swigCPtr);
        }

        public virtual void Pause(bool pause) {
            GlobalPINVOKE.IFlashPlayer_Pause(swigCPtr, pause);
        }

        public virtual void GotoFrame(uint frameNumber) {
            GlobalPINVOKE.IFlashPlayer_GotoFrame(swigCPtr, frameNumber);
        }

        /// <summary>
        /// The overload without offset calls a separate entry point instead of passing a managed
        /// default of 0.
        /// </summary>
        public virtual bool GotoLabeledFrame(string pLabel, int offset) {
            return GlobalPINVOKE.IFlashPlayer_GotoLabeledFrame__SWIG_0(swigCPtr, pLabel, offset);
        }

        public virtual bool GotoLabeledFrame(string pLabel) {
            return GlobalPINVOKE.IFlashPlayer_GotoLabeledFrame__SWIG_1(swigCPtr, pLabel);
        }

        public virtual uint GetCurrentFrame() {
            return GlobalPINVOKE.IFlashPlayer_GetCurrentFrame(swigCPtr);
        }

        public virtual bool HasLooped() {
            return GlobalPINVOKE.IFlashPlayer_HasLooped(swigCPtr);
        }

        /// <summary>
        /// A null handler or user-data wrapper crosses as a zero pointer through getCPtr. The
        /// managed wrapper object is not stored here.
        /// </summary>
        public virtual void SetFSCommandHandler(IFSCommandHandler pHandler, _CryRender_cs_SWIGTYPE_p_void pUserData) {
            GlobalPINVOKE.IFlashPlayer_SetFSCommandHandler__SWIG_0(swigCPtr, IFSCommandHandler.getCPtr(pHandler), _CryRender_cs_SWIGTYPE_p_void.getCPtr(pUserData));
        }

        public virtual void SetFSCommandHandler(IFSCommandHandler pHandler) {
            GlobalPINVOKE.IFlashPlayer_SetFSCommandHandler__SWIG_1(swigCPtr, IFSCommandHandler.getCPtr(pHandler));
        }

        public virtual void SetExternalInterfaceHandler(IExternalInterfaceHandler pHandler, _CryRender_cs_SWIGTYPE_p_void pUserData) {
            GlobalPINVOKE.IFlashPlayer_SetExternalInterfaceHandler__SWIG_0(swigCPtr, IExternalInterfaceHandler.getCPtr(pHandler), _CryRender_cs_SWIGTYPE_p_void.getCPtr(pUserData));
        }

        public virtual void SetExternalInterfaceHandler(IExternalInterfaceHandler pHandler) {
            GlobalPINVOKE.IFlashPlayer_SetExternalInterfaceHandler__SWIG_1(swigCPtr, IExternalInterfaceHandler.getCPtr(pHandler));
        }

        /// <summary>
        /// Each event struct is passed by its native handle and followed by a pending-exception
        /// check. The key and char senders below follow the same pattern.
        /// </summary>
        public virtual void SendCursorEvent(SFlashCursorEvent cursorEvent) {
            GlobalPINVOKE.IFlashPlayer_SendCursorEvent(swigCPtr, SFlashCursorEvent.getCPtr(cursorEvent));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SendKeyEvent(SFlashKeyEvent keyEvent) {
            GlobalPINVOKE.IFlashPlayer_SendKeyEvent(swigCPtr, SFlashKeyEvent.getCPtr(keyEvent));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SendCharEvent(SFlashCharEvent charEvent) {
            GlobalPINVOKE.IFlashPlayer_SendCharEvent(swigCPtr, SFlashCharEvent.getCPtr(charEvent));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool HitTest(float x, float y) {
            return GlobalPINVOKE.IFlashPlayer_HitTest(swigCPtr, x, y);
        }

        public virtual void SetVisible(bool visible) {
            GlobalPINVOKE.IFlashPlayer_SetVisible(swigCPtr, visible);
        }

        public virtual bool GetVisible() {
            return GlobalPINVOKE.IFlashPlayer_GetVisible(swigCPtr);
        }

        public virtual void SetImeFocus() {
            GlobalPINVOKE.IFlashPlayer_SetImeFocus(swigCPtr);
        }

        /// <summary>
        /// Two overloads are shown: this one passes a value struct and checks for a pending
        /// exception, and the variable-object one below does not check.
        /// </summary>
        public virtual bool SetVariable(string pPathToVar, SFlashVarValue value) {
            bool ret = GlobalPINVOKE.IFlashPlayer_SetVariable__SWIG_0(swigCPtr, pPathToVar, SFlashVarValue.getCPtr(value));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetVariable(string pPathToVar, IFlashVariableObject pVarObj) {
            return GlobalPINVOKE.IFlashPlayer_SetVariable__SWIG_1(swigCPtr, pPathToVar, IFlashVariableObject.getCPtr(pVarObj));
        }

        public virtual bool GetVariable(string pPathToVar, SFlashVarValue value) {
            bool ret = GlobalPINVOKE.IFlashPlayer_GetVariable__SWIG_0(swigCPtr, pPathToVar, SFlashVarValue.getCPtr(value));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pVarObj wraps a pointer to a pointer, so any variable object found must come back
        /// through that native slot rather than the bool, which is the native result.
        /// </summary>
        public virtual bool GetVariable(string pPathToVar, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObj) {
            bool ret = GlobalPINVOKE.IFlashPlayer_GetVariable__SWIG_1(swigCPtr, pPathToVar, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObj));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool IsAvailable(string pPathToVar) {
            return GlobalPINVOKE.IFlashPlayer_IsAvailable(swigCPtr, pPathToVar);
        }

        /// <summary>
        /// type crosses as an int. pData is an untyped native pointer, and index and count are
        /// passed unchanged, so the managed side does no bounds check.
        /// </summary>
        public virtual bool SetVariableArray(EFlashVariableArrayType type, string pPathToVar, uint index, _CryRender_cs_SWIGTYPE_p_void pData, uint count) {
            return GlobalPINVOKE.IFlashPlayer_SetVariableArray(swigCPtr, (int)type, pPathToVar, index, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pData), count);
        }

        public virtual uint GetVariableArraySize(string pPathToVar) {
            return GlobalPINVOKE.IFlashPlayer_GetVariableArraySize(swigCPtr, pPathToVar);
        }

        public virtual bool GetVariableArray(EFlashVariableArrayType type, string pPathToVar, uint index, _CryRender_cs_SWIGTYPE_p_void pData, uint count) {
            return GlobalPINVOKE.IFlashPlayer_GetVariableArray(swigCPtr, (int)type, pPathToVar, index, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pData), count);
        }

        /// <summary>
        /// Only one SFlashVarValue handle crosses along with numArgs. The four-argument overload
        /// also passes a result handle; the three-argument overload calls a separate entry point
        /// without one.
        /// </summary>
        public virtual bool Invoke(string pMethodName, SFlashVarValue pArgs, uint numArgs, SFlashVarValue pResult) {
            return GlobalPINVOKE.IFlashPlayer_Invoke__SWIG_0(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pArgs), numArgs, SFlashVarValue.getCPtr(pResult));
        }

        public virtual bool Invoke(string pMethodName, SFlashVarValue pArgs, uint numArgs) {
            return GlobalPINVOKE.IFlashPlayer_Invoke__SWIG_1(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pArgs), numArgs);
        }

        /// <summary>
        /// The new object comes back through the pointer-to-pointer wrapper. The wide-string,
        /// object, array and function creators below follow the same pattern and pending-exception
        /// check.
        /// </summary>
        public virtual bool CreateString(string pString, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObj) {
            bool ret = GlobalPINVOKE.IFlashPlayer_CreateString(swigCPtr, pString, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObj));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool CreateStringW(_CryRender_cs_SWIGTYPE_p_wchar_t pString, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObj) {
            bool ret = GlobalPINVOKE.IFlashPlayer_CreateStringW(swigCPtr, _CryRender_cs_SWIGTYPE_p_wchar_t.getCPtr(pString), _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObj));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool CreateObject(string pClassName, SFlashVarValue pArgs, uint numArgs, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObj) {
            bool ret = GlobalPINVOKE.IFlashPlayer_CreateObject(swigCPtr, pClassName, SFlashVarValue.getCPtr(pArgs), numArgs, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObj));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool CreateArray(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObj) {
            bool ret = GlobalPINVOKE.IFlashPlayer_CreateArray(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObj));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The version without user data calls a separate entry point rather than passing a null
        /// pointer from managed code.
        /// </summary>
        public virtual bool CreateFunction(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pFuncVarObj, IActionScriptFunction pFunc, _CryRender_cs_SWIGTYPE_p_void pUserData) {
            bool ret = GlobalPINVOKE.IFlashPlayer_CreateFunction__SWIG_0(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pFuncVarObj), IActionScriptFunction.getCPtr(pFunc), _CryRender_cs_SWIGTYPE_p_void.getCPtr(pUserData));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool CreateFunction(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pFuncVarObj, IActionScriptFunction pFunc) {
            bool ret = GlobalPINVOKE.IFlashPlayer_CreateFunction__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pFuncVarObj), IActionScriptFunction.getCPtr(pFunc));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual uint GetFrameCount() {
            return GlobalPINVOKE.IFlashPlayer_GetFrameCount(swigCPtr);
        }

        public virtual float GetFrameRate() {
            return GlobalPINVOKE.IFlashPlayer_GetFrameRate(swigCPtr);
        }

        public virtual int GetWidth() {
            return GlobalPINVOKE.IFlashPlayer_GetWidth(swigCPtr);
        }

        public virtual int GetHeight() {
            return GlobalPINVOKE.IFlashPlayer_GetHeight(swigCPtr);
        }

        /// <summary>
        /// The managed string is passed together with buffSize, and the uint result comes straight
        /// from the native call.
        /// </summary>
        public virtual uint GetMetadata(string pBuff, uint buffSize) {
            return GlobalPINVOKE.IFlashPlayer_GetMetadata(swigCPtr, pBuff, buffSize);
        }

        public virtual bool HasMetadata(string pTag) {
            return GlobalPINVOKE.IFlashPlayer_HasMetadata(swigCPtr, pTag);
        }

        public virtual string GetFilePath() {
            return GlobalPINVOKE.IFlashPlayer_GetFilePath(swigCPtr);
        }

        public virtual void ResetDirtyFlags() {
            GlobalPINVOKE.IFlashPlayer_ResetDirtyFlags(swigCPtr);
        }

        /// <summary>
        /// void, so the converted coordinates can only come back through the native ints behind x
        /// and y. ClientToScreen below does the same in the opposite direction.
        /// </summary>
        public virtual void ScreenToClient(_CryRender_cs_SWIGTYPE_p_int x, _CryRender_cs_SWIGTYPE_p_int y) {
            GlobalPINVOKE.IFlashPlayer_ScreenToClient(swigCPtr, _CryRender_cs_SWIGTYPE_p_int.getCPtr(x), _CryRender_cs_SWIGTYPE_p_int.getCPtr(y));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ClientToScreen(_CryRender_cs_SWIGTYPE_p_int x, _CryRender_cs_SWIGTYPE_p_int y) {
            GlobalPINVOKE.IFlashPlayer_ClientToScreen(swigCPtr, _CryRender_cs_SWIGTYPE_p_int.getCPtr(x), _CryRender_cs_SWIGTYPE_p_int.getCPtr(y));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike most members these are not virtual, so a subclass cannot override Invoke0 or
        /// Invoke1. The overload without pResult calls a separate entry point.
        /// </summary>
        public bool Invoke0(string pMethodName, SFlashVarValue pResult) {
            return GlobalPINVOKE.IFlashPlayer_Invoke0__SWIG_0(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pResult));
        }

        public bool Invoke0(string pMethodName) {
            return GlobalPINVOKE.IFlashPlayer_Invoke0__SWIG_1(swigCPtr, pMethodName);
        }

        /// <summary>
        /// The single argument and the optional result cross as handles, and a pending-exception
        /// check follows, which the Invoke0 overloads do not have.
        /// </summary>
        public bool Invoke1(string pMethodName, SFlashVarValue arg, SFlashVarValue pResult) {
            bool ret = GlobalPINVOKE.IFlashPlayer_Invoke1__SWIG_0(swigCPtr, pMethodName, SFlashVarValue.getCPtr(arg), SFlashVarValue.getCPtr(pResult));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Invoke1(string pMethodName, SFlashVarValue arg) {
            bool ret = GlobalPINVOKE.IFlashPlayer_Invoke1__SWIG_1(swigCPtr, pMethodName, SFlashVarValue.getCPtr(arg));
            if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void LinkDynTextureSource(IDynTextureSource pDynTexSrc) {
            GlobalPINVOKE.IFlashPlayer_LinkDynTextureSource(swigCPtr, IDynTextureSource.getCPtr(pDynTexSrc));
        }

        /// <summary>
        /// A zero pointer maps to null. Otherwise the new wrapper is created with ownership false,
        /// so it is marked as not owning the native playback object.
        /// </summary>
        public virtual _CryRender_cs_SWIGTYPE_p_IScaleformPlayback GetPlayback() {
            IntPtr cPtr = GlobalPINVOKE.IFlashPlayer_GetPlayback(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IScaleformPlayback(cPtr, false);
        }

        /// <summary>
        /// swigCPtr is the only link to the native object; every method passes it. swigCMemOwn is
        /// protected, so subclasses can read or change ownership.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// uint-backed so that bit 31 fits. eCat_RequestMeshCacheResetBit is 0x80000000,
        /// eCat_Default is 0, eCat_Temp is 1 and eCat_User is 3.
        /// </summary>
        public enum ECategory : uint {
            eCat_RequestMeshCacheResetBit = (1U << 31),
            eCat_Default = 0 << 0,
            eCat_Temp = 1 << 0,
            /// <summary>
            /// Combines eCat_Temp with the reset bit: 1 | 0x80000000 = 0x80000001.
            /// </summary>
            eCat_Temp_TessHeavy = (1 << 0) | (1U << 31),
            eCat_User = 3,
        }

        /// <summary>
        /// Single-bit flags meant to be ORed together: RENDER_EDGE_AA is 4, INIT_FIRST_FRAME is 8
        /// and ENABLE_MOUSE_SUPPORT is 16.
        /// </summary>
        public enum EOptions {
            RENDER_EDGE_AA = 1 << 2,
            INIT_FIRST_FRAME = 1 << 3,
            ENABLE_MOUSE_SUPPORT = 1 << 4,
            /// <summary>
            /// DEFAULT is 4 | 8 | 16 = 28, and DEFAULT_NO_MOUSE drops the mouse bit, giving 12.
            /// </summary>
            DEFAULT = 1 << 2 | 1 << 3 | 1 << 4,
            DEFAULT_NO_MOUSE = 1 << 2 | 1 << 3,
        }

        /// <summary>
        /// Implicit values 0 to 3 in declaration order; reordering members changes what
        /// SetViewScaleMode sends.
        /// </summary>
        public enum EScaleModeType {
            eSM_NoScale,
            eSM_ShowAll,
            eSM_ExactFit,
            eSM_NoBorder,
        };

        /// <summary>
        /// Implicit values 0 (eAT_Center) to 8 (eAT_BottomRight), sent as int by SetViewAlignment,
        /// so the member order is part of the native contract.
        /// </summary>
        public enum EAlignType {
            eAT_Center,
            eAT_TopCenter,
            eAT_BottomCenter,
            eAT_CenterLeft,
            eAT_CenterRight,
            eAT_TopLeft,
            eAT_TopRight,
            eAT_BottomLeft,
            eAT_BottomRight
        };
    }
}
