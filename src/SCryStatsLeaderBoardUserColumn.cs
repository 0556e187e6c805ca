/*
 * Wraps a native leaderboard column entry that holds a user data value and a column identifier
 * string. Reads and writes go straight to the native fields. Values returned by the getters are
 * borrowed wrappers, recreated on each access, that never delete the data. Only an instance made
 * with the public constructor owns its native record.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    public class SCryStatsLeaderBoardUserColumn : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal SCryStatsLeaderBoardUserColumn(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(SCryStatsLeaderBoardUserColumn obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SCryStatsLeaderBoardUserColumn() {
        Dispose();
      }

      /// <summary>
      /// Deletes the native column only when it is owned. Clearing the flag and zeroing the pointer
      /// keep a later explicit call or the finalizer from deleting it again.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_SCryStatsLeaderBoardUserColumn(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Each get builds a fresh non-owning wrapper, so two reads give distinct managed objects
      /// over the same native field. A null value passed to set becomes a zero pointer.
      /// </summary>
      public SCryLobbyUserData data {
        set {
          GlobalPINVOKE.SCryStatsLeaderBoardUserColumn_data_set(swigCPtr, SCryLobbyUserData.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardUserColumn_data_get(swigCPtr);
          SCryLobbyUserData ret = (cPtr == IntPtr.Zero) ? null : new SCryLobbyUserData(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// The identifier behaves like data: it is borrowed on read, and its pointer is passed on
      /// write.
      /// </summary>
      public CLobbyString columnID {
        set {
          GlobalPINVOKE.SCryStatsLeaderBoardUserColumn_columnID_set(swigCPtr, CLobbyString.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardUserColumn_columnID_get(swigCPtr);
          CLobbyString ret = (cPtr == IntPtr.Zero) ? null : new CLobbyString(cPtr, false);
          return ret;
        } 
      }

      public SCryStatsLeaderBoardUserColumn() : this(GlobalPINVOKE.new_SCryStatsLeaderBoardUserColumn(), true) {
      }

    }

}
