/*
 * Wraps a native user identity derived from a multi-threaded reference-counted base, and adds
 * equality, ordering and a text form of its GUID. The comparisons rethrow native exceptions, and
 * the string result is a new owned object.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    public class SCryUserID : CMultiThreadRefCount {
      private HandleRef swigCPtr;

      /// <summary>
      /// The base gets the upcast pointer and shares ownership through the same flag this class
      /// checks.
      /// </summary>
      internal SCryUserID(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SCryUserID_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(SCryUserID obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SCryUserID() {
        Dispose();
      }

      /// <summary>
      /// The flag is cleared before the delete, so base.Dispose receives it already false.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_SCryUserID(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      public virtual bool op_EqualEqual(SCryUserID other) {
        bool ret = GlobalPINVOKE.SCryUserID_op_EqualEqual(swigCPtr, SCryUserID.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual bool op_LessThan(SCryUserID other) {
        bool ret = GlobalPINVOKE.SCryUserID_op_LessThan(swigCPtr, SCryUserID.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The returned wrapper owns a new native fixed string, which is deleted on Dispose or
      /// finalization, unlike the borrowed values returned by getters elsewhere.
      /// </summary>
      public virtual CryFixedString40 GetGUIDAsString() {
        CryFixedString40 ret = new CryFixedString40(GlobalPINVOKE.SCryUserID_GetGUIDAsString(swigCPtr), true);
        return ret;
      }

    }

}
