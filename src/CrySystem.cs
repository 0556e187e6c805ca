namespace NorviVia.Common {

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interface for AI Recorder listeners. Implement this to add and remove 
	/// yourself as listener to the recorder.
	/// </summary>
	public class IAIRecorderListener : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		/// <summary>
		/// The delegates are kept in fields so they stay reachable as long as this wrapper does.
		/// The native side holds only function pointers made from them.
		/// </summary>
		private SwigDelegateIAIRecorderListener_0 swigDelegate0;
		private SwigDelegateIAIRecorderListener_1 swigDelegate1;
		private SwigDelegateIAIRecorderListener_2 swigDelegate2;
		private SwigDelegateIAIRecorderListener_3 swigDelegate3;

		/// <summary>
		/// This method is called when recording starts.
		/// </summary>
		/// <param name="mode">
		/// Recording starting mode.
		/// </param>
		/// <param name="filename">
		/// The file path the recording is saved to.
		/// </param>
		public virtual void OnRecordingStart(EAIRecorderMode mode, string filename) {
			// When a subclass overrides this method, the native base implementation is called
			// explicitly. Otherwise a base call from the override could be routed by the director
			// straight back into that override and recurse without end. With no override, the
			// ordinary virtual native call is made.
			if (SwigDerivedClassHasMethod("OnRecordingStart", swigMethodTypes0))
				GlobalPINVOKE.IAIRecorderListener_OnRecordingStartSwigExplicitIAIRecorderListener(swigCPtr, (int)mode, filename);
			else
				GlobalPINVOKE.IAIRecorderListener_OnRecordingStart(swigCPtr, (int)mode, filename);
		}

		/// <summary>
		/// This method is called when recording stops.
		/// </summary>
		/// <param name="filename">
		/// The file path the recording is saved to.
		/// </param>
		public virtual void OnRecordingStop(string filename) {
			// Explicit native base call when a subclass overrides this method, so a base call from
			// the override cannot re-enter it through the director.
			if (SwigDerivedClassHasMethod("OnRecordingStop", swigMethodTypes1))
				GlobalPINVOKE.IAIRecorderListener_OnRecordingStopSwigExplicitIAIRecorderListener(swigCPtr, filename);
			else
				GlobalPINVOKE.IAIRecorderListener_OnRecordingStop(swigCPtr, filename);
		}

		/// <summary>
		/// This method is called when a recording is loaded from file.
		/// </summary>
		/// <param name="filename">
		/// The file path the recording is saved to.
		/// </param>
		public virtual void OnRecordingLoaded(string filename) {
			// Explicit native base call when a subclass overrides this method, so a base call from
			// the override cannot re-enter it through the director.
			if (SwigDerivedClassHasMethod("OnRecordingLoaded", swigMethodTypes2))
				GlobalPINVOKE.IAIRecorderListener_OnRecordingLoadedSwigExplicitIAIRecorderListener(swigCPtr, filename);
			else
				GlobalPINVOKE.IAIRecorderListener_OnRecordingLoaded(swigCPtr, filename);
		}

		/// <summary>
		/// This method is called when a recording is saved to file.
		/// </summary>
		/// <param name="filename">
		/// The file path the recording is saved to.
		/// </param>
		public virtual void OnRecordingSaved(string filename) {
			// Explicit native base call when a subclass overrides this method, so a base call from
			// the override cannot re-enter it through the director.
			if (SwigDerivedClassHasMethod("OnRecordingSaved", swigMethodTypes3))
				GlobalPINVOKE.IAIRecorderListener_OnRecordingSavedSwigExplicitIAIRecorderListener(swigCPtr, filename);
			else
				GlobalPINVOKE.IAIRecorderListener_OnRecordingSaved(swigCPtr, filename);
		}

		internal IAIRecorderListener(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			// HandleRef keeps this wrapper reachable for the duration of each native call that
			// receives it.
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IAIRecorderListener obj) {
			// A null wrapper becomes a null native pointer rather than throwing.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Frees the native object only if this wrapper owns it, and only when Dispose was never
		/// called.
		/// </summary>
		~IAIRecorderListener() {
			Dispose();
		}

		public virtual void Dispose() {
		  // The lock keeps an explicit Dispose and a concurrent call from interleaving between the
		  // ownership check and the reset.
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  // The ownership flag is cleared before the delete, so a second Dispose, or the
			  // finalizer after an explicit Dispose, cannot free the native object twice.
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_IAIRecorderListener(swigCPtr);
			  }
			  // The handle is zeroed even when the native object was not owned, so any later call
			  // passes a null pointer instead of a stale one.
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			// Runs on every call, including repeated ones, so a disposed wrapper is never
			// finalized afterwards.
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// The recorder mode crosses the native boundary as an int, so these delegate signatures
		/// must match the native callback layout rather than the C# method signatures.
		/// </summary>
		public delegate void SwigDelegateIAIRecorderListener_0(int mode, string filename);
		public delegate void SwigDelegateIAIRecorderListener_1(string filename);
		public delegate void SwigDelegateIAIRecorderListener_2(string filename);
		public delegate void SwigDelegateIAIRecorderListener_3(string filename);

		/// <summary>
		/// Creates a native listener owned by this wrapper and connects it to the overrides. The
		/// internal constructor does not connect, so a wrapper built around an existing pointer
		/// never receives native calls.
		/// </summary>
		public IAIRecorderListener() : this(GlobalPINVOKE.new_IAIRecorderListener(), true) {
			SwigDirectorConnect();
		}

		/// <summary>
		/// Builds a delegate only for methods a subclass overrides. Methods that are not overridden
		/// pass a null delegate, so the native side keeps its own behaviour and never crosses into
		/// managed code for them.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("OnRecordingStart", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateIAIRecorderListener_0(SwigDirectorOnRecordingStart);
			if (SwigDerivedClassHasMethod("OnRecordingStop", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateIAIRecorderListener_1(SwigDirectorOnRecordingStop);
			if (SwigDerivedClassHasMethod("OnRecordingLoaded", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateIAIRecorderListener_2(SwigDirectorOnRecordingLoaded);
			if (SwigDerivedClassHasMethod("OnRecordingSaved", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateIAIRecorderListener_3(SwigDirectorOnRecordingSaved);
			// Must run after the native object exists, which is why the public constructor calls
			// it only after the chained constructor has created one.
			GlobalPINVOKE.IAIRecorderListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		/// <summary>
		/// GetMethod with the exact parameter types finds the most-derived declaration of the
		/// method. The base class declares all four, so a match always exists for them.
		/// IsSubclassOf is false for IAIRecorderListener itself, so this returns true only when a
		/// derived class declares the method.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		  System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |  System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		  return methodInfo.DeclaringType.IsSubclassOf(typeof(IAIRecorderListener));
		}

		/// <summary>
		/// Each array must list the parameter types of its method exactly. If a signature changes
		/// without its array, GetMethod finds no match and the check on DeclaringType fails.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(EAIRecorderMode), typeof(string) };
		/// <summary>
		/// Casts the native int back to EAIRecorderMode before dispatching to the virtual method,
		/// which may be overridden.
		/// </summary>
		private void SwigDirectorOnRecordingStart(int mode, string filename) {
		  OnRecordingStart((EAIRecorderMode)mode, filename);
		}

		private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
		private void SwigDirectorOnRecordingStop(string filename) {
		  OnRecordingStop(filename);
		}

		private static Type[] swigMethodTypes2 = new Type[] { typeof(string) };
		private void SwigDirectorOnRecordingLoaded(string filename) {
		  OnRecordingLoaded(filename);
		}

		private static Type[] swigMethodTypes3 = new Type[] { typeof(string) };
		private void SwigDirectorOnRecordingSaved(string filename) {
		  OnRecordingSaved(filename);
		}

	}

	/// <summary>
	/// AI Recorder interface. The recorder is used to record, save, load and replay 
	/// recorded scenarios.
	/// </summary>
	public class IAIRecorder : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal IAIRecorder(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IAIRecorder obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IAIRecorder() {
			Dispose();
		}

		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_IAIRecorder(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Start a recording.
		/// </summary>
		/// <param name="mode">Recording mode.</param>
		/// <param name="filename">
		/// File name to store the recording to.
		/// </param>
		public virtual void Start(EAIRecorderMode mode, string filename) {
			// Sends the mode as its int value.
			GlobalPINVOKE.IAIRecorder_Start__SWIG_0(swigCPtr, (int)mode, filename);
		}

		/// <summary>
		/// Start a recording.
		/// </summary>
		/// <param name="mode">Recording mode.</param>
		public virtual void Start(EAIRecorderMode mode) {
			// Starts without a file name; the native side chooses the target.
			GlobalPINVOKE.IAIRecorder_Start__SWIG_1(swigCPtr, (int)mode);
		}

		/// <summary>
		/// Stop recording.
		/// </summary>
		/// <param name="filename">
		/// File name to store the recording to.
		/// </param>
		public virtual void Stop(string filename) {
			GlobalPINVOKE.IAIRecorder_Stop__SWIG_0(swigCPtr, filename);
		}

		/// <summary>
		/// Stop recording.
		/// </summary>
		public virtual void Stop() {
			// Stops without naming a file.
			GlobalPINVOKE.IAIRecorder_Stop__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// Reset recorded AI information.
		/// </summary>
		public virtual void Reset() {
			GlobalPINVOKE.IAIRecorder_Reset(swigCPtr);
		}

		/// <summary>
		/// Loads the given recording file.
		/// </summary>
		/// <param name="filename">
		/// Path to the recording file.
		/// </param>
		public virtual bool Load(string filename) {
			return GlobalPINVOKE.IAIRecorder_Load__SWIG_0(swigCPtr, filename);
		}

		/// <summary>
		/// Loads a recording file.
		/// </summary>
		public virtual bool Load() {
			// Loads without naming a file; returns the native result.
			return GlobalPINVOKE.IAIRecorder_Load__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// Save the recording to the given file.
		/// </summary>
		/// <param name="filename">
		/// Path to the recording file.
		/// </param>
		public virtual bool Save(string filename) {
			return GlobalPINVOKE.IAIRecorder_Save__SWIG_0(swigCPtr, filename);
		}

		/// <summary>
		/// Save the recording.
		/// </summary>
		public virtual bool Save() {
			// Saves without naming a file; returns the native result.
			return GlobalPINVOKE.IAIRecorder_Save__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// Add a listener to the recorder.
		/// </summary>
		/// <param name="pListener">
		/// The listener to add.
		/// </param>
		public virtual bool AddListener(IAIRecorderListener pListener) {
			// A null listener is passed as a null native pointer.
			return GlobalPINVOKE.IAIRecorder_AddListener(swigCPtr, IAIRecorderListener.getCPtr(pListener));
		}

		/// <summary>
		/// Remove a listener from the recorder.
		/// </summary>
		/// <param name="pListener">
		/// The listener to remove.
		/// </param>
		public virtual bool RemoveListener(IAIRecorderListener pListener) {
			// Must receive the same wrapper that was added, because the native side is given that
			// wrapper's pointer.
			return GlobalPINVOKE.IAIRecorder_RemoveListener(swigCPtr, IAIRecorderListener.getCPtr(pListener));
		}

	}

	/// <summary>
	/// Interface for objects that can be stored by the AIRecorder.
	/// </summary>
	public class IAIRecordable : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal IAIRecordable(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IAIRecordable obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IAIRecordable() {
			Dispose();
		}

		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_IAIRecordable(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Records an AI event.
		/// </summary>
		/// <param name="arg0">
		/// Event to record.
		/// </param>
		/// <param name="pEventData">
		/// Event data for the event.
		/// </param>
		public virtual void RecordEvent(IAIRecordable.e_AIDbgEvent arg0, IAIRecordable.RecorderEventData pEventData) {
			// The event is sent as its int value, so it must be a defined e_AIDbgEvent.
			GlobalPINVOKE.IAIRecordable_RecordEvent__SWIG_0(swigCPtr, (int)arg0, IAIRecordable.RecorderEventData.getCPtr(pEventData));
		}

		/// <summary>
		/// Records an AI event.
		/// </summary>
		/// <param name="arg0">
		/// Event to record.
		/// </param>
		public virtual void RecordEvent(IAIRecordable.e_AIDbgEvent arg0) {
			// Records the event with no event data.
			GlobalPINVOKE.IAIRecordable_RecordEvent__SWIG_1(swigCPtr, (int)arg0);
		}

		/// <summary>
		/// Records a snapshot for later playback.
		/// </summary>
		public virtual void RecordSnapshot() {
			GlobalPINVOKE.IAIRecordable_RecordSnapshot(swigCPtr);
		}

		/// <summary>
		/// Gets the recorded AI debug information for this recordable.
		/// </summary>
		/// <returns>
		/// The AIDebugRecord.
		/// </returns>
		public virtual IAIDebugRecord GetAIDebugRecord() {
			IntPtr cPtr = GlobalPINVOKE.IAIRecordable_GetAIDebugRecord(swigCPtr);
			// The record is not owned by this wrapper; disposing it never frees native memory.
			// Returns null when the native side has no record.
			return (cPtr == IntPtr.Zero) ? null : new IAIDebugRecord(cPtr, false);
		}
		
		/// <summary>
		/// Event data sent to RecordEvent(). Carries a string, a position or a value.
		/// </summary>
		public class RecorderEventData : IDisposable {
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;

			internal RecorderEventData(IntPtr cPtr, bool cMemoryOwn) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}

			internal static HandleRef getCPtr(IAIRecordable.RecorderEventData obj) {
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			~RecorderEventData() {
				Dispose();
			}

			public virtual void Dispose() {
			  lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_IAIRecordable_RecorderEventData(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			  }
			}

			public string pString {
				set {
					GlobalPINVOKE.IAIRecordable_RecorderEventData_pString_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.IAIRecordable_RecorderEventData_pString_get(swigCPtr);
				} 
			}

			public Vec3 pos {
				set {
					GlobalPINVOKE.IAIRecordable_RecorderEventData_pos_set(swigCPtr, Vec3.getCPtr(value));
				} 
				get {
					IntPtr cPtr = GlobalPINVOKE.IAIRecordable_RecorderEventData_pos_get(swigCPtr);
					// The returned Vec3 does not own its native memory, so disposing it leaves the
					// event data intact.
					return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
				} 
			}

			public float val {
				set {
					GlobalPINVOKE.IAIRecordable_RecorderEventData_val_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.IAIRecordable_RecorderEventData_val_get(swigCPtr);
				} 
			}

			public _CryAISystem_cs_SWIGTYPE_p_void pExtraData {
				set {
					GlobalPINVOKE.IAIRecordable_RecorderEventData_pExtraData_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(value));
				} 
				get {
					IntPtr cPtr = GlobalPINVOKE.IAIRecordable_RecorderEventData_pExtraData_get(swigCPtr);
					// Not owned by this wrapper. Null when no extra data is set.
					return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
				} 
			}

			/// <summary>
			/// The new native event data is owned by this wrapper and freed on Dispose.
			/// </summary>
			public RecorderEventData(string pStr) : this(GlobalPINVOKE.new_IAIRecordable_RecorderEventData__SWIG_0(pStr), true) {
			}

			public RecorderEventData(Vec3 p) : this(GlobalPINVOKE.new_IAIRecordable_RecorderEventData__SWIG_1(Vec3.getCPtr(p)), true) {
			  // The native constructor reports failures, such as a null Vec3, as a pending
			  // exception. It is rethrown here because it cannot propagate across the native
			  // boundary on its own.
			  if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public RecorderEventData(float v) : this(GlobalPINVOKE.new_IAIRecordable_RecorderEventData__SWIG_2(v), true) {
			}
		}

	  /// <summary>
	  /// AIDebug events.
	  /// This event system is used to record and playback debug output.
	  /// </summary>
	  public enum e_AIDbgEvent {
		/// <summary>
		/// Values are implicit and consecutive from 0, and they cross to native code as ints.
		/// Inserting or reordering entries shifts every later value and breaks the mapping.
		/// </summary>
		E_NONE,
		E_RESET,
		E_SIGNALRECIEVED,
		E_SIGNALRECIEVEDAUX,
		E_SIGNALEXECUTING,
		E_GOALPIPESELECTED,
		E_GOALPIPEINSERTED,
		E_GOALPIPERESETED,
		E_BEHAVIORSELECTED,
		E_BEHAVIORDESTRUCTOR,
		E_BEHAVIORCONSTRUCTOR,
		E_ATTENTIONTARGET,
		E_ATTENTIONTARGETPOS,
		E_REGISTERSTIMULUS,
		E_HANDLERNEVENT,
		E_ACTIONSTART,
		E_ACTIONSUSPEND,
		E_ACTIONRESUME,
		E_ACTIONEND,
		E_EVENT,
		E_REFPOINTPOS,
		E_AGENTPOS,
		E_AGENTDIR,
		E_LUACOMMENT,
		E_PERSONALLOG,
		E_HEALTH,
		E_HIT_DAMAGE,
		E_DEATH,
		E_SIGNALEXECUTEDWARNING,
		E_PRESSUREGRAPH,
		E_BOOKMARK,
		/// <summary>
		/// Sits last, so its value is the number of entries before it: 31.
		/// </summary>
		E_COUNT
	  }
	}

	/// <summary>
	/// Holds recorded AIDebug information in streams.
	/// </summary>
	public class IAIDebugStream : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal IAIDebugStream(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IAIDebugStream obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IAIDebugStream() {
			Dispose();
		}

		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_IAIDebugStream(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		public virtual void Seek(float whereTo) {
			GlobalPINVOKE.IAIDebugStream_Seek(swigCPtr, whereTo);
		}

		public virtual int GetCurrentIdx() {
			return GlobalPINVOKE.IAIDebugStream_GetCurrentIdx(swigCPtr);
		}

		public virtual int GetSize() {
			return GlobalPINVOKE.IAIDebugStream_GetSize(swigCPtr);
		}

		public virtual _CryAISystem_cs_SWIGTYPE_p_void GetCurrent(_CryAISystem_cs_SWIGTYPE_p_float startingFrom) {
			IntPtr cPtr = GlobalPINVOKE.IAIDebugStream_GetCurrent(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(startingFrom));
			// Not owned, and null when the stream has no current entry.
			_CryAISystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
			// The pending exception is checked after building the return value, so a native
			// failure during the call still surfaces here.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool GetCurrentString(CryString sOut, _CryAISystem_cs_SWIGTYPE_p_float startingFrom) {
			bool ret = GlobalPINVOKE.IAIDebugStream_GetCurrentString(swigCPtr, CryString.getCPtr(sOut), _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(startingFrom));
			// Rethrows a failure reported by the native side, for example a null sOut.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual _CryAISystem_cs_SWIGTYPE_p_void GetNext(_CryAISystem_cs_SWIGTYPE_p_float startingFrom) {
			IntPtr cPtr = GlobalPINVOKE.IAIDebugStream_GetNext(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(startingFrom));
			// Not owned, and null when there is no next entry.
			_CryAISystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual float GetStartTime() {
			return GlobalPINVOKE.IAIDebugStream_GetStartTime(swigCPtr);
		}

		public virtual float GetEndTime() {
			return GlobalPINVOKE.IAIDebugStream_GetEndTime(swigCPtr);
		}

		public virtual bool IsEmpty() {
			return GlobalPINVOKE.IAIDebugStream_IsEmpty(swigCPtr);
		}

		public virtual string GetName() {
			return GlobalPINVOKE.IAIDebugStream_GetName(swigCPtr);
		}

	}

	/// <summary>
	/// Holds recorded AI information.
	/// </summary>
	public class IAIDebugRecord : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal IAIDebugRecord(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IAIDebugRecord obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IAIDebugRecord() {
			Dispose();
		}

		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_IAIDebugRecord(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		public virtual IAIDebugStream GetStream(IAIRecordable.e_AIDbgEvent streamTag) {
			IntPtr cPtr = GlobalPINVOKE.IAIDebugRecord_GetStream(swigCPtr, (int)streamTag);
			// The stream is not owned and is never freed by this wrapper. Returns null when the
			// record holds no stream for this tag.
			return (cPtr == IntPtr.Zero) ? null : new IAIDebugStream(cPtr, false);
		}

	}

	/// <summary>
	/// Central interest manager (CIM). Delegates running interesting behavior to AIActors
	/// which the Interest System recognises as "interested" and which are tagged for Interest participation.
	/// </summary>
	public class ICentralInterestManager : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal ICentralInterestManager(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(ICentralInterestManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~ICentralInterestManager() {
			Dispose();
		}

		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_ICentralInterestManager(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Reset the CIM.
		/// </summary>
		public virtual void Reset() {
			GlobalPINVOKE.ICentralInterestManager_Reset(swigCPtr);
		}

		/// <summary>
		/// Enable the CIM.
		/// </summary>
		/// <param name="bEnable">
		/// Wether to enable or disable.
		/// </param>
		public virtual bool Enable(bool bEnable) {
			return GlobalPINVOKE.ICentralInterestManager_Enable(swigCPtr, bEnable);
		}

		/// <summary>
		/// Wether the CIM is enabled.
		/// </summary>
		/// <returns>
		/// Wether the CIM is enabled.
		/// </returns>
		public virtual bool IsEnabled() {
			return GlobalPINVOKE.ICentralInterestManager_IsEnabled(swigCPtr);
		}

		/// <summary>
		/// Update the CIM.
		/// </summary>
		/// <param name="fDelta">Time passed since last call in seconds. Usually frametime.</param>
		public virtual void Update(float fDelta) {
			GlobalPINVOKE.ICentralInterestManager_Update(swigCPtr, fDelta);
		}

		/// <summary>
		/// Explicitly register or change the properties of an interest entity for processing by the CIM.
		/// </summary>
		/// <param name="pEntity">Pointer to the entity.</param>
		/// <param name="fRadius">
		/// Radius in which to search AI actors for interest.
		/// </param>
		/// <param name="fBaseInterest">
		/// Base interest of the entity.
		/// </param>
		/// <param name="szActionName">
		/// Name of the target interest action to execute.
		/// </param>
		/// <param name="vOffset">
		/// Offset from the interest entity's origin.
		/// </param>
		/// <param name="fPause">
		/// Time to wait before retrying the interest behavior.
		/// </param>
		/// <param name="nbShared">
		/// How many AI actors can research this interest entity simultaneously.
		/// </param>
		public virtual void ChangeInterestingEntityProperties(IEntity pEntity, float fRadius, float fBaseInterest, string szActionName, Vec3 vOffset, float fPause, int nbShared) {
			// Each shorter overload omits trailing arguments and lets the native side supply them.
			// The overloads that take a Vec3 check for a pending exception, because a null offset
			// is reported that way.
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestingEntityProperties__SWIG_0(swigCPtr, IEntity.getCPtr(pEntity), fRadius, fBaseInterest, szActionName, Vec3.getCPtr(vOffset), fPause, nbShared);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ChangeInterestingEntityProperties(IEntity pEntity, float fRadius, float fBaseInterest, string szActionName, Vec3 vOffset, float fPause) {
			// Omits nbShared; the native side supplies it.
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestingEntityProperties__SWIG_1(swigCPtr, IEntity.getCPtr(pEntity), fRadius, fBaseInterest, szActionName, Vec3.getCPtr(vOffset), fPause);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ChangeInterestingEntityProperties(IEntity pEntity, float fRadius, float fBaseInterest, string szActionName, Vec3 vOffset) {
			// Omits fPause and nbShared; the native side supplies them.
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestingEntityProperties__SWIG_2(swigCPtr, IEntity.getCPtr(pEntity), fRadius, fBaseInterest, szActionName, Vec3.getCPtr(vOffset));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ChangeInterestingEntityProperties(IEntity pEntity, float fRadius, float fBaseInterest, string szActionName) {
			// Omits the offset and every later argument; the native side supplies them.
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestingEntityProperties__SWIG_3(swigCPtr, IEntity.getCPtr(pEntity), fRadius, fBaseInterest, szActionName);
		}

		public virtual void ChangeInterestingEntityProperties(IEntity pEntity, float fRadius, float fBaseInterest) {
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestingEntityProperties__SWIG_4(swigCPtr, IEntity.getCPtr(pEntity), fRadius, fBaseInterest);
		}

		public virtual void ChangeInterestingEntityProperties(IEntity pEntity, float fRadius) {
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestingEntityProperties__SWIG_5(swigCPtr, IEntity.getCPtr(pEntity), fRadius);
		}

		public virtual void ChangeInterestingEntityProperties(IEntity pEntity) {
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestingEntityProperties__SWIG_6(swigCPtr, IEntity.getCPtr(pEntity));
		}

		/// <summary>
		/// Deregister an interest entity.
		/// </summary>
		/// <param name="pEntity">
		/// Pointer to the entity.
		/// </param>
		public virtual void DeregisterInterestingEntity(IEntity pEntity) {
			// Passing null sends a null native pointer.
			GlobalPINVOKE.ICentralInterestManager_DeregisterInterestingEntity(swigCPtr, IEntity.getCPtr(pEntity));
		}

		/// <summary>
		/// Explicitly register or change the properties of an AI actor for interest participation.
		/// </summary>
		/// <param name="pEntity">
		/// Pointer to the entity.
		/// </param>
		/// <param name="fInterestFilter">
		/// Threshold below which a given interest entity will be ignored by this actor.
		/// </param>
		/// <param name="fAngleCos">
		/// Cosine of the angle in which the actor is interested.
		/// </param>
		public virtual void ChangeInterestedAIActorProperties(IEntity pEntity, float fInterestFilter, float fAngleCos) {
			// fAngleCos is a cosine, not an angle. For example, an angle of 60 degrees is passed
			// as 0.5, and 0 degrees as 1.
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestedAIActorProperties__SWIG_0(swigCPtr, IEntity.getCPtr(pEntity), fInterestFilter, fAngleCos);
		}

		public virtual void ChangeInterestedAIActorProperties(IEntity pEntity, float fInterestFilter) {
			// Omits fAngleCos; the native side supplies it.
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestedAIActorProperties__SWIG_1(swigCPtr, IEntity.getCPtr(pEntity), fInterestFilter);
		}

		public virtual void ChangeInterestedAIActorProperties(IEntity pEntity) {
			// Registers or updates the actor with native-supplied values for both the filter and
			// the angle.
			GlobalPINVOKE.ICentralInterestManager_ChangeInterestedAIActorProperties__SWIG_2(swigCPtr, IEntity.getCPtr(pEntity));
		}

		/// <summary>
		/// Deregister an AI actor from the interest system.
		/// </summary>
		/// <param name="pEntity">The entity to deregister.</param>
		/// <returns>Wether the entity was deregistered.</returns>
		public virtual bool DeregisterInterestedAIActor(IEntity pEntity) {
			return GlobalPINVOKE.ICentralInterestManager_DeregisterInterestedAIActor(swigCPtr, IEntity.getCPtr(pEntity));
		}

		/// <summary>
		/// Registers an IInterestListener for a specific interest entity.
		/// </summary>
		/// <param name="pInterestListener">pointer to the listener instance</param>
		/// <param name="idInterestingEntity">id of the entity to watch for changes</param>
		public virtual void RegisterListener(IInterestListener pInterestListener, uint idInterestingEntity) {
			// A null listener is passed as a null native pointer.
			GlobalPINVOKE.ICentralInterestManager_RegisterListener(swigCPtr, IInterestListener.getCPtr(pInterestListener), idInterestingEntity);
		}

		/// <summary>
		/// Unregisters an IInterestListener from an interest entity's change watch list
		/// </summary>
		/// <param name="pInterestListener">pointer to the listener instance</param>
		/// <param name="idInterestingEntity">id of the entity</param>
		public virtual void UnRegisterListener(IInterestListener pInterestListener, uint idInterestingEntity) {
			GlobalPINVOKE.ICentralInterestManager_UnRegisterListener(swigCPtr, IInterestListener.getCPtr(pInterestListener), idInterestingEntity);
		}

	}

	/// <summary>
	/// BlackBoard interface for exchanging temporary variables during AI script execution.
	/// </summary>
	public class IBlackBoard : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal IBlackBoard(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IBlackBoard obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IBlackBoard() {
			Dispose();
		}

		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_IBlackBoard(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Gets the entire blackboard as a script table.
		/// </summary>
		/// <returns>
		/// The script table.
		/// </returns>
		public virtual SmartScriptTable GetForScript() {
			// The table wrapper is created without ownership of the native pointer.
			return new SmartScriptTable(GlobalPINVOKE.IBlackBoard_GetForScript(swigCPtr), false);
		}

		/// <summary>
		/// Sets the entire blackboard as a script table.
		/// </summary>
		/// <param name="arg0">
		/// The script table.
		/// </param>
		public virtual void SetFromScript(SmartScriptTable arg0) {
			// Rethrows failures the native side reports, such as a null table.
			GlobalPINVOKE.IBlackBoard_SetFromScript(swigCPtr, SmartScriptTable.getCPtr(arg0));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Clear blackboard. Removing all entries.
		/// </summary>
		public virtual void Clear() {
			GlobalPINVOKE.IBlackBoard_Clear(swigCPtr);
		}

	}

	/// <summary>
	/// Interface to be implemented by clients to listen for CIM update events.
	/// </summary>
	public class IInterestListener : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		/// <summary>
		/// Passed to native code as an int (0 to 4), so the order must not change.
		/// </summary>
		public enum EInterestEvent {
			eIE_InterestStart, //!< the AI actor started interest
			eIE_InterestStop, //!< the AI actor ended interest without probing the object
			eIE_InterestActionComplete, //!< the AI actor successfully probed the object
			eIE_InterestActionAbort, //!< the AI actor aborted probing the object
			eIE_InterestActionCancel//!< the AI actor did not even start probing the object anymore
		}

		/// <summary>
		/// Interest event notification.
		/// </summary>
		/// <param name="eInterestEvent">An EInterestEvent flag indicating the type of event.</param>
		/// <param name="idInterestedActor">id of the interest actor</param>
		/// <param name="idInterestingEntity">id of the interest entity</param>
		public virtual void OnInterestEvent(IInterestListener.EInterestEvent eInterestEvent, uint idInterestedActor, uint idInterestingEntity) {
			// Sent as an int; see the order rule on EInterestEvent.
			GlobalPINVOKE.IInterestListener_OnInterestEvent(swigCPtr, (int)eInterestEvent, idInterestedActor, idInterestingEntity);
		}

		/// <summary>
		/// Let the listener add its memory requirement to the Sizer
		/// </summary>
		public virtual void GetMemoryUsage(ICrySizer pCrySizer) {
			GlobalPINVOKE.IInterestListener_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pCrySizer));
		}

		internal IInterestListener(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IInterestListener obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IInterestListener() {
			Dispose();
		}

		public virtual void Dispose() {
		  lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_IInterestListener(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

	}

}
