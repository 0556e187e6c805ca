/*
 * Declares opaque handle classes for native types that the managed side only passes around and
 * never inspects. Each class holds a raw pointer in a HandleRef, and its getCPtr turns an instance
 * or null into a handle for native calls. None of them has a Dispose method or a finalizer, so
 * none ever frees the object it points to. Instances come from other wrappers, such as the engine
 * module's domain and library getters, which build them from pointers returned by native calls.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handle for a native library object. Every class in this file has this same shape, so the
    /// notes on its members apply to the others as well.
    /// </summary>
    public class _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary {
      /// <summary>
      /// HandleRef keeps this wrapper reachable for the duration of any P/Invoke call that receives
      /// it.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// The second parameter is ignored and ownership is never recorded, so passing true still
      /// yields a wrapper that frees nothing.
      /// </summary>
      internal _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Protected, so a derived class can exist without a native pointer. Such an instance gives a
      /// zero handle from getCPtr and passes a null pointer to native code.
      /// </summary>
      protected _CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      /// <summary>
      /// A null argument maps to a zero handle, so native code receives a null pointer instead of
      /// the call throwing here.
      /// </summary>
      internal static HandleRef getCPtr(_CryMonoBridge_cs_SWIGTYPE_p_CMonoLibrary obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }


    public class _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain {
      private HandleRef swigCPtr;

      internal _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(_CryMonoBridge_cs_SWIGTYPE_p_CAppDomain obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }


    public class _CryMonoBridge_cs_SWIGTYPE_p_IMonoNativeToManagedInterface {
      private HandleRef swigCPtr;

      internal _CryMonoBridge_cs_SWIGTYPE_p_IMonoNativeToManagedInterface(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected _CryMonoBridge_cs_SWIGTYPE_p_IMonoNativeToManagedInterface() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(_CryMonoBridge_cs_SWIGTYPE_p_IMonoNativeToManagedInterface obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }


    public class _CryMonoBridge_cs_SWIGTYPE_p_CRootMonoDomain {
      private HandleRef swigCPtr;

      internal _CryMonoBridge_cs_SWIGTYPE_p_CRootMonoDomain(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected _CryMonoBridge_cs_SWIGTYPE_p_CRootMonoDomain() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(_CryMonoBridge_cs_SWIGTYPE_p_CRootMonoDomain obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }


    public class _CryMonoBridge_cs_SWIGTYPE_p_CMonoDomain {
      private HandleRef swigCPtr;

      internal _CryMonoBridge_cs_SWIGTYPE_p_CMonoDomain(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected _CryMonoBridge_cs_SWIGTYPE_p_CMonoDomain() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(_CryMonoBridge_cs_SWIGTYPE_p_CMonoDomain obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }


    /// <summary>
    /// Holds only the address of a native shared pointer to an engine plugin. Because there is no
    /// Dispose, this wrapper never releases the shared pointer it refers to.
    /// </summary>
    public class _CryMonoBridge_cs_SWIGTYPE_p_std__shared_ptrT_Cry__IEnginePlugin_t {
      private HandleRef swigCPtr;

      internal _CryMonoBridge_cs_SWIGTYPE_p_std__shared_ptrT_Cry__IEnginePlugin_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected _CryMonoBridge_cs_SWIGTYPE_p_std__shared_ptrT_Cry__IEnginePlugin_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(_CryMonoBridge_cs_SWIGTYPE_p_std__shared_ptrT_Cry__IEnginePlugin_t obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }


    /// <summary>
    /// Its name differs from the bridge handles above, but its shape is the same: a stored pointer,
    /// an ignored flag and a null-tolerant getCPtr.
    /// </summary>
    public class _CryLiveCreate_cs_SWIGTYPE_p_IRemoteCommand {
      private HandleRef swigCPtr;

      internal _CryLiveCreate_cs_SWIGTYPE_p_IRemoteCommand(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      protected _CryLiveCreate_cs_SWIGTYPE_p_IRemoteCommand() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      internal static HandleRef getCPtr(_CryLiveCreate_cs_SWIGTYPE_p_IRemoteCommand obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    }
}
