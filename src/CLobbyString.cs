/*
 * Wraps a native lobby string object in a managed class derived from CryString, and forwards
 * construction and equality to native entry points. Each public constructor creates a native
 * object and marks it as owned, so Dispose or the finalizer deletes it. The internal constructor
 * also lets other wrappers hand out borrowed instances that never delete anything.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    public class CLobbyString : CryString {
      private HandleRef swigCPtr;

      /// <summary>
      /// The base receives the upcast pointer and this class keeps the original, so each level
      /// passes its own view of the same native object to its own calls.
      /// </summary>
      internal CLobbyString(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CLobbyString_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(CLobbyString obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~CLobbyString() {
        Dispose();
      }

      /// <summary>
      /// The ownership flag shared with the base is cleared before the delete, so base.Dispose
      /// receives it already false. The pointer is zeroed, so a second call skips the delete
      /// entirely.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_CLobbyString(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      public CLobbyString() : this(GlobalPINVOKE.new_CLobbyString__SWIG_0(), true) {
      }

      /// <summary>
      /// These numeric overloads are chosen by the C# argument type. A literal 5 selects the int
      /// overload, while a uint variable selects the uint one, and each reaches a different native
      /// constructor.
      /// </summary>
      public CLobbyString(uint n) : this(GlobalPINVOKE.new_CLobbyString__SWIG_1(n), true) {
      }

      public CLobbyString(CryString s) : this(GlobalPINVOKE.new_CLobbyString__SWIG_2(CryString.getCPtr(s)), true) {
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      }

      public CLobbyString(ushort n) : this(GlobalPINVOKE.new_CLobbyString__SWIG_3(n), true) {
      }

      public CLobbyString(int n) : this(GlobalPINVOKE.new_CLobbyString__SWIG_4(n), true) {
      }

      /// <summary>
      /// Equality is decided by native code. C# == on two wrappers still compares only references.
      /// A null argument is sent as a zero pointer.
      /// </summary>
      public bool op_EqualEqual(CLobbyString other) {
        bool ret = GlobalPINVOKE.CLobbyString_op_EqualEqual__SWIG_0(swigCPtr, CLobbyString.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Passing a CLobbyString binds here rather than to the CryString overload, because C# picks
      /// the more specific parameter type.
      /// </summary>
      public CLobbyString(CLobbyString s) : this(GlobalPINVOKE.new_CLobbyString__SWIG_5(CLobbyString.getCPtr(s)), true) {
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      }

    }

}
