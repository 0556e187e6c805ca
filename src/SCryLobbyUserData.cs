/*
 * Wraps a native lobby user data record that holds an identifier string, a type tag, and one field
 * for each numeric width from an 8-bit integer to a 64-bit float. Every property reads or writes
 * the native field on each access, and nothing is cached on the managed side. In this wrapper the
 * type tag and the numeric fields are independent properties, so it does not decide which field a
 * reader should use. Records built with the public constructor are owned and deleted on Dispose,
 * while records obtained from other wrappers' getters are borrowed.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    public class SCryLobbyUserData : IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// When this is true, Dispose deletes the native record. Getter-created wrappers pass false
      /// because the containing native object holds the record.
      /// </summary>
      protected bool swigCMemOwn;

      internal SCryLobbyUserData(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(SCryLobbyUserData obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SCryLobbyUserData() {
        Dispose();
      }

      /// <summary>
      /// The flag is cleared before the delete and the pointer is zeroed, so a second call, whether
      /// explicit or from the finalizer, deletes nothing.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_SCryLobbyUserData(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Each get returns a new non-owning CLobbyString over the native field. Set hands native
      /// code the value's pointer, so null sends a zero pointer.
      /// </summary>
      public CLobbyString m_id {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_id_set(swigCPtr, CLobbyString.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.SCryLobbyUserData_m_id_get(swigCPtr);
          CLobbyString ret = (cPtr == IntPtr.Zero) ? null : new CLobbyString(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// The enum crosses as an int and is cast back on read. An int with no named member still
      /// casts without error and comes back as an unnamed enum value.
      /// </summary>
      public ECryLobbyUserDataType m_type {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_type_set(swigCPtr, (int)value);
        } 
        get {
          return (ECryLobbyUserDataType)GlobalPINVOKE.SCryLobbyUserData_m_type_get(swigCPtr);
        } 
      }

      public SCryLobbyUserData() : this(GlobalPINVOKE.new_SCryLobbyUserData(), true) {
      }

      /// <summary>
      /// Like the other numeric properties below, this reaches native code on every get and set.
      /// Setting 7 and then reading it back makes two native calls.
      /// </summary>
      public long m_int64 {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_int64_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.SCryLobbyUserData_m_int64_get(swigCPtr);
        } 
      }

      public double m_f64 {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_f64_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.SCryLobbyUserData_m_f64_get(swigCPtr);
        } 
      }

      public int m_int32 {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_int32_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.SCryLobbyUserData_m_int32_get(swigCPtr);
        } 
      }

      public float m_f32 {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_f32_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.SCryLobbyUserData_m_f32_get(swigCPtr);
        } 
      }

      public short m_int16 {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_int16_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.SCryLobbyUserData_m_int16_get(swigCPtr);
        } 
      }

      public sbyte m_int8 {
        set {
          GlobalPINVOKE.SCryLobbyUserData_m_int8_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.SCryLobbyUserData_m_int8_get(swigCPtr);
        } 
      }

      /// <summary>
      /// Invokes the native assignment with this record and src, then wraps the returned pointer as
      /// non-owning without a null check. Disposing the result deletes nothing.
      /// </summary>
      public SCryLobbyUserData op_Equal(SCryLobbyUserData src) {
        SCryLobbyUserData ret = new SCryLobbyUserData(GlobalPINVOKE.SCryLobbyUserData_op_Equal(swigCPtr, SCryLobbyUserData.getCPtr(src)), false);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Both comparisons run in native code and rethrow any recorded native exception. A null
      /// argument is sent as a zero pointer.
      /// </summary>
      public bool op_EqualEqual(SCryLobbyUserData other) {
        bool ret = GlobalPINVOKE.SCryLobbyUserData_op_EqualEqual(swigCPtr, SCryLobbyUserData.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool op_NotEqual(SCryLobbyUserData other) {
        bool ret = GlobalPINVOKE.SCryLobbyUserData_op_NotEqual(swigCPtr, SCryLobbyUserData.getCPtr(other));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
