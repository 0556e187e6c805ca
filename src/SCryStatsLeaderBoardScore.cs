/*
 * Wraps a native leaderboard score entry that pairs a lobby user data value with a lobby string
 * identifier. Both properties cross into native code on every access. The getters return borrowed
 * wrappers, and the setters pass the value's native pointer. The public constructor creates an
 * owned record that Dispose or the finalizer deletes.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    public class SCryStatsLeaderBoardScore : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal SCryStatsLeaderBoardScore(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(SCryStatsLeaderBoardScore obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SCryStatsLeaderBoardScore() {
        Dispose();
      }

      /// <summary>
      /// Deletes the native record only when this wrapper owns it. The flag and the pointer are
      /// cleared first, so repeated calls do nothing further.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_SCryStatsLeaderBoardScore(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Each get yields a new borrowed wrapper whose disposal frees nothing. Passing null to set
      /// sends a zero pointer.
      /// </summary>
      public SCryLobbyUserData score {
        set {
          GlobalPINVOKE.SCryStatsLeaderBoardScore_score_set(swigCPtr, SCryLobbyUserData.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardScore_score_get(swigCPtr);
          SCryLobbyUserData ret = (cPtr == IntPtr.Zero) ? null : new SCryLobbyUserData(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// Works the same way as score: a new non-owning CLobbyString on each read, and the value's
      /// native pointer on each write.
      /// </summary>
      public CLobbyString id {
        set {
          GlobalPINVOKE.SCryStatsLeaderBoardScore_id_set(swigCPtr, CLobbyString.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardScore_id_get(swigCPtr);
          CLobbyString ret = (cPtr == IntPtr.Zero) ? null : new CLobbyString(cPtr, false);
          return ret;
        } 
      }

      public SCryStatsLeaderBoardScore() : this(GlobalPINVOKE.new_SCryStatsLeaderBoardScore(), true) {
      }

    }

}
