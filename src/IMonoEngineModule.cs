/*
 * Exposes the native engine scripting module to managed code: shutdown, per-frame update, binary
 * loading, script domains and libraries, and the registration of listeners and callbacks. Each
 * method forwards the stored native pointer and its arguments to one GlobalPINVOKE entry point,
 * then wraps any pointer result. Domain and library results are borrowed handles and are null when
 * native code returns a null pointer, while LoadBinary always returns a new handle. Only
 * RegisterNativeToManagedInterface checks for an exception raised on the native side.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;
    using NorviVia;

    public class IMonoEngineModule : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When this is true, Dispose deletes the native module. Internal callers pass false when
        /// another owner keeps the module alive.
        /// </summary>
        protected bool swigCMemOwn;

        internal IMonoEngineModule(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(IMonoEngineModule obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~IMonoEngineModule() {
          Dispose();
        }

        /// <summary>
        /// Clearing the flag before the delete and zeroing the pointer make repeated calls
        /// harmless. SuppressFinalize keeps the finalizer from calling this again.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                GlobalPINVOKE.delete_IMonoEngineModule(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// After Dispose the handle is zero, so this and every other method pass a null pointer to
        /// native code instead of throwing in managed code.
        /// </summary>
        public virtual void Shutdown() {
          GlobalPINVOKE.IMonoEngineModule_Shutdown(swigCPtr);
        }

        /// <summary>
        /// There is no null check here. A zero pointer from native code still yields a non-null
        /// handle, and that handle type ignores the true flag, so callers cannot detect a failure
        /// by testing for null.
        /// </summary>
        public virtual _CryMonoBridge_cs_SWIGTYPE_p_std__shared_ptrT_Cry__IEnginePlugin_t LoadBinary(string szBinaryPath) {
          _CryMonoBridge_cs_SWIGTYPE_p_std__shared_ptrT_Cry__IEnginePlugin_t ret = new _CryMonoBridge_cs_SWIGTYPE_p_std__shared_ptrT_Cry__IEnginePlugin_t(GlobalPINVOKE.IMonoEngineModule_LoadBinary(swigCPtr, szBinaryPath), true);
          return ret;
        }

        /// <summary>
        /// The three Update overloads call three separate native entry points. The shorter ones
        /// leave out arguments instead of supplying values here, so whatever the native side does
        /// with the missing arguments applies.
        /// </summary>
        public virtual void Update(int updateFlags, int nPauseMode) {
          GlobalPINVOKE.IMonoEngineModule_Update__SWIG_0(swigCPtr, updateFlags, nPauseMode);
        }

        public virtual void Update(int updateFlags) {
          GlobalPINVOKE.IMonoEngineModule_Update__SWIG_1(swigCPtr, updateFlags);
        }

        public virtual void Update() {
          GlobalPINVOKE.IMonoEngineModule_Update__SWIG_2(swigCPtr);
        }

        /// <summary>
        /// Only the listener's native pointer crosses the boundary, and a null listener sends a
        /// zero pointer. UnregisterListener sends the pointer of whatever instance it is given in
        /// the same way.
        /// </summary>
        public virtual void RegisterListener(IMonoListener pListener) {
          GlobalPINVOKE.IMonoEngineModule_RegisterListener(swigCPtr, IMonoListener.getCPtr(pListener));
        }

        public virtual void UnregisterListener(IMonoListener pListener) {
          GlobalPINVOKE.IMonoEngineModule_UnregisterListener(swigCPtr, IMonoListener.getCPtr(pListener));
        }

        /// <summary>
        /// Returns a borrowed handle that frees nothing, or null when native code reports no root
        /// domain.
        /// </summary>
        public virtual _CryMonoBridge_cs_SWIGTYPE_p_CRootMonoDomain GetRootDomain() {
          IntPtr cPtr = GlobalPINVOKE.IMonoEngineModule_GetRootDomain(swigCPtr);
          _CryMonoBridge_cs_SWIGTYPE_p_CRootMonoDomain ret = (cPtr == IntPtr.Zero) ? null : new _CryMonoBridge_cs_SWIGTYPE_p_CRootMonoDomain(cPtr, false);
          return ret;
        }

        public virtual _CryMonoBridge_cs_SWIGTYPE_p_CMonoDomain GetActiveDomain() {
          IntPtr cPtr = GlobalPINVOKE.IMonoEngineModule_GetActiveDomain(swigCPtr);
          _CryMonoBridge_cs_SWIGTYPE_p_CMonoDomain ret = (cPtr == IntPtr.Zero) ? null : new _CryMonoBridge_cs_SWIGTYPE_p_CMonoDomain(cPtr, false);
          return ret;
        }

        /// <summary>
        /// bActivate is forwarded unchanged. The one-argument overload calls a separate entry point
        /// and sets no activation value here.
        /// </summary>
        public virtual _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain CreateDomain(string name, bool bActivate) {
          IntPtr cPtr = GlobalPINVOKE.IMonoEngineModule_CreateDomain__SWIG_0(swigCPtr, name, bActivate);
          _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain ret = (cPtr == IntPtr.Zero) ? null : new _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain(cPtr, false);
          return ret;
        }

        public virtual _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain CreateDomain(string name) {
          IntPtr cPtr = GlobalPINVOKE.IMonoEngineModule_CreateDomain__SWIG_1(swigCPtr, name);
          _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain ret = (cPtr == IntPtr.Zero) ? null : new _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain(cPtr, false);
          return ret;
        }

        public virtual void ReloadPluginDomain() {
          GlobalPINVOKE.IMonoEngineModule_ReloadPluginDomain(swigCPtr);
        }

        public virtual _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary GetObmeNixLibrary() {
          IntPtr cPtr = GlobalPINVOKE.IMonoEngineModule_GetObmeNixLibrary(swigCPtr);
          _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary ret = (cPtr == IntPtr.Zero) ? null : new _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary(cPtr, false);
          return ret;
        }

        public virtual _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary GetCryCoreLibrary() {
          IntPtr cPtr = GlobalPINVOKE.IMonoEngineModule_GetCryCoreLibrary(swigCPtr);
          _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary ret = (cPtr == IntPtr.Zero) ? null : new _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary(cPtr, false);
          return ret;
        }

        /// <summary>
        /// After the call, any exception recorded by native code is rethrown here. Unlike the other
        /// Register methods, this one can therefore end in a managed exception.
        /// </summary>
        public virtual void RegisterNativeToManagedInterface(_CryMonoBridge_cs_SWIGTYPE_p_IMonoNativeToManagedInterface managedInterface) {
          GlobalPINVOKE.IMonoEngineModule_RegisterNativeToManagedInterface(swigCPtr, _CryMonoBridge_cs_SWIGTYPE_p_IMonoNativeToManagedInterface.getCPtr(managedInterface));
          if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The class name and the creator's native pointer are forwarded; a null creator becomes a
        /// zero pointer.
        /// </summary>
        public virtual void RegisterManagedNodeCreator(string szClassName, IManagedNodeCreator pCreator) {
          GlobalPINVOKE.IMonoEngineModule_RegisterManagedNodeCreator(swigCPtr, szClassName, IManagedNodeCreator.getCPtr(pCreator));
        }

        public virtual void RegisterCompileListener(IMonoCompileListener pListener) {
          GlobalPINVOKE.IMonoEngineModule_RegisterCompileListener(swigCPtr, IMonoCompileListener.getCPtr(pListener));
        }

        public virtual void UnregisterCompileListener(IMonoCompileListener pListener) {
          GlobalPINVOKE.IMonoEngineModule_UnregisterCompileListener(swigCPtr, IMonoCompileListener.getCPtr(pListener));
        }

        /// <summary>
        /// Returns the string produced by the P/Invoke marshalling as is, with no processing on the
        /// managed side.
        /// </summary>
        public virtual string GetLatestCompileMessage() {
          string ret = GlobalPINVOKE.IMonoEngineModule_GetLatestCompileMessage(swigCPtr);
          return ret;
        }

        public virtual string GetGeneratedAssemblyName() {
          string ret = GlobalPINVOKE.IMonoEngineModule_GetGeneratedAssemblyName(swigCPtr);
          return ret;
        }

    }

}
