/*
 * Wraps native leaderboard and user-stats structures and a native stats interface so C# code can
 * reach them through handles held in GlobalPINVOKE calls. Each disposable wrapper keeps a native
 * pointer plus an ownership flag: objects built with the public constructor own their native
 * memory and delete it on Dispose or finalization, while objects returned by property getters are
 * non-owning views. Data flows from a SCryStatsLeaderBoardWrite (holding SCryStatsLeaderBoardData)
 * into ICryStats write calls, and read calls hand results back as SCryStatsLeaderBoardReadResult
 * rows. The small pointer classes at the end only carry a raw pointer across the boundary and
 * never free anything.
 */
namespace NorviVia.Common {
    /// <summary>
    /// Holds the score, a column pointer and a column count for one leaderboard entry; every field
    /// read or write goes straight to the native object, so no value is cached on the C# side.
    /// </summary>
    public class SCryStatsLeaderBoardData : System.IDisposable {
        /// <summary>
        /// Native address of the wrapped object, paired with this wrapper so the wrapper stays
        /// reachable for the length of each P/Invoke call; it is reset to a zero handle once
        /// disposed.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Adopts an existing native pointer; getters pass false so the returned wrapper never
        /// deletes memory it did not create.
        /// </summary>
        internal SCryStatsLeaderBoardData(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle, so passing null to a setter or native call sends a
        /// null pointer instead of throwing in C#.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(SCryStatsLeaderBoardData obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path for wrappers never disposed explicitly; it reuses Dispose, so an owned
        /// native object is still deleted when the GC collects the wrapper.
        /// </summary>
        ~SCryStatsLeaderBoardData() {
            Dispose();
        }

        /// <summary>
        /// Runs under a lock on the instance so a finalizer and an explicit call cannot race.
        /// Example: first call with an owning wrapper clears the flag, deletes, zeroes the handle;
        /// a second call sees a zero handle and only suppresses finalization again.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete so that even if the delete call throws, a
                        // later Dispose cannot issue a second delete.
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_SCryStatsLeaderBoardData(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose a no-op and makes getCPtr hand
                    // out a null pointer for this instance.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Called on every path, including non-owning and already-disposed wrappers, so the
                // finalizer does not run again after an explicit Dispose.
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The setter passes the value's native pointer (zero for null); the getter builds a fresh
        /// non-owning wrapper on each read, so two reads give different C# objects over the same
        /// address.
        /// </summary>
        public SCryStatsLeaderBoardScore score {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardData_score_set(swigCPtr, SCryStatsLeaderBoardScore.getCPtr(value));
            } 
			
            get {
                System.IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardData_score_get(swigCPtr);
                // A zero address from native code becomes null here rather than a wrapper around a
                // null pointer.
                return (cPtr == System.IntPtr.Zero) ? null : new SCryStatsLeaderBoardScore(cPtr, false);
            } 
        }

        /// <summary>
        /// Exposed as a single SCryStatsLeaderBoardUserColumn wrapper over the native pointer;
        /// numColumns is a separate field and nothing here keeps the two in step, so callers set
        /// both.
        /// </summary>
        public SCryStatsLeaderBoardUserColumn pColumns {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardData_pColumns_set(swigCPtr, SCryStatsLeaderBoardUserColumn.getCPtr(value));
            } 
			
            get {
                System.IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardData_pColumns_get(swigCPtr);
                return (cPtr == System.IntPtr.Zero) ? null : new SCryStatsLeaderBoardUserColumn(cPtr, false);
            } 
        }

        /// <summary>
        /// Plain value field read and written through the native object on every access.
        /// </summary>
        public uint numColumns {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardData_numColumns_set(swigCPtr, value);
            } 
			
            get {
                return GlobalPINVOKE.SCryStatsLeaderBoardData_numColumns_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Allocates a new native object and owns it, so this instance must be disposed (or
        /// finalized) to release it.
        /// </summary>
        public SCryStatsLeaderBoardData() : this(GlobalPINVOKE.new_SCryStatsLeaderBoardData(), true) {
        }

    }

    /// <summary>
    /// Pairs a SCryStatsLeaderBoardData with a uint id; ICryStats register and write calls take
    /// these wrappers as their board arguments.
    /// </summary>
    public class SCryStatsLeaderBoardWrite : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal SCryStatsLeaderBoardWrite(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(SCryStatsLeaderBoardWrite obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SCryStatsLeaderBoardWrite() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_SCryStatsLeaderBoardWrite(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Reading data returns a non-owning view; the view holds only the raw pointer and no
        /// reference back to this wrapper, so keep this wrapper alive and undisposed while the view
        /// is in use.
        /// </summary>
        public SCryStatsLeaderBoardData data {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardWrite_data_set(swigCPtr, SCryStatsLeaderBoardData.getCPtr(value));
            } 
			
            get {
                System.IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardWrite_data_get(swigCPtr);
                // Non-owning (false), so disposing the returned data wrapper only zeroes its own
                // handle and leaves this object's native memory alone.
                return (cPtr == System.IntPtr.Zero) ? null : new SCryStatsLeaderBoardData(cPtr, false);
            } 
        }

        /// <summary>
        /// Stored and fetched as an unsigned 32-bit value through the native object.
        /// </summary>
        public uint id {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardWrite_id_set(swigCPtr, value);
            } 
			
            get {
                return GlobalPINVOKE.SCryStatsLeaderBoardWrite_id_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Owning constructor: the new native object is deleted when this wrapper is disposed or
        /// finalized.
        /// </summary>
        public SCryStatsLeaderBoardWrite() : this(GlobalPINVOKE.new_SCryStatsLeaderBoardWrite(), true) {
        }

    }

    /// <summary>
    /// One row of leaderboard read results: entry data, rank, user id and name, each field backed
    /// by the native row.
    /// </summary>
    public class SCryStatsLeaderBoardReadRow : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal SCryStatsLeaderBoardReadRow(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(SCryStatsLeaderBoardReadRow obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SCryStatsLeaderBoardReadRow() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_SCryStatsLeaderBoardReadRow(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Same non-owning view pattern as the write wrapper: each read yields a new
        /// SCryStatsLeaderBoardData that will never delete the native memory.
        /// </summary>
        public SCryStatsLeaderBoardData data {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadRow_data_set(swigCPtr, SCryStatsLeaderBoardData.getCPtr(value));
            } 
			
            get {
                System.IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardReadRow_data_get(swigCPtr);
                return (cPtr == System.IntPtr.Zero) ? null : new SCryStatsLeaderBoardData(cPtr, false);
            } 
        }

        /// <summary>
        /// Unsigned value read and written directly on the native row.
        /// </summary>
        public uint rank {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadRow_rank_set(swigCPtr, value);
            } 
			
            get {
                return GlobalPINVOKE.SCryStatsLeaderBoardReadRow_rank_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Returns a CryUserID view with ownership false, or null when the native pointer is zero;
        /// the setter sends the value's pointer, zero for null.
        /// </summary>
        public CryUserID userID {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadRow_userID_set(swigCPtr, CryUserID.getCPtr(value));
            } 
			
            get {
                System.IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardReadRow_userID_get(swigCPtr);
                return (cPtr == System.IntPtr.Zero) ? null : new CryUserID(cPtr, false);
            } 
        }

        /// <summary>
        /// Marshalling of the string in both directions is decided by the GlobalPINVOKE
        /// declarations, not by this property.
        /// </summary>
        public string name {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadRow_name_set(swigCPtr, value);
            } 
			
            get {
                return GlobalPINVOKE.SCryStatsLeaderBoardReadRow_name_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Owning constructor for a row created from C#.
        /// </summary>
        public SCryStatsLeaderBoardReadRow() : this(GlobalPINVOKE.new_SCryStatsLeaderBoardReadRow(), true) {
        }

    }

    /// <summary>
    /// Result of a leaderboard read: an id, a row pointer, the number of rows it holds and a
    /// separate total row count.
    /// </summary>
    public class SCryStatsLeaderBoardReadResult : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal SCryStatsLeaderBoardReadResult(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(SCryStatsLeaderBoardReadResult obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SCryStatsLeaderBoardReadResult() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_SCryStatsLeaderBoardReadResult(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        public uint id {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadResult_id_set(swigCPtr, value);
            } 
			
            get {
                return GlobalPINVOKE.SCryStatsLeaderBoardReadResult_id_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Gives a wrapper over the row pointer only; numRows is a separate field and the getter
        /// does no bounds or count checks.
        /// </summary>
        public SCryStatsLeaderBoardReadRow pRows {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadResult_pRows_set(swigCPtr, SCryStatsLeaderBoardReadRow.getCPtr(value));
            } 
			
            get {
                System.IntPtr cPtr = GlobalPINVOKE.SCryStatsLeaderBoardReadResult_pRows_get(swigCPtr);
                // A zero pointer yields null, so callers check for null before reading the first
                // row.
                return (cPtr == System.IntPtr.Zero) ? null : new SCryStatsLeaderBoardReadRow(cPtr, false);
            } 
        }

        /// <summary>
        /// Count paired with pRows; read straight from the native result.
        /// </summary>
        public uint numRows {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadResult_numRows_set(swigCPtr, value);
            } 
			
            get {
                return GlobalPINVOKE.SCryStatsLeaderBoardReadResult_numRows_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Kept apart from numRows and read straight from the native result; this code does not
        /// compare the two.
        /// </summary>
        public uint totalNumBoardRows {
            set {
                GlobalPINVOKE.SCryStatsLeaderBoardReadResult_totalNumBoardRows_set(swigCPtr, value);
            } 
			
            get {
                return GlobalPINVOKE.SCryStatsLeaderBoardReadResult_totalNumBoardRows_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Owning constructor; a result built this way is deleted by Dispose.
        /// </summary>
        public SCryStatsLeaderBoardReadResult() : this(GlobalPINVOKE.new_SCryStatsLeaderBoardReadResult(), true) {
        }

    }

    /// <summary>
    /// Wraps the native stats interface; every method forwards its arguments as native handles and
    /// wraps the returned error value, so all work happens on the native side.
    /// </summary>
    public class ICryStats : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// There is no public constructor, so instances come only from internal code that decides
        /// whether this wrapper owns the native interface.
        /// </summary>
        internal ICryStats(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(ICryStats obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ICryStats() {
            Dispose();
        }

        /// <summary>
        /// Same guarded delete as the data wrappers; a non-owning ICryStats only zeroes its handle
        /// and never deletes the native interface.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_ICryStats(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Forwards the boards pointer and numBoards as given; the count is not checked against
        /// anything in C#. The error comes back as an opaque pointer wrapper, and the native
        /// callback pointer and its argument pointer are passed through unchanged.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsRegisterLeaderBoards(SCryStatsLeaderBoardWrite pBoards, uint numBoards, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsRegisterLeaderBoards(swigCPtr, SCryStatsLeaderBoardWrite.getCPtr(pBoards), numBoards, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsWriteLeaderBoards(_CryLobby_cs_SWIGTYPE_p_CrySessionHandle session, uint user, SCryStatsLeaderBoardWrite pBoards, uint numBoards, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            // The result wrapper is built before the pending-exception check, so a native failure
            // is still turned into a thrown exception rather than a returned value.
            _CryLobby_cs_SWIGTYPE_p_ECryLobbyError ret = new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsWriteLeaderBoards__SWIG_0(swigCPtr, _CryLobby_cs_SWIGTYPE_p_CrySessionHandle.getCPtr(session), user, SCryStatsLeaderBoardWrite.getCPtr(pBoards), numBoards, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
            // Rethrows any exception the native side left in SWIGPendingException during this
            // call; without this check it would stay queued and surface in an unrelated later
            // call.
            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();

            return ret;
        }

        /// <summary>
        /// Overload taking per-user arrays: pUserIDs, ppBoards and pNumBoards are raw pointers and
        /// numUserIDs is the only count, so their lengths are matched only by the caller.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsWriteLeaderBoards(_CryLobby_cs_SWIGTYPE_p_CrySessionHandle session, CryUserID pUserIDs, _CryLobby_cs_SWIGTYPE_p_p_SCryStatsLeaderBoardWrite ppBoards, _CryLobby_cs_SWIGTYPE_p_unsigned_int pNumBoards, uint numUserIDs, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            _CryLobby_cs_SWIGTYPE_p_ECryLobbyError ret = new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsWriteLeaderBoards__SWIG_1(swigCPtr, _CryLobby_cs_SWIGTYPE_p_CrySessionHandle.getCPtr(session), CryUserID.getCPtr(pUserIDs), _CryLobby_cs_SWIGTYPE_p_p_SCryStatsLeaderBoardWrite.getCPtr(ppBoards), _CryLobby_cs_SWIGTYPE_p_unsigned_int.getCPtr(pNumBoards), numUserIDs, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
            // Same pending-exception rethrow as the single-user overload; the result wrapper
            // already exists but is discarded when an exception is thrown.
            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();

            return ret;
        }

        /// <summary>
        /// Reads num rows from startRank on the given board; results arrive through the callback,
        /// and this method only returns the wrapped error with no pending-exception check.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsReadLeaderBoardByRankForRange(uint board, uint startRank, uint num, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsReadLeaderBoardByRankForRange(swigCPtr, board, startRank, num, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        /// <summary>
        /// Same request shape as the range read but keyed by a user value instead of a start rank;
        /// no pending-exception check follows the call.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsReadLeaderBoardByRankForUser(uint board, uint user, uint num, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsReadLeaderBoardByRankForUser(swigCPtr, board, user, num, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        /// <summary>
        /// pUserIDs is passed as one pointer with numUserIDs as its count; a null pUserIDs becomes
        /// a zero pointer through getCPtr.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsReadLeaderBoardByUserID(uint board, CryUserID pUserIDs, uint numUserIDs, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsReadLeaderBoardByUserID(swigCPtr, board, CryUserID.getCPtr(pUserIDs), numUserIDs, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        /// <summary>
        /// Forwards the user data pointer and numData; returns the wrapped error without checking
        /// for a pending exception.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsRegisterUserData(SCryLobbyUserData pData, uint numData, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsRegisterUserData(swigCPtr, SCryLobbyUserData.getCPtr(pData), numData, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        /// <summary>
        /// Single-user write overload; arguments pass straight through and no pending exception is
        /// checked.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsWriteUserData(uint user, SCryLobbyUserData pData, uint numData, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsWriteUserData__SWIG_0(swigCPtr, user, SCryLobbyUserData.getCPtr(pData), numData, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        /// <summary>
        /// Multi-user write overload: ppData and pNumData are raw pointers matched to numUserIDs
        /// only by the caller, and no pending exception is checked here.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsWriteUserData(CryUserID pUserIDs, _CryLobby_cs_SWIGTYPE_p_p_SCryLobbyUserData ppData, _CryLobby_cs_SWIGTYPE_p_unsigned_int pNumData, uint numUserIDs, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsWriteUserData__SWIG_1(swigCPtr, CryUserID.getCPtr(pUserIDs), _CryLobby_cs_SWIGTYPE_p_p_SCryLobbyUserData.getCPtr(ppData), _CryLobby_cs_SWIGTYPE_p_unsigned_int.getCPtr(pNumData), numUserIDs, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        /// <summary>
        /// Reads stats for the given user; the data arrives later through the callback, and this
        /// call only wraps the immediate error.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsReadUserData(uint user, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            return new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsReadUserData__SWIG_0(swigCPtr, user, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
        }

        /// <summary>
        /// Overload that also sends a CryUserID; unlike the other read overload it checks and
        /// rethrows a pending native exception after the call.
        /// </summary>
        public virtual _CryLobby_cs_SWIGTYPE_p_ECryLobbyError StatsReadUserData(uint user, CryUserID userID, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID pTaskID, _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void cb, _CryLobby_cs_SWIGTYPE_p_void pCbArg) {
            _CryLobby_cs_SWIGTYPE_p_ECryLobbyError ret = new _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(GlobalPINVOKE.ICryStats_StatsReadUserData__SWIG_1(swigCPtr, user, CryUserID.getCPtr(userID), _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(pTaskID), _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void.getCPtr(cb), _CryLobby_cs_SWIGTYPE_p_void.getCPtr(pCbArg)), true);
            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();

            return ret;
        }

        /// <summary>
        /// Cancels by the task handle; returns nothing, so a native failure shows up only as a
        /// rethrown pending exception.
        /// </summary>
        public virtual void CancelTask(_CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID taskID) {
            GlobalPINVOKE.ICryStats_CancelTask(swigCPtr, _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID.getCPtr(taskID));
            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The enum is sent as its int value with no range check.
        /// </summary>
        public virtual void SetLeaderboardType(ECryLobbyLeaderboardType leaderboardType) {
            GlobalPINVOKE.ICryStats_SetLeaderboardType(swigCPtr, (int)leaderboardType);
        }

        /// <summary>
        /// Passes the name as a CryString pointer (zero for null) with its id, then rethrows any
        /// pending native exception.
        /// </summary>
        public virtual void RegisterLeaderboardNameIdPair(CryString name, uint id) {
            GlobalPINVOKE.ICryStats_RegisterLeaderboardNameIdPair(swigCPtr, CryString.getCPtr(name), id);
            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Casts the native int back to the enum without validation, so an int with no matching
        /// member becomes an undefined enum value rather than an error.
        /// </summary>
        public virtual ECryLobbyLeaderboardType GetLeaderboardType() {
            return (ECryLobbyLeaderboardType)GlobalPINVOKE.ICryStats_GetLeaderboardType(swigCPtr);
        }

    }

    /// <summary>
    /// Opaque pointer holder: no Dispose and no finalizer, so it never frees the address it
    /// carries; C# code only passes it to native calls.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_CrySessionHandle {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The bool argument is ignored; the wrapper only records the address.
        /// </summary>
        internal _CryLobby_cs_SWIGTYPE_p_CrySessionHandle(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets subclasses start with a zero handle, which native calls then receive as a null
        /// pointer.
        /// </summary>
        protected _CryLobby_cs_SWIGTYPE_p_CrySessionHandle() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        /// <summary>
        /// Null wrapper becomes a zero handle, the same rule as the disposable wrappers.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_CrySessionHandle obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque holder for a pointer-to-pointer argument used by the multi-user StatsWriteUserData
    /// overload; it owns nothing.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_p_SCryLobbyUserData {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_p_SCryLobbyUserData(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_p_SCryLobbyUserData() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_p_SCryLobbyUserData obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Holds the error returned by every ICryStats call that yields one; since it exposes no value,
    /// C# code can only pass it on to native code.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_ECryLobbyError {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The true passed by ICryStats methods lands in this ignored parameter, so the returned
        /// error wrapper does not free anything either.
        /// </summary>
        internal _CryLobby_cs_SWIGTYPE_p_ECryLobbyError(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_ECryLobbyError() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_ECryLobbyError obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque task handle pointer passed to every ICryStats request and to CancelTask; it never
    /// frees its address.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_CryLobbyTaskID obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Carries the untyped callback argument pointer that ICryStats methods forward unchanged.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_void {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_void(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_void() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_void obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque pointer used for the count array in the multi-user write overloads.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_unsigned_int {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_unsigned_int(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_unsigned_int() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_unsigned_int obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque callback pointer type taken only by the StatsReadUserData overloads.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryLobbyUserData_unsigned_int_p_void__void obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque callback pointer type taken by the three leaderboard read methods.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_SCryStatsLeaderBoardReadResult_p_void__void obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque callback pointer type taken by the register and write methods of ICryStats.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_f_CryLobbyTaskID_ECryLobbyError_p_void__void obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }

    /// <summary>
    /// Opaque pointer-to-pointer argument for the multi-user StatsWriteLeaderBoards overload; like
    /// the other holders it owns nothing and is never freed here.
    /// </summary>
    public class _CryLobby_cs_SWIGTYPE_p_p_SCryStatsLeaderBoardWrite {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        internal _CryLobby_cs_SWIGTYPE_p_p_SCryStatsLeaderBoardWrite(System.IntPtr cPtr, bool futureUse) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected _CryLobby_cs_SWIGTYPE_p_p_SCryStatsLeaderBoardWrite() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryLobby_cs_SWIGTYPE_p_p_SCryStatsLeaderBoardWrite obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
