/*
 * Wraps a native user identity that refers to an SCryUserID, and exposes comparison, validity and
 * access to that reference. The managed object owns its native counterpart when it is built by a
 * public constructor. Values read back through get and userID are borrowed wrappers that never
 * delete what they point to.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    public class CryUserID : IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// When this is true, Dispose deletes the native object. Internal callers pass false for
      /// objects that are owned elsewhere.
      /// </summary>
      protected bool swigCMemOwn;

      internal CryUserID(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(CryUserID obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~CryUserID() {
        Dispose();
      }

      /// <summary>
      /// The lock serialises explicit calls with the finalizer. The flag is cleared before the
      /// delete, so a repeated call never deletes twice. SuppressFinalize stops the finalizer from
      /// running Dispose again.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_CryUserID(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      public CryUserID() : this(GlobalPINVOKE.new_CryUserID__SWIG_0(), true) {
      }

      /// <summary>
      /// A null argument gives the native constructor a null pointer.
      /// </summary>
      public CryUserID(SCryUserID ptr) : this(GlobalPINVOKE.new_CryUserID__SWIG_1(SCryUserID.getCPtr(ptr)), true) {
      }

      public SCryUserID get() {
        IntPtr cPtr = GlobalPINVOKE.CryUserID_get(swigCPtr);
        // Each call builds a new wrapper, so two calls return different managed objects for the
        // same native one. Compare them with op_EqualEqual, not ==.
        SCryUserID ret = (cPtr == IntPtr.Zero) ? null : new SCryUserID(cPtr, false);
        return ret;
      }

      /// <summary>
      /// This method and the two comparisons after it check for an exception recorded during the
      /// native call and rethrow it in managed code. IsValid does no such check.
      /// </summary>
      public bool op_NotEqual(CryUserID other) {
        bool ret = GlobalPINVOKE.CryUserID_op_NotEqual(swigCPtr, CryUserID.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool op_EqualEqual(CryUserID other) {
        bool ret = GlobalPINVOKE.CryUserID_op_EqualEqual(swigCPtr, CryUserID.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool op_LessThan(CryUserID other) {
        bool ret = GlobalPINVOKE.CryUserID_op_LessThan(swigCPtr, CryUserID.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool IsValid() {
        bool ret = GlobalPINVOKE.CryUserID_IsValid(swigCPtr);
        return ret;
      }

      /// <summary>
      /// The setter sends the value's native pointer, so null becomes a zero pointer. The getter
      /// returns a new borrowed wrapper, or null when native code returns a null pointer.
      /// </summary>
      public SCryUserIDPtr userID {
        set {
          GlobalPINVOKE.CryUserID_userID_set(swigCPtr, SCryUserIDPtr.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.CryUserID_userID_get(swigCPtr);
          SCryUserIDPtr ret = (cPtr == IntPtr.Zero) ? null : new SCryUserIDPtr(cPtr, false);
          return ret;
        } 
      }

    }

}
