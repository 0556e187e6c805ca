/*
 * Wraps one native 3D engine object in a managed class, so C# callers can drive levels, rendering
 * passes, weather, terrain, vis areas, shadows, streaming and asset loading through static calls
 * on GlobalPINVOKE. Each instance method passes the stored swigCPtr first. Every wrapped argument
 * follows as the handle from its type's getCPtr, which turns a null argument into a zero pointer.
 * Returned pointers are wrapped without ownership, and most are mapped to null when zero; by-value
 * vectors come back as owning wrappers. Many calls then poll GlobalPINVOKE.SWIGPendingException
 * and rethrow what was queued, and the nested classes repeat the same handle-and-ownership scheme
 * for engine structs.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
/// <summary>
/// Managed proxy for one native engine instance. It keeps no state besides the handle and the
/// ownership flag, so two proxies built on the same pointer act on the same native object, and
/// nothing set through one is remembered in C#.
/// </summary>
public class I3DEngine : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. Passing a HandleRef keeps the wrapper from being
  /// collected until the native call that uses it returns, so the finalizer cannot dispose it
  /// mid-call. Dispose replaces it with a zero handle, and every later call then passes zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose. It is cleared before the
  /// delete call, so the delete runs at most once per wrapper even if Dispose is entered again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer, and the creator decides
  /// ownership. With cMemoryOwn false, neither Dispose nor the finalizer ever frees the native
  /// engine; they only drop the pointer.
  /// </summary>
  internal I3DEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this engine to native calls. A null obj yields a zero handle instead
  /// of throwing, so a missing engine reaches the native side as a null pointer and is never caught
  /// in C#.
  /// </summary>
  internal static HandleRef getCPtr(I3DEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if the caller never disposed, because Dispose suppresses finalization. An owning
  /// wrapper is still freed here, but on the finalizer thread and at a time the garbage collector
  /// picks.
  /// </summary>
  ~I3DEngine() {
    Dispose();
  }

  /// <summary>
  /// Teardown that can be repeated safely. The first call deletes the native object only if this
  /// wrapper owns it, then zeroes the handle; any later call finds a zero handle and only
  /// suppresses finalization again. The lock on this keeps two concurrent Dispose calls from both
  /// reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete rather than after, so a delete that throws still
          // leaves no path by which a second Dispose could delete the same pointer.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_I3DEngine(swigCPtr);
        }
        // Also reached for non-owning wrappers, which therefore forget the pointer without freeing
        // it; methods called afterwards pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so an explicitly
      // disposed wrapper is never finalized later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bool comes straight from the native call, and no pending-exception check follows. Init
  /// stores nothing in this wrapper, so calling it twice is whatever the native side makes of it.
  /// </summary>
  public virtual bool Init() {
    return GlobalPINVOKE.I3DEngine_Init(swigCPtr);
  }

  /// <summary>
  /// The folder name is handed over as a .NET string; this wrapper keeps no copy, so the path lives
  /// only on the native side of the call.
  /// </summary>
  public virtual void SetLevelPath(string szFolderName) {
    GlobalPINVOKE.I3DEngine_SetLevelPath(swigCPtr, szFolderName);
  }

  /// <summary>
  /// CCamera.getCPtr turns a null camera into a zero pointer rather than throwing, so a missing
  /// camera is not caught before the native call.
  /// </summary>
  public virtual void PrepareOcclusion(CCamera rCamera) {
    GlobalPINVOKE.I3DEngine_PrepareOcclusion(swigCPtr, CCamera.getCPtr(rCamera));
    // Checked only after the native call returns. If GlobalPINVOKE.SWIGPendingException reports a
    // pending exception, Retrieve supplies it and it is thrown from this method instead of a
    // normal return. The same two-line check recurs after many calls below.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named as the counterpart of PrepareOcclusion, but the wrapper tracks no state between the two
  /// and enforces no call order.
  /// </summary>
  public virtual void EndOcclusion() {
    GlobalPINVOKE.I3DEngine_EndOcclusion(swigCPtr);
  }

  /// <summary>
  /// Passes both names and returns the native bool unchanged. The wrapper keeps no level state, so
  /// it does not check the order of LoadLevel, PostLoadLevel and UnloadLevel.
  /// </summary>
  public virtual bool LoadLevel(string szFolderName, string szMissionName) {
    return GlobalPINVOKE.I3DEngine_LoadLevel(swigCPtr, szFolderName, szMissionName);
  }

  /// <summary>
  /// Same arguments as LoadLevel but a separate native entry point; the wrapper adds nothing to
  /// either call.
  /// </summary>
  public virtual bool InitLevelForEditor(string szFolderName, string szMissionName) {
    return GlobalPINVOKE.I3DEngine_InitLevelForEditor(swigCPtr, szFolderName, szMissionName);
  }

  /// <summary>
  /// OnFrameStart, Update, Tick and UpdateShaderItems each pass only the engine handle, and none of
  /// them checks for a pending exception.
  /// </summary>
  public virtual void OnFrameStart() {
    GlobalPINVOKE.I3DEngine_OnFrameStart(swigCPtr);
  }

  public virtual void PostLoadLevel() {
    GlobalPINVOKE.I3DEngine_PostLoadLevel(swigCPtr);
  }

  public virtual void UnloadLevel() {
    GlobalPINVOKE.I3DEngine_UnloadLevel(swigCPtr);
  }

  public virtual void Update() {
    GlobalPINVOKE.I3DEngine_Update(swigCPtr);
  }

  /// <summary>
  /// Unlike most pointer-returning methods here, the result is wrapped with no zero check, so a
  /// CCamera object is returned even when the native pointer is zero. The wrapper is non-owning, so
  /// disposing it leaves the native camera alive.
  /// </summary>
  public virtual CCamera GetRenderingCamera() {
    return new CCamera(GlobalPINVOKE.I3DEngine_GetRenderingCamera(swigCPtr), false);
  }

  public virtual float GetZoomFactor() {
    return GlobalPINVOKE.I3DEngine_GetZoomFactor(swigCPtr);
  }

  /// <summary>
  /// Despite the name, the return type is float, and the wrapper passes the native float through
  /// without turning it into a bool.
  /// </summary>
  public virtual float IsZoomInProgress() {
    return GlobalPINVOKE.I3DEngine_IsZoomInProgress(swigCPtr);
  }

  public virtual void Tick() {
    GlobalPINVOKE.I3DEngine_Tick(swigCPtr);
  }

  public virtual void UpdateShaderItems() {
    GlobalPINVOKE.I3DEngine_UpdateShaderItems(swigCPtr);
  }

  /// <summary>
  /// Release changes neither swigCPtr nor swigCMemOwn. The wrapper still holds the same pointer
  /// afterwards, and a later Dispose on an owning wrapper still calls delete_I3DEngine on it.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.I3DEngine_Release(swigCPtr);
  }

  /// <summary>
  /// nRenderFlags is passed unchanged as an int, passInfo by handle (null becoming a zero pointer)
  /// and szDebugName as a string. An exception queued during the call is thrown once the call
  /// returns.
  /// </summary>
  public virtual void RenderWorld(int nRenderFlags, SRenderingPassInfo passInfo, string szDebugName) {
    GlobalPINVOKE.I3DEngine_RenderWorld(swigCPtr, nRenderFlags, SRenderingPassInfo.getCPtr(passInfo), szDebugName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Of this pair, only the camera-taking method checks for a pending exception; WorldStreamUpdate
  /// passes only the engine handle.
  /// </summary>
  public virtual void PreWorldStreamUpdate(CCamera cam) {
    GlobalPINVOKE.I3DEngine_PreWorldStreamUpdate(swigCPtr, CCamera.getCPtr(cam));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WorldStreamUpdate() {
    GlobalPINVOKE.I3DEngine_WorldStreamUpdate(swigCPtr);
  }

  /// <summary>
  /// Like Release, ShutDown leaves the handle and the ownership flag untouched, so Dispose behaves
  /// the same after it as before.
  /// </summary>
  public virtual void ShutDown() {
    GlobalPINVOKE.I3DEngine_ShutDown(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from the native side maps to null. Any other pointer is wrapped without
  /// ownership, so disposing the IStatObj never deletes the native object, and each call builds a
  /// new wrapper object.
  /// </summary>
  public virtual IStatObj FindStatObjectByFilename(string filename) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_FindStatObjectByFilename(swigCPtr, filename);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual void ResetCoverageBufferSignalVariables() {
    GlobalPINVOKE.I3DEngine_ResetCoverageBufferSignalVariables(swigCPtr);
  }

  public virtual int GetLoadedObjectCount() {
    return GlobalPINVOKE.I3DEngine_GetLoadedObjectCount(swigCPtr);
  }

  /// <summary>
  /// Returns nothing and allocates nothing. The only memory the native call receives is what the
  /// two wrappers point at, and a null wrapper becomes a zero pointer. A native error is rethrown
  /// after the call.
  /// </summary>
  public virtual void GetLoadedStatObjArray(_TelriVex_cs_SWIGTYPE_p_p_IStatObj pObjectsArray, _TelriVex_cs_SWIGTYPE_p_int nCount) {
    GlobalPINVOKE.I3DEngine_GetLoadedStatObjArray(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_IStatObj.getCPtr(pObjectsArray), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nCount));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Proxy for a native streaming-status struct. Each property get or set is its own native call
  /// and the wrapper caches nothing, so two reads can differ if native code changes the struct
  /// between them.
  /// </summary>
  public class SObjectsStreamingStatus : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Same handle-and-ownership pair as the outer class. Instances made through the public
    /// constructor own their struct; instances made through the internal one own it only if their
    /// creator says so.
    /// </summary>
    protected bool swigCMemOwn;

    internal SObjectsStreamingStatus(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SObjectsStreamingStatus obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SObjectsStreamingStatus() {
      Dispose();
    }

    /// <summary>
    /// Same teardown as I3DEngine.Dispose, but with the struct's own delete entry point; it can be
    /// called again safely and is a no-op after the first call.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_I3DEngine_SObjectsStreamingStatus(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Reading or writing after Dispose passes a zero handle, because Dispose replaced swigCPtr;
    /// the wrapper does not throw ObjectDisposedException.
    /// </summary>
    public int nReady {
      set {
        GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nReady_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nReady_get(swigCPtr);
      } 
    }

    public int nInProgress {
      set {
        GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nInProgress_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nInProgress_get(swigCPtr);
      } 
    }

    public int nTotal {
      set {
        GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nTotal_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nTotal_get(swigCPtr);
      } 
    }

    public int nActive {
      set {
        GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nActive_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nActive_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The property type is int, so through this wrapper a byte count can be at most 2,147,483,647.
    /// </summary>
    public int nAllocatedBytes {
      set {
        GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nAllocatedBytes_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nAllocatedBytes_get(swigCPtr);
      } 
    }

    public int nMemRequired {
      set {
        GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nMemRequired_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nMemRequired_get(swigCPtr);
      } 
    }

    public int nMeshPoolSize {
      set {
        GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nMeshPoolSize_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectsStreamingStatus_nMeshPoolSize_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a fresh native struct and takes ownership (true), so disposing or finalizing this
    /// wrapper deletes it. Such an instance can be passed by handle to GetObjectsStreamingStatus.
    /// </summary>
    public SObjectsStreamingStatus() : this(GlobalPINVOKE.new_I3DEngine_SObjectsStreamingStatus(), true) {
    }

  }

  /// <summary>
  /// Proxy for a native struct with two float fields, passed by handle to
  /// GetStreamingSubsystemData. Ownership and teardown follow the same rules as
  /// SObjectsStreamingStatus.
  /// </summary>
  public class SStremaingBandwidthData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SStremaingBandwidthData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SStremaingBandwidthData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SStremaingBandwidthData() {
      Dispose();
    }

    /// <summary>
    /// Repeatable teardown as in the other proxies; only owning instances call
    /// delete_I3DEngine_SStremaingBandwidthData.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_I3DEngine_SStremaingBandwidthData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Owning constructor: the native struct it allocates is deleted when this wrapper is disposed
    /// or finalized.
    /// </summary>
    public SStremaingBandwidthData() : this(GlobalPINVOKE.new_I3DEngine_SStremaingBandwidthData(), true) {
    }

    /// <summary>
    /// Each access is one native call: set writes the float, get reads the current value back.
    /// Neither is cached.
    /// </summary>
    public float fBandwidthActual {
      set {
        GlobalPINVOKE.I3DEngine_SStremaingBandwidthData_fBandwidthActual_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SStremaingBandwidthData_fBandwidthActual_get(swigCPtr);
      } 
    }

    public float fBandwidthRequested {
      set {
        GlobalPINVOKE.I3DEngine_SStremaingBandwidthData_fBandwidthRequested_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SStremaingBandwidthData_fBandwidthRequested_get(swigCPtr);
      } 
    }

  }

  /// <summary>
  /// Passes the caller's struct by handle, then rethrows any pending native exception. The method
  /// returns nothing, so any result can only appear in the native struct behind outStatus; a null
  /// outStatus sends a zero pointer.
  /// </summary>
  public virtual void GetObjectsStreamingStatus(SObjectsStreamingStatus outStatus) {
    GlobalPINVOKE.I3DEngine_GetObjectsStreamingStatus(swigCPtr, SObjectsStreamingStatus.getCPtr(outStatus));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// subsystem is a plain int. The nested eStreamingSubsystem enum has members 0, 1 and 2 that can
  /// be cast to it; for example, (int)I3DEngine.eStreamingSubsystem.eStreamingSubsystem_Objects
  /// passes 1.
  /// </summary>
  public virtual void GetStreamingSubsystemData(int subsystem, SStremaingBandwidthData outData) {
    GlobalPINVOKE.I3DEngine_GetStreamingSubsystemData(swigCPtr, subsystem, SStremaingBandwidthData.getCPtr(outData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The node is passed by handle, with null becoming a zero pointer, and no pending-exception
  /// check follows.
  /// </summary>
  public virtual void RegisterEntity(IRenderNode pEntity) {
    GlobalPINVOKE.I3DEngine_RegisterEntity(swigCPtr, IRenderNode.getCPtr(pEntity));
  }

  /// <summary>
  /// Same shape as RegisterEntity: a different native entry point, and no exception check
  /// afterwards.
  /// </summary>
  public virtual void SelectEntity(IRenderNode pEntity) {
    GlobalPINVOKE.I3DEngine_SelectEntity(swigCPtr, IRenderNode.getCPtr(pEntity));
  }

  /// <summary>
  /// Proxy for a native record describing one object: names, render node, triangle and vertex
  /// counts, memory sizes, asset type, box and matrix. It is filled one field at a time through
  /// native setters and handed to AddObjToDebugDrawList.
  /// </summary>
  public class SObjectInfoToAddToDebugDrawList : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SObjectInfoToAddToDebugDrawList(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SObjectInfoToAddToDebugDrawList obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SObjectInfoToAddToDebugDrawList() {
      Dispose();
    }

    /// <summary>
    /// Same repeatable teardown; only instances built with the public constructor, or an owning
    /// internal call, delete the record.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_I3DEngine_SObjectInfoToAddToDebugDrawList(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The wrapper keeps no managed copy of the string, so each get returns whatever the native
    /// field holds at that moment.
    /// </summary>
    public string pName {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pName_get(swigCPtr);
      } 
    }

    public string pClassName {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pClassName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pClassName_get(swigCPtr);
      } 
    }

    public string pFileName {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pFileName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pFileName_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The setter passes the node's handle, with null becoming zero. The getter returns null for a
    /// zero pointer and otherwise a new non-owning wrapper, so two reads give distinct C# objects
    /// for the same native node and reference equality between them fails.
    /// </summary>
    public IRenderNode pRenderNode {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pRenderNode_set(swigCPtr, IRenderNode.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pRenderNode_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
      } 
    }

    /// <summary>
    /// numTris, numVerts, texMemory and meshMemory are uint, so negative values cannot be set
    /// through them.
    /// </summary>
    public uint numTris {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_numTris_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_numTris_get(swigCPtr);
      } 
    }

    public uint numVerts {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_numVerts_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_numVerts_get(swigCPtr);
      } 
    }

    public uint texMemory {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_texMemory_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_texMemory_get(swigCPtr);
      } 
    }

    public uint meshMemory {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_meshMemory_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_meshMemory_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The enum crosses as an int in both directions. The EDebugDrawListAssetTypes values are
    /// powers of two, so DLOT_BRUSH | DLOT_VEGETATION (1 | 2 = 3) survives the round trip, and the
    /// getter yields that unnamed value 3.
    /// </summary>
    public I3DEngine.EDebugDrawListAssetTypes type {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_type_set(swigCPtr, (int)value);
      } 
      get {
        return (I3DEngine.EDebugDrawListAssetTypes)GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_type_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The setter passes the AABB's handle. The getter maps zero to null and otherwise wraps
    /// without ownership, so disposing the returned AABB does not free the native box.
    /// </summary>
    public AABB pBox {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pBox_set(swigCPtr, AABB.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pBox_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
      } 
    }

    /// <summary>
    /// Same pattern as pBox: set by handle, get as a new non-owning Matrix34, or null when the
    /// native pointer is zero.
    /// </summary>
    public Matrix34 pMat {
      set {
        GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pMat_set(swigCPtr, Matrix34.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SObjectInfoToAddToDebugDrawList_pMat_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      } 
    }

    /// <summary>
    /// Owning constructor. The caller creates the record, fills it, passes it to
    /// AddObjToDebugDrawList and remains responsible for disposing it, because that call does not
    /// change its ownership flag.
    /// </summary>
    public SObjectInfoToAddToDebugDrawList() : this(GlobalPINVOKE.new_I3DEngine_SObjectInfoToAddToDebugDrawList(), true) {
    }

  }

  /// <summary>
  /// The record is passed by handle and any pending native exception is thrown afterwards. The
  /// objInfo wrapper's handle and ownership are not touched by this call.
  /// </summary>
  public virtual void AddObjToDebugDrawList(SObjectInfoToAddToDebugDrawList objInfo) {
    GlobalPINVOKE.I3DEngine_AddObjToDebugDrawList(swigCPtr, SObjectInfoToAddToDebugDrawList.getCPtr(objInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An independent native query; AddObjToDebugDrawList does not consult it in C#, so any check has
  /// to be made by the caller.
  /// </summary>
  public virtual bool IsDebugDrawListEnabled() {
    return GlobalPINVOKE.I3DEngine_IsDebugDrawListEnabled(swigCPtr);
  }

  /// <summary>
  /// The direct and job variants differ in this wrapper only in the native entry point they call;
  /// neither checks for a pending exception.
  /// </summary>
  public virtual void UnRegisterEntityDirect(IRenderNode pEntity) {
    GlobalPINVOKE.I3DEngine_UnRegisterEntityDirect(swigCPtr, IRenderNode.getCPtr(pEntity));
  }

  public virtual void UnRegisterEntityAsJob(IRenderNode pEnt) {
    GlobalPINVOKE.I3DEngine_UnRegisterEntityAsJob(swigCPtr, IRenderNode.getCPtr(pEnt));
  }

  /// <summary>
  /// vPos goes by handle and the two floats by value; an exception queued during the call is thrown
  /// afterwards.
  /// </summary>
  public virtual void AddWaterRipple(Vec3 vPos, float scale, float strength) {
    GlobalPINVOKE.I3DEngine_AddWaterRipple(swigCPtr, Vec3.getCPtr(vPos), scale, strength);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is stored before the pending check, so when an exception is pending the bool is
  /// discarded and the exception is thrown instead.
  /// </summary>
  public virtual bool IsUnderWater(Vec3 vPos) {
    bool ret = GlobalPINVOKE.I3DEngine_IsUnderWater(swigCPtr, Vec3.getCPtr(vPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A byte limits the flags to 8 bits, values 0 to 255; GetOceanRenderFlags returns the same type.
  /// </summary>
  public virtual void SetOceanRenderFlags(byte nFlags) {
    GlobalPINVOKE.I3DEngine_SetOceanRenderFlags(swigCPtr, nFlags);
  }

  public virtual byte GetOceanRenderFlags() {
    return GlobalPINVOKE.I3DEngine_GetOceanRenderFlags(swigCPtr);
  }

  public virtual uint GetOceanVisiblePixelsCount() {
    return GlobalPINVOKE.I3DEngine_GetOceanVisiblePixelsCount(swigCPtr);
  }

  /// <summary>
  /// The four GetBottomLevel overloads map to four distinct native entry points, __SWIG_0 to
  /// __SWIG_3. None forwards to another in C#, so overriding one in a subclass leaves the others
  /// unchanged.
  /// </summary>
  public virtual float GetBottomLevel(Vec3 referencePos, float maxRelevantDepth, int objtypes) {
    float ret = GlobalPINVOKE.I3DEngine_GetBottomLevel__SWIG_0(swigCPtr, Vec3.getCPtr(referencePos), maxRelevantDepth, objtypes);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetBottomLevel(Vec3 referencePos, float maxRelevantDepth) {
    float ret = GlobalPINVOKE.I3DEngine_GetBottomLevel__SWIG_1(swigCPtr, Vec3.getCPtr(referencePos), maxRelevantDepth);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetBottomLevel(Vec3 referencePos) {
    float ret = GlobalPINVOKE.I3DEngine_GetBottomLevel__SWIG_2(swigCPtr, Vec3.getCPtr(referencePos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the two-argument one differ only in the type of the second parameter. A call
  /// with the literal 5 resolves here, since int to int beats int to float, while 5f resolves to
  /// the maxRelevantDepth overload.
  /// </summary>
  public virtual float GetBottomLevel(Vec3 referencePos, int objflags) {
    float ret = GlobalPINVOKE.I3DEngine_GetBottomLevel__SWIG_3(swigCPtr, Vec3.getCPtr(referencePos), objflags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the four GetWaterLevel overloads checks for a pending exception, including those that
  /// take a Vec3.
  /// </summary>
  public virtual float GetWaterLevel() {
    return GlobalPINVOKE.I3DEngine_GetWaterLevel__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// pent is an opaque pointer wrapper passed by handle; null becomes a zero pointer. bAccurate
  /// exists only in this overload.
  /// </summary>
  public virtual float GetWaterLevel(Vec3 pvPos, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, bool bAccurate) {
    return GlobalPINVOKE.I3DEngine_GetWaterLevel__SWIG_1(swigCPtr, Vec3.getCPtr(pvPos), _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), bAccurate);
  }

  public virtual float GetWaterLevel(Vec3 pvPos, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent) {
    return GlobalPINVOKE.I3DEngine_GetWaterLevel__SWIG_2(swigCPtr, Vec3.getCPtr(pvPos), _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent));
  }

  public virtual float GetWaterLevel(Vec3 pvPos) {
    return GlobalPINVOKE.I3DEngine_GetWaterLevel__SWIG_3(swigCPtr, Vec3.getCPtr(pvPos));
  }

  /// <summary>
  /// Unlike GetWaterLevel, this call is followed by a pending-exception check, and the float is
  /// dropped if an exception is thrown.
  /// </summary>
  public virtual float GetAccurateOceanHeight(Vec3 pCurrPos) {
    float ret = GlobalPINVOKE.I3DEngine_GetAccurateOceanHeight(swigCPtr, Vec3.getCPtr(pCurrPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Vec4 is an owning wrapper (true), so disposing or finalizing it deletes the
  /// native value. There is no null mapping, because a new wrapper is always constructed.
  /// </summary>
  public virtual Vec4 GetCausticsParams() {
    return new Vec4(GlobalPINVOKE.I3DEngine_GetCausticsParams(swigCPtr), true);
  }

  public virtual Vec4 GetOceanAnimationCausticsParams() {
    return new Vec4(GlobalPINVOKE.I3DEngine_GetOceanAnimationCausticsParams(swigCPtr), true);
  }

  /// <summary>
  /// Returns nothing, so any output can only come back through the two Vec4 arguments, which are
  /// passed by handle. Pending native errors are rethrown.
  /// </summary>
  public virtual void GetOceanAnimationParams(Vec4 pParams0, Vec4 pParams1) {
    GlobalPINVOKE.I3DEngine_GetOceanAnimationParams(swigCPtr, Vec4.getCPtr(pParams0), Vec4.getCPtr(pParams1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shaped like GetOceanAnimationParams but with a single Vec4 and no pending-exception check
  /// afterwards.
  /// </summary>
  public virtual void GetHDRSetupParams(Vec4 pParams) {
    GlobalPINVOKE.I3DEngine_GetHDRSetupParams(swigCPtr, Vec4.getCPtr(pParams));
  }

  public virtual void ResetParticlesAndDecals() {
    GlobalPINVOKE.I3DEngine_ResetParticlesAndDecals(swigCPtr);
  }

  /// <summary>
  /// The decal description is an opaque pointer wrapper; a null wrapper sends a zero pointer, and
  /// errors are rethrown after the call.
  /// </summary>
  public virtual void CreateDecal(_TelriVex_cs_SWIGTYPE_p_NorviViaDecalInfo Decal) {
    GlobalPINVOKE.I3DEngine_CreateDecal(swigCPtr, _TelriVex_cs_SWIGTYPE_p_NorviViaDecalInfo.getCPtr(Decal));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go by handle, so either may be null and arrive as zero; no exception check
  /// follows.
  /// </summary>
  public virtual void DeleteDecalsInRange(AABB pAreaBox, IRenderNode pEntity) {
    GlobalPINVOKE.I3DEngine_DeleteDecalsInRange(swigCPtr, AABB.getCPtr(pAreaBox), IRenderNode.getCPtr(pEntity));
  }

  /// <summary>
  /// DrawFarTrees and GenerateFarTrees take the same pass info by handle and both rethrow pending
  /// errors; the wrapper sets no order between them.
  /// </summary>
  public virtual void DrawFarTrees(SRenderingPassInfo passInfo) {
    GlobalPINVOKE.I3DEngine_DrawFarTrees(swigCPtr, SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GenerateFarTrees(SRenderingPassInfo passInfo) {
    GlobalPINVOKE.I3DEngine_GenerateFarTrees(swigCPtr, SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colors are passed as Vec3 handles, and the native side receives the pointer, not a C# copy.
  /// SetSunColor follows the same pattern.
  /// </summary>
  public virtual void SetSkyColor(Vec3 vColor) {
    GlobalPINVOKE.I3DEngine_SetSkyColor(swigCPtr, Vec3.getCPtr(vColor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSunColor(Vec3 vColor) {
    GlobalPINVOKE.I3DEngine_SetSunColor(swigCPtr, Vec3.getCPtr(vColor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The multiplier is passed unchanged; GetSkyBrightness reads the native value back, and the
  /// wrapper stores nothing.
  /// </summary>
  public virtual void SetSkyBrightness(float fMul) {
    GlobalPINVOKE.I3DEngine_SetSkyBrightness(swigCPtr, fMul);
  }

  public virtual float GetSunRel() {
    return GlobalPINVOKE.I3DEngine_GetSunRel(swigCPtr);
  }

  public virtual void SetRainParams(SRainParams rainParams) {
    GlobalPINVOKE.I3DEngine_SetRainParams(swigCPtr, SRainParams.getCPtr(rainParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same SRainParams type serves the setter and this getter, so one instance can be passed to
  /// both. The bool is returned only if no exception is pending.
  /// </summary>
  public virtual bool GetRainParams(SRainParams rainParams) {
    bool ret = GlobalPINVOKE.I3DEngine_GetRainParams(swigCPtr, SRainParams.getCPtr(rainParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSnowSurfaceParams(Vec3 vCenter, float fRadius, float fSnowAmount, float fFrostAmount, float fSurfaceFreezing) {
    GlobalPINVOKE.I3DEngine_SetSnowSurfaceParams(swigCPtr, Vec3.getCPtr(vCenter), fRadius, fSnowAmount, fFrostAmount, fSurfaceFreezing);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four outputs are opaque float-pointer wrappers passed by handle, and the call returns
  /// nothing in C# besides the bool; a pending error replaces that bool with an exception.
  /// </summary>
  public virtual bool GetSnowSurfaceParams(Vec3 vCenter, _TelriVex_cs_SWIGTYPE_p_float fRadius, _TelriVex_cs_SWIGTYPE_p_float fSnowAmount, _TelriVex_cs_SWIGTYPE_p_float fFrostAmount, _TelriVex_cs_SWIGTYPE_p_float fSurfaceFreezing) {
    bool ret = GlobalPINVOKE.I3DEngine_GetSnowSurfaceParams(swigCPtr, Vec3.getCPtr(vCenter), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fRadius), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSnowAmount), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fFrostAmount), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSurfaceFreezing));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All seven arguments are plain values, so no handles are involved and no exception check
  /// follows.
  /// </summary>
  public virtual void SetSnowFallParams(int nSnowFlakeCount, float fSnowFlakeSize, float fSnowFallBrightness, float fSnowFallGravityScale, float fSnowFallWindScale, float fSnowFallTurbulence, float fSnowFallTurbulenceFreq) {
    GlobalPINVOKE.I3DEngine_SetSnowFallParams(swigCPtr, nSnowFlakeCount, fSnowFlakeSize, fSnowFallBrightness, fSnowFallGravityScale, fSnowFallWindScale, fSnowFallTurbulence, fSnowFallTurbulenceFreq);
  }

  /// <summary>
  /// Seven opaque pointer wrappers, one per parameter set by SetSnowFallParams; only the bool is
  /// returned directly.
  /// </summary>
  public virtual bool GetSnowFallParams(_TelriVex_cs_SWIGTYPE_p_int nSnowFlakeCount, _TelriVex_cs_SWIGTYPE_p_float fSnowFlakeSize, _TelriVex_cs_SWIGTYPE_p_float fSnowFallBrightness, _TelriVex_cs_SWIGTYPE_p_float fSnowFallGravityScale, _TelriVex_cs_SWIGTYPE_p_float fSnowFallWindScale, _TelriVex_cs_SWIGTYPE_p_float fSnowFallTurbulence, _TelriVex_cs_SWIGTYPE_p_float fSnowFallTurbulenceFreq) {
    bool ret = GlobalPINVOKE.I3DEngine_GetSnowFallParams(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nSnowFlakeCount), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSnowFlakeSize), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSnowFallBrightness), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSnowFallGravityScale), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSnowFallWindScale), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSnowFallTurbulence), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fSnowFallTurbulenceFreq));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetMaxViewDistanceScale(float fScale) {
    GlobalPINVOKE.I3DEngine_SetMaxViewDistanceScale(swigCPtr, fScale);
  }

  /// <summary>
  /// Two overloads with separate native entry points; the parameterless one does not forward
  /// bScaled from C#.
  /// </summary>
  public virtual float GetMaxViewDistance(bool bScaled) {
    return GlobalPINVOKE.I3DEngine_GetMaxViewDistance__SWIG_0(swigCPtr, bScaled);
  }

  public virtual float GetMaxViewDistance() {
    return GlobalPINVOKE.I3DEngine_GetMaxViewDistance__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Wrapped without ownership and without a zero check, as in GetRenderingCamera, so a wrapper
  /// object is always returned.
  /// </summary>
  public virtual SFrameLodInfo GetFrameLodInfo() {
    return new SFrameLodInfo(GlobalPINVOKE.I3DEngine_GetFrameLodInfo(swigCPtr), false);
  }

  public virtual void SetFrameLodInfo(SFrameLodInfo frameLodInfo) {
    GlobalPINVOKE.I3DEngine_SetFrameLodInfo(swigCPtr, SFrameLodInfo.getCPtr(frameLodInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFogColor(Vec3 vFogColor) {
    GlobalPINVOKE.I3DEngine_SetFogColor(swigCPtr, Vec3.getCPtr(vFogColor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An owning Vec3 is built from the returned value, so it is deleted when disposed or finalized.
  /// </summary>
  public virtual Vec3 GetFogColor() {
    return new Vec3(GlobalPINVOKE.I3DEngine_GetFogColor(swigCPtr), true);
  }

  /// <summary>
  /// Three Vec3 and three float-pointer wrappers are passed by handle; the method returns nothing,
  /// so results can arrive only through them.
  /// </summary>
  public virtual void GetSkyLightParameters(Vec3 sunDir, Vec3 sunIntensity, _TelriVex_cs_SWIGTYPE_p_float Km, _TelriVex_cs_SWIGTYPE_p_float Kr, _TelriVex_cs_SWIGTYPE_p_float g, Vec3 rgbWaveLengths) {
    GlobalPINVOKE.I3DEngine_GetSkyLightParameters(swigCPtr, Vec3.getCPtr(sunDir), Vec3.getCPtr(sunIntensity), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(Km), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(Kr), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(g), Vec3.getCPtr(rgbWaveLengths));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// forceImmediateUpdate exists only in this overload. The six-argument one calls its own native
  /// entry point rather than this method.
  /// </summary>
  public virtual void SetSkyLightParameters(Vec3 sunDir, Vec3 sunIntensity, float Km, float Kr, float g, Vec3 rgbWaveLengths, bool forceImmediateUpdate) {
    GlobalPINVOKE.I3DEngine_SetSkyLightParameters__SWIG_0(swigCPtr, Vec3.getCPtr(sunDir), Vec3.getCPtr(sunIntensity), Km, Kr, g, Vec3.getCPtr(rgbWaveLengths), forceImmediateUpdate);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSkyLightParameters(Vec3 sunDir, Vec3 sunIntensity, float Km, float Kr, float g, Vec3 rgbWaveLengths) {
    GlobalPINVOKE.I3DEngine_SetSkyLightParameters__SWIG_1(swigCPtr, Vec3.getCPtr(sunDir), Vec3.getCPtr(sunIntensity), Km, Kr, g, Vec3.getCPtr(rgbWaveLengths));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual float GetLightsHDRDynamicPowerFactor() {
    return GlobalPINVOKE.I3DEngine_GetLightsHDRDynamicPowerFactor(swigCPtr);
  }

  /// <summary>
  /// pObj is an opaque render-object wrapper. The bool is returned only if the pending check finds
  /// nothing.
  /// </summary>
  public virtual bool IsTessellationAllowed(_TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo, bool bIgnoreShadowPass) {
    bool ret = GlobalPINVOKE.I3DEngine_IsTessellationAllowed__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo), bIgnoreShadowPass);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsTessellationAllowed(_TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo) {
    bool ret = GlobalPINVOKE.I3DEngine_IsTessellationAllowed__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The EERType value is cast to int for the call; the material goes by handle and may be null.
  /// </summary>
  public virtual void SetRenderNodeMaterialAtPosition(EERType eNodeType, Vec3 vPos, IMaterial pMat) {
    GlobalPINVOKE.I3DEngine_SetRenderNodeMaterialAtPosition(swigCPtr, (int)eNodeType, Vec3.getCPtr(vPos), IMaterial.getCPtr(pMat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OverrideCameraPrecachePoint(Vec3 vPos) {
    GlobalPINVOKE.I3DEngine_OverrideCameraPrecachePoint(swigCPtr, Vec3.getCPtr(vPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int produced natively. ClearPrecachePoint takes an int id, and the wrapper keeps no
  /// record of issued values, so any tracking is up to the caller.
  /// </summary>
  public virtual int AddPrecachePoint(Vec3 vPos, Vec3 vDir, float fTimeOut, float fImportanceFactor) {
    int ret = GlobalPINVOKE.I3DEngine_AddPrecachePoint__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fTimeOut, fImportanceFactor);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddPrecachePoint(Vec3 vPos, Vec3 vDir, float fTimeOut) {
    int ret = GlobalPINVOKE.I3DEngine_AddPrecachePoint__SWIG_1(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fTimeOut);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddPrecachePoint(Vec3 vPos, Vec3 vDir) {
    int ret = GlobalPINVOKE.I3DEngine_AddPrecachePoint__SWIG_2(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the id unchanged; no exception check follows.
  /// </summary>
  public virtual void ClearPrecachePoint(int id) {
    GlobalPINVOKE.I3DEngine_ClearPrecachePoint(swigCPtr, id);
  }

  public virtual void ClearAllPrecachePoints() {
    GlobalPINVOKE.I3DEngine_ClearAllPrecachePoints(swigCPtr);
  }

  /// <summary>
  /// The output wrapper is passed by handle with no exception check afterwards.
  /// </summary>
  public virtual void GetPrecacheRoundIds(_TelriVex_cs_SWIGTYPE_p_int pRoundIds) {
    GlobalPINVOKE.I3DEngine_GetPrecacheRoundIds(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pRoundIds));
  }

  /// <summary>
  /// fogVolumeContrib is a ColorF passed by handle, so any result can come back only through that
  /// object, as the method returns void.
  /// </summary>
  public virtual void TraceFogVolumes(Vec3 worldPos, ColorF fogVolumeContrib, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.I3DEngine_TraceFogVolumes(swigCPtr, Vec3.getCPtr(worldPos), ColorF.getCPtr(fogVolumeContrib), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetTerrainElevation, GetTerrainZ and GetTerrainHole take plain coordinates and do no exception
  /// check.
  /// </summary>
  public virtual float GetTerrainElevation(float x, float y) {
    return GlobalPINVOKE.I3DEngine_GetTerrainElevation(swigCPtr, x, y);
  }

  public virtual float GetTerrainZ(float x, float y) {
    return GlobalPINVOKE.I3DEngine_GetTerrainZ(swigCPtr, x, y);
  }

  public virtual bool GetTerrainHole(float x, float y) {
    return GlobalPINVOKE.I3DEngine_GetTerrainHole(swigCPtr, x, y);
  }

  /// <summary>
  /// The owning Vec3 is built before the pending check. If an exception is then thrown, that
  /// wrapper is dropped, and its finalizer later deletes the native value.
  /// </summary>
  public virtual Vec3 GetTerrainSurfaceNormal(Vec3 vPos) {
    Vec3 ret = new Vec3(GlobalPINVOKE.I3DEngine_GetTerrainSurfaceNormal(swigCPtr, Vec3.getCPtr(vPos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetHeightMapUnitSize() {
    return GlobalPINVOKE.I3DEngine_GetHeightMapUnitSize(swigCPtr);
  }

  /// <summary>
  /// GetTerrainSize and GetTerrainSectorSize return native ints unchanged.
  /// </summary>
  public virtual int GetTerrainSize() {
    return GlobalPINVOKE.I3DEngine_GetTerrainSize(swigCPtr);
  }

  public virtual int GetTerrainSectorSize() {
    return GlobalPINVOKE.I3DEngine_GetTerrainSectorSize(swigCPtr);
  }

  public virtual void RemoveAllStaticObjects() {
    GlobalPINVOKE.I3DEngine_RemoveAllStaticObjects(swigCPtr);
  }

  /// <summary>
  /// x, y and nType pass as ints; the wrapper does not check their ranges.
  /// </summary>
  public virtual void SetTerrainSurfaceType(int x, int y, int nType) {
    GlobalPINVOKE.I3DEngine_SetTerrainSurfaceType(swigCPtr, x, y, nType);
  }

  public virtual bool IsTerrainHightMapModifiedByGame() {
    return GlobalPINVOKE.I3DEngine_IsTerrainHightMapModifiedByGame(swigCPtr);
  }

  public virtual void SetHeightMapMaxHeight(float fMaxHeight) {
    GlobalPINVOKE.I3DEngine_SetHeightMapMaxHeight(swigCPtr, fMaxHeight);
  }

  /// <summary>
  /// Texture sector coordinates are ints and the texture id is a uint, all passed by value.
  /// </summary>
  public virtual void SetTerrainSectorTexture(int nTexSectorX, int nTexSectorY, uint textureId) {
    GlobalPINVOKE.I3DEngine_SetTerrainSectorTexture(swigCPtr, nTexSectorX, nTexSectorY, textureId);
  }

  public virtual int GetTerrainTextureNodeSizeMeters() {
    return GlobalPINVOKE.I3DEngine_GetTerrainTextureNodeSizeMeters(swigCPtr);
  }

  /// <summary>
  /// nLayer is passed unchanged; the wrapper does not check layer bounds.
  /// </summary>
  public virtual int GetTerrainTextureNodeSizePixels(int nLayer) {
    return GlobalPINVOKE.I3DEngine_GetTerrainTextureNodeSizePixels(swigCPtr, nLayer);
  }

  /// <summary>
  /// Set and Get share the IStatInstGroup type and the group id; each returns the native bool only
  /// if nothing is pending.
  /// </summary>
  public virtual bool SetStatInstGroup(int nGroupId, IStatInstGroup siGroup) {
    bool ret = GlobalPINVOKE.I3DEngine_SetStatInstGroup(swigCPtr, nGroupId, IStatInstGroup.getCPtr(siGroup));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetStatInstGroup(int nGroupId, IStatInstGroup siGroup) {
    bool ret = GlobalPINVOKE.I3DEngine_GetStatInstGroup(swigCPtr, nGroupId, IStatInstGroup.getCPtr(siGroup));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetTerrainBurnedOut and IsTerrainBurnedOut take the same integer coordinates, with no caching
  /// in between.
  /// </summary>
  public virtual void SetTerrainBurnedOut(int x, int y, bool bBurnedOut) {
    GlobalPINVOKE.I3DEngine_SetTerrainBurnedOut(swigCPtr, x, y, bBurnedOut);
  }

  public virtual bool IsTerrainBurnedOut(int x, int y) {
    return GlobalPINVOKE.I3DEngine_IsTerrainBurnedOut(swigCPtr, x, y);
  }

  /// <summary>
  /// bDeformTerrain exists only in this overload; each overload has its own entry point and
  /// rethrows pending errors.
  /// </summary>
  public virtual void OnExplosion(Vec3 vPos, float fRadius, bool bDeformTerrain) {
    GlobalPINVOKE.I3DEngine_OnExplosion__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), fRadius, bDeformTerrain);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnExplosion(Vec3 vPos, float fRadius) {
    GlobalPINVOKE.I3DEngine_OnExplosion__SWIG_1(swigCPtr, Vec3.getCPtr(vPos), fRadius);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPhysMaterialEnumerator(IPhysMaterialEnumerator pPhysMaterialEnumerator) {
    GlobalPINVOKE.I3DEngine_SetPhysMaterialEnumerator(swigCPtr, IPhysMaterialEnumerator.getCPtr(pPhysMaterialEnumerator));
  }

  /// <summary>
  /// Returns null for a zero pointer, and otherwise a new non-owning wrapper on each call.
  /// </summary>
  public virtual IPhysMaterialEnumerator GetPhysMaterialEnumerator() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetPhysMaterialEnumerator(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPhysMaterialEnumerator(cPtr, false);
  }

  public virtual void LoadMissionDataFromXMLNode(string szMissionName) {
    GlobalPINVOKE.I3DEngine_LoadMissionDataFromXMLNode(swigCPtr, szMissionName);
  }

  /// <summary>
  /// XmlNodeRef is passed by handle, so a null node reaches native code as zero; errors are
  /// rethrown.
  /// </summary>
  public virtual void LoadEnvironmentSettingsFromXML(XmlNodeRef pInputNode) {
    GlobalPINVOKE.I3DEngine_LoadEnvironmentSettingsFromXML(swigCPtr, XmlNodeRef.getCPtr(pInputNode));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadTerrainSurfacesFromXML(XmlNodeRef pDoc, bool bUpdateTerrain) {
    GlobalPINVOKE.I3DEngine_LoadTerrainSurfacesFromXML(swigCPtr, XmlNodeRef.getCPtr(pDoc), bUpdateTerrain);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position by handle, radius and force by value, followed by the pending-exception check.
  /// </summary>
  public virtual void ApplyForceToEnvironment(Vec3 vPos, float fRadius, float fAmountOfForce) {
    GlobalPINVOKE.I3DEngine_ApplyForceToEnvironment(swigCPtr, Vec3.getCPtr(vPos), fRadius, fAmountOfForce);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetSunDir, GetSunDirNormalized and GetRealtimeSunDirNormalized each return an owning Vec3
  /// built from the native result; no exception check follows.
  /// </summary>
  public virtual Vec3 GetSunDir() {
    return new Vec3(GlobalPINVOKE.I3DEngine_GetSunDir(swigCPtr), true);
  }

  public virtual Vec3 GetSunDirNormalized() {
    return new Vec3(GlobalPINVOKE.I3DEngine_GetSunDirNormalized(swigCPtr), true);
  }

  public virtual Vec3 GetRealtimeSunDirNormalized() {
    return new Vec3(GlobalPINVOKE.I3DEngine_GetRealtimeSunDirNormalized(swigCPtr), true);
  }

  /// <summary>
  /// Two overloads with separate entry points. Each builds an owning Vec3 before the pending check
  /// and discards it if an exception is thrown.
  /// </summary>
  public virtual Vec3 GetAmbientColorFromPosition(Vec3 vPos, float fRadius) {
    Vec3 ret = new Vec3(GlobalPINVOKE.I3DEngine_GetAmbientColorFromPosition__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), fRadius), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Vec3 GetAmbientColorFromPosition(Vec3 vPos) {
    Vec3 ret = new Vec3(GlobalPINVOKE.I3DEngine_GetAmbientColorFromPosition__SWIG_1(swigCPtr, Vec3.getCPtr(vPos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetDistanceToSectorWithWater() {
    return GlobalPINVOKE.I3DEngine_GetDistanceToSectorWithWater(swigCPtr);
  }

  public virtual Vec3 GetSkyColor() {
    return new Vec3(GlobalPINVOKE.I3DEngine_GetSkyColor(swigCPtr), true);
  }

  public virtual Vec3 GetSunColor() {
    return new Vec3(GlobalPINVOKE.I3DEngine_GetSunColor(swigCPtr), true);
  }

  public virtual float GetSkyBrightness() {
    return GlobalPINVOKE.I3DEngine_GetSkyBrightness(swigCPtr);
  }

  /// <summary>
  /// GetSSAOAmount, GetSSAOContrast, GetGIAmount and GetTerrainTextureMultiplier return native
  /// floats, and the wrapper caches none of them.
  /// </summary>
  public virtual float GetSSAOAmount() {
    return GlobalPINVOKE.I3DEngine_GetSSAOAmount(swigCPtr);
  }

  public virtual float GetSSAOContrast() {
    return GlobalPINVOKE.I3DEngine_GetSSAOContrast(swigCPtr);
  }

  public virtual float GetGIAmount() {
    return GlobalPINVOKE.I3DEngine_GetGIAmount(swigCPtr);
  }

  public virtual float GetTerrainTextureMultiplier() {
    return GlobalPINVOKE.I3DEngine_GetTerrainTextureMultiplier(swigCPtr);
  }

  public virtual void FreeRenderNodeState(IRenderNode pEntity) {
    GlobalPINVOKE.I3DEngine_FreeRenderNodeState(swigCPtr, IRenderNode.getCPtr(pEntity));
  }

  /// <summary>
  /// Returns the native result as a .NET string; the wrapper does not check for null.
  /// </summary>
  public virtual string GetLevelFilePath(string szFileName) {
    return GlobalPINVOKE.I3DEngine_GetLevelFilePath(swigCPtr, szFileName);
  }

  /// <summary>
  /// The three text positions are opaque float-pointer wrappers, passed by handle.
  /// </summary>
  public virtual void DisplayInfo(_TelriVex_cs_SWIGTYPE_p_float fTextPosX, _TelriVex_cs_SWIGTYPE_p_float fTextPosY, _TelriVex_cs_SWIGTYPE_p_float fTextStepY, bool bEnhanced) {
    GlobalPINVOKE.I3DEngine_DisplayInfo(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fTextPosX), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fTextPosY), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fTextStepY), bEnhanced);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a format string is passed, with no value arguments; this overload has no exception check,
  /// unlike the one taking a ColorF.
  /// </summary>
  public virtual void DrawTextRightAligned(float x, float y, string format) {
    GlobalPINVOKE.I3DEngine_DrawTextRightAligned__SWIG_0(swigCPtr, x, y, format);
  }

  public virtual void DrawTextRightAligned(float x, float y, float scale, ColorF color, string format) {
    GlobalPINVOKE.I3DEngine_DrawTextRightAligned__SWIG_1(swigCPtr, x, y, scale, ColorF.getCPtr(color), format);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position by handle, flag and name by value; pending errors are rethrown.
  /// </summary>
  public virtual void ActivatePortal(Vec3 vPos, bool bActivate, string szEntityName) {
    GlobalPINVOKE.I3DEngine_ActivatePortal(swigCPtr, Vec3.getCPtr(vPos), bActivate, szEntityName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ActivateOcclusionAreas(IVisAreaTestCallback pTest, bool bActivate) {
    GlobalPINVOKE.I3DEngine_ActivateOcclusionAreas(swigCPtr, IVisAreaTestCallback.getCPtr(pTest), bActivate);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.I3DEngine_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void GetResourceMemoryUsage(ICrySizer pSizer, AABB cstAABB) {
    GlobalPINVOKE.I3DEngine_GetResourceMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer), AABB.getCPtr(cstAABB));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ulong GUID is passed by value. The returned area is non-owning, so disposing it never
  /// frees it; DeleteVisArea is the matching call in this class.
  /// </summary>
  public virtual IVisArea CreateVisArea(ulong visGUID) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateVisArea(swigCPtr, visGUID);
    return (cPtr == IntPtr.Zero) ? null : new IVisArea(cPtr, false);
  }

  /// <summary>
  /// The IVisArea wrapper passed in keeps its pointer after this call, because nothing here zeroes
  /// it.
  /// </summary>
  public virtual void DeleteVisArea(IVisArea pVisArea) {
    GlobalPINVOKE.I3DEngine_DeleteVisArea(swigCPtr, IVisArea.getCPtr(pVisArea));
  }

  /// <summary>
  /// pPoints is passed as one Vec3 handle alongside nCount, and the wrapper does not compare the
  /// two.
  /// </summary>
  public virtual void UpdateVisArea(IVisArea pArea, Vec3 pPoints, int nCount, string szName, SVisAreaInfo info, bool bReregisterObjects) {
    GlobalPINVOKE.I3DEngine_UpdateVisArea(swigCPtr, IVisArea.getCPtr(pArea), Vec3.getCPtr(pPoints), nCount, szName, SVisAreaInfo.getCPtr(info), bReregisterObjects);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// None of the three IsVisAreasConnected overloads checks for a pending exception, although they
  /// take wrapped arguments.
  /// </summary>
  public virtual bool IsVisAreasConnected(IVisArea pArea1, IVisArea pArea2, int nMaxRecursion, bool bSkipDisabledPortals) {
    bool ret = GlobalPINVOKE.I3DEngine_IsVisAreasConnected__SWIG_0(swigCPtr, IVisArea.getCPtr(pArea1), IVisArea.getCPtr(pArea2), nMaxRecursion, bSkipDisabledPortals);
    return ret;
  }

  public virtual bool IsVisAreasConnected(IVisArea pArea1, IVisArea pArea2, int nMaxRecursion) {
    bool ret = GlobalPINVOKE.I3DEngine_IsVisAreasConnected__SWIG_1(swigCPtr, IVisArea.getCPtr(pArea1), IVisArea.getCPtr(pArea2), nMaxRecursion);
    return ret;
  }

  public virtual bool IsVisAreasConnected(IVisArea pArea1, IVisArea pArea2) {
    bool ret = GlobalPINVOKE.I3DEngine_IsVisAreasConnected__SWIG_2(swigCPtr, IVisArea.getCPtr(pArea1), IVisArea.getCPtr(pArea2));
    return ret;
  }

  /// <summary>
  /// Returns null for zero and otherwise a non-owning wrapper; DeleteClipVolume is the matching
  /// call.
  /// </summary>
  public virtual IClipVolume CreateClipVolume() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateClipVolume(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IClipVolume(cPtr, false);
  }

  public virtual void DeleteClipVolume(IClipVolume pClipVolume) {
    GlobalPINVOKE.I3DEngine_DeleteClipVolume(swigCPtr, IClipVolume.getCPtr(pClipVolume));
  }

  /// <summary>
  /// Eight arguments, four of them by handle; a null mesh, BSP tree or matrix arrives as zero.
  /// Pending errors are rethrown.
  /// </summary>
  public virtual void UpdateClipVolume(IClipVolume pClipVolume, IRenderMeshPtr pRenderMesh, _TelriVex_cs_SWIGTYPE_p_IBSPTree3D pBspTree, Matrix34 worldTM, byte viewDistRatio, bool bActive, uint flags, string szName) {
    GlobalPINVOKE.I3DEngine_UpdateClipVolume(swigCPtr, IClipVolume.getCPtr(pClipVolume), IRenderMeshPtr.getCPtr(pRenderMesh), _TelriVex_cs_SWIGTYPE_p_IBSPTree3D.getCPtr(pBspTree), Matrix34.getCPtr(worldTM), viewDistRatio, bActive, flags, szName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type is cast to int. The returned node is non-owning, so DeleteRenderNode, not Dispose, is
  /// the call that targets it.
  /// </summary>
  public virtual IRenderNode CreateRenderNode(EERType type) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateRenderNode(swigCPtr, (int)type);
    return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
  }

  public virtual void DeleteRenderNode(IRenderNode pRenderNode) {
    GlobalPINVOKE.I3DEngine_DeleteRenderNode(swigCPtr, IRenderNode.getCPtr(pRenderNode));
  }

  public virtual void SetWind(Vec3 vWind) {
    GlobalPINVOKE.I3DEngine_SetWind(swigCPtr, Vec3.getCPtr(vWind));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning Vec3 is created before the pending check, so it is finalized and freed if an
  /// exception is thrown instead.
  /// </summary>
  public virtual Vec3 GetWind(AABB box, bool bIndoors) {
    Vec3 ret = new Vec3(GlobalPINVOKE.I3DEngine_GetWind(swigCPtr, AABB.getCPtr(box), bIndoors), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Vec3 GetGlobalWind(bool bIndoors) {
    return new Vec3(GlobalPINVOKE.I3DEngine_GetGlobalWind(swigCPtr, bIndoors), true);
  }

  /// <summary>
  /// pSamples is a single Vec3 handle with a separate count; the wrapper does not relate the two.
  /// </summary>
  public virtual bool SampleWind(Vec3 pSamples, int nSamples, AABB volume, bool bIndoors) {
    bool ret = GlobalPINVOKE.I3DEngine_SampleWind(swigCPtr, Vec3.getCPtr(pSamples), nSamples, AABB.getCPtr(volume), bIndoors);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The non-owning wrapper is built before the pending check; if the check throws, it is discarded
  /// without freeing anything.
  /// </summary>
  public virtual IVisArea GetVisAreaFromPos(Vec3 vPos) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetVisAreaFromPos(swigCPtr, Vec3.getCPtr(vPos));
    IVisArea ret = (cPtr == IntPtr.Zero) ? null : new IVisArea(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node-cache overload passes an opaque pointer-to-pointer; the shorter overload uses a
  /// separate entry point without it.
  /// </summary>
  public virtual bool IntersectsVisAreas(AABB box, _TelriVex_cs_SWIGTYPE_p_p_void pNodeCache) {
    bool ret = GlobalPINVOKE.I3DEngine_IntersectsVisAreas__SWIG_0(swigCPtr, AABB.getCPtr(box), _TelriVex_cs_SWIGTYPE_p_p_void.getCPtr(pNodeCache));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IntersectsVisAreas(AABB box) {
    bool ret = GlobalPINVOKE.I3DEngine_IntersectsVisAreas__SWIG_1(swigCPtr, AABB.getCPtr(box));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pNodeCache appears only in this overload; both overloads rethrow pending errors.
  /// </summary>
  public virtual bool ClipToVisAreas(IVisArea pInside, Sphere sphere, Vec3 vNormal, _TelriVex_cs_SWIGTYPE_p_void pNodeCache) {
    bool ret = GlobalPINVOKE.I3DEngine_ClipToVisAreas__SWIG_0(swigCPtr, IVisArea.getCPtr(pInside), Sphere.getCPtr(sphere), Vec3.getCPtr(vNormal), _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pNodeCache));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ClipToVisAreas(IVisArea pInside, Sphere sphere, Vec3 vNormal) {
    bool ret = GlobalPINVOKE.I3DEngine_ClipToVisAreas__SWIG_1(swigCPtr, IVisArea.getCPtr(pInside), Sphere.getCPtr(sphere), Vec3.getCPtr(vNormal));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EnableOceanRendering(bool bOcean) {
    GlobalPINVOKE.I3DEngine_EnableOceanRendering(swigCPtr, bOcean);
  }

  /// <summary>
  /// Returns null for zero and otherwise a non-owning wrapper; DeleteLightSource is the matching
  /// call.
  /// </summary>
  public virtual ILightSource CreateLightSource() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateLightSource(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILightSource(cPtr, false);
  }

  public virtual void DeleteLightSource(ILightSource pLightSource) {
    GlobalPINVOKE.I3DEngine_DeleteLightSource(swigCPtr, ILightSource.getCPtr(pLightSource));
  }

  /// <summary>
  /// The opaque array wrapper is non-owning and is null for a zero pointer; GetDynamicLightSources
  /// returns the same wrapper type.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t GetStaticLightSources() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetStaticLightSources(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t(cPtr, false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_PodArrayT_ILightSource_p_t GetLightEntities() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetLightEntities(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_PodArrayT_ILightSource_p_t(cPtr, false);
  }

  /// <summary>
  /// The thread id is a uint value; both outputs are opaque wrappers passed by handle.
  /// </summary>
  public virtual void GetLightVolumes(uint nThreadID, _TelriVex_cs_SWIGTYPE_p_p_SLightVolume pLightVols, _TelriVex_cs_SWIGTYPE_p_unsigned_int nNumVols) {
    GlobalPINVOKE.I3DEngine_GetLightVolumes(swigCPtr, nThreadID, _TelriVex_cs_SWIGTYPE_p_p_SLightVolume.getCPtr(pLightVols), _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(nNumVols));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool RestoreTerrainFromDisk() {
    return GlobalPINVOKE.I3DEngine_RestoreTerrainFromDisk(swigCPtr);
  }

  public virtual string GetFilePath(string szFileName) {
    return GlobalPINVOKE.I3DEngine_GetFilePath(swigCPtr, szFileName);
  }

  /// <summary>
  /// The shorter overload has its own entry point instead of forwarding bForceValue from C#.
  /// </summary>
  public virtual void SetPostEffectParam(string pParam, float fValue, bool bForceValue) {
    GlobalPINVOKE.I3DEngine_SetPostEffectParam__SWIG_0(swigCPtr, pParam, fValue, bForceValue);
  }

  public virtual void SetPostEffectParam(string pParam, float fValue) {
    GlobalPINVOKE.I3DEngine_SetPostEffectParam__SWIG_1(swigCPtr, pParam, fValue);
  }

  /// <summary>
  /// The two Vec4 overloads rethrow pending errors, while the float overloads do not.
  /// </summary>
  public virtual void SetPostEffectParamVec4(string pParam, Vec4 pValue, bool bForceValue) {
    GlobalPINVOKE.I3DEngine_SetPostEffectParamVec4__SWIG_0(swigCPtr, pParam, Vec4.getCPtr(pValue), bForceValue);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPostEffectParamVec4(string pParam, Vec4 pValue) {
    GlobalPINVOKE.I3DEngine_SetPostEffectParamVec4__SWIG_1(swigCPtr, pParam, Vec4.getCPtr(pValue));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPostEffectParamString(string pParam, string pszArg) {
    GlobalPINVOKE.I3DEngine_SetPostEffectParamString(swigCPtr, pParam, pszArg);
  }

  /// <summary>
  /// The value goes out through an opaque float-pointer wrapper.
  /// </summary>
  public virtual void GetPostEffectParam(string pParam, _TelriVex_cs_SWIGTYPE_p_float fValue) {
    GlobalPINVOKE.I3DEngine_GetPostEffectParam(swigCPtr, pParam, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(fValue));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetPostEffectParamVec4(string pParam, Vec4 pValue) {
    GlobalPINVOKE.I3DEngine_GetPostEffectParamVec4(swigCPtr, pParam, Vec4.getCPtr(pValue));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pszArg is a .NET string, which is immutable, so the caller's string object is unchanged after
  /// the call.
  /// </summary>
  public virtual void GetPostEffectParamString(string pParam, string pszArg) {
    GlobalPINVOKE.I3DEngine_GetPostEffectParamString(swigCPtr, pParam, pszArg);
  }

  public virtual int GetPostEffectID(string pPostEffectName) {
    return GlobalPINVOKE.I3DEngine_GetPostEffectID(swigCPtr, pPostEffectName);
  }

  /// <summary>
  /// bOnSpecChange is given only in this overload; the parameterless one calls a separate entry
  /// point.
  /// </summary>
  public virtual void ResetPostEffects(bool bOnSpecChange) {
    GlobalPINVOKE.I3DEngine_ResetPostEffects__SWIG_0(swigCPtr, bOnSpecChange);
  }

  public virtual void ResetPostEffects() {
    GlobalPINVOKE.I3DEngine_ResetPostEffects__SWIG_1(swigCPtr);
  }

  public virtual void SetShadowsGSMCache(bool bCache) {
    GlobalPINVOKE.I3DEngine_SetShadowsGSMCache(swigCPtr, bCache);
  }

  /// <summary>
  /// The bounds go by handle; the cascade scale goes by value.
  /// </summary>
  public virtual void SetCachedShadowBounds(AABB shadowBounds, float fAdditionalCascadesScale) {
    GlobalPINVOKE.I3DEngine_SetCachedShadowBounds(swigCPtr, AABB.getCPtr(shadowBounds), fAdditionalCascadesScale);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint strategy is passed unchanged; the parameterless overload calls its own entry point.
  /// </summary>
  public virtual void SetRecomputeCachedShadows(uint nUpdateStrategy) {
    GlobalPINVOKE.I3DEngine_SetRecomputeCachedShadows__SWIG_0(swigCPtr, nUpdateStrategy);
  }

  public virtual void SetRecomputeCachedShadows() {
    GlobalPINVOKE.I3DEngine_SetRecomputeCachedShadows__SWIG_1(swigCPtr);
  }

  public virtual void InvalidateShadowCacheData() {
    GlobalPINVOKE.I3DEngine_InvalidateShadowCacheData(swigCPtr);
  }

  /// <summary>
  /// The two corners are separate Vec3 handles; the wrapper does not check that min lies below max.
  /// </summary>
  public virtual void CheckPhysicalized(Vec3 vBoxMin, Vec3 vBoxMax) {
    GlobalPINVOKE.I3DEngine_CheckPhysicalized(swigCPtr, Vec3.getCPtr(vBoxMin), Vec3.getCPtr(vBoxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CheckMemoryHeap() {
    GlobalPINVOKE.I3DEngine_CheckMemoryHeap(swigCPtr);
  }

  public virtual void CloseTerrainTextureFile() {
    GlobalPINVOKE.I3DEngine_CloseTerrainTextureFile(swigCPtr);
  }

  public virtual void DeleteEntityDecals(IRenderNode pEntity) {
    GlobalPINVOKE.I3DEngine_DeleteEntityDecals(swigCPtr, IRenderNode.getCPtr(pEntity));
  }

  public virtual void CompleteObjectsGeometry() {
    GlobalPINVOKE.I3DEngine_CompleteObjectsGeometry(swigCPtr);
  }

  /// <summary>
  /// The wrapper tracks no lock state. If LockCGFResources and UnlockCGFResources must be paired, a
  /// try/finally around the work in between keeps an exception from skipping the unlock.
  /// </summary>
  public virtual void LockCGFResources() {
    GlobalPINVOKE.I3DEngine_LockCGFResources(swigCPtr);
  }

  public virtual void UnlockCGFResources() {
    GlobalPINVOKE.I3DEngine_UnlockCGFResources(swigCPtr);
  }

  /// <summary>
  /// CreateStatObj, CreateStatObjOptionalIndexedMesh and CreateIndexedMesh return non-owning
  /// wrappers, or null for zero.
  /// </summary>
  public virtual IStatObj CreateStatObj() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateStatObj(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual IStatObj CreateStatObjOptionalIndexedMesh(bool createIndexedMesh) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateStatObjOptionalIndexedMesh(swigCPtr, createIndexedMesh);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual IIndexedMesh CreateIndexedMesh() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateIndexedMesh(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

  /// <summary>
  /// Three overloads with separate native entry points; none forwards to another in C#.
  /// </summary>
  public virtual IStatObj UpdateDeformableStatObj(_TelriVex_cs_SWIGTYPE_p_IGeometry pPhysGeom, _TelriVex_cs_SWIGTYPE_p_bop_meshupdate pLastUpdate, IFoliage pSrcFoliage) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_UpdateDeformableStatObj__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IGeometry.getCPtr(pPhysGeom), _TelriVex_cs_SWIGTYPE_p_bop_meshupdate.getCPtr(pLastUpdate), IFoliage.getCPtr(pSrcFoliage));
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual IStatObj UpdateDeformableStatObj(_TelriVex_cs_SWIGTYPE_p_IGeometry pPhysGeom, _TelriVex_cs_SWIGTYPE_p_bop_meshupdate pLastUpdate) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_UpdateDeformableStatObj__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IGeometry.getCPtr(pPhysGeom), _TelriVex_cs_SWIGTYPE_p_bop_meshupdate.getCPtr(pLastUpdate));
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual IStatObj UpdateDeformableStatObj(_TelriVex_cs_SWIGTYPE_p_IGeometry pPhysGeom) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_UpdateDeformableStatObj__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IGeometry.getCPtr(pPhysGeom));
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual void PostSerialize(bool bReading) {
    GlobalPINVOKE.I3DEngine_PostSerialize(swigCPtr, bReading);
  }

  /// <summary>
  /// Wrapped without a zero check and without ownership, so an object is always returned.
  /// </summary>
  public virtual IMaterialHelpers GetMaterialHelpers() {
    return new IMaterialHelpers(GlobalPINVOKE.I3DEngine_GetMaterialHelpers(swigCPtr), false);
  }

  public virtual IMaterialManager GetMaterialManager() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetMaterialManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterialManager(cPtr, false);
  }

  /// <summary>
  /// Returns null for zero. ReleaseChunkfileContent is the matching call, and the wrapper passed to
  /// it keeps its pointer afterwards.
  /// </summary>
  public virtual CContentCGF CreateChunkfileContent(string filename) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateChunkfileContent(swigCPtr, filename);
    return (cPtr == IntPtr.Zero) ? null : new CContentCGF(cPtr, false);
  }

  public virtual void ReleaseChunkfileContent(CContentCGF arg0) {
    GlobalPINVOKE.I3DEngine_ReleaseChunkfileContent(swigCPtr, CContentCGF.getCPtr(arg0));
  }

  /// <summary>
  /// The three LoadChunkFileContent overloads return the native bool without a pending-exception
  /// check.
  /// </summary>
  public virtual bool LoadChunkFileContent(CContentCGF pCGF, string filename, bool bNoWarningMode, bool bCopyChunkFile) {
    return GlobalPINVOKE.I3DEngine_LoadChunkFileContent__SWIG_0(swigCPtr, CContentCGF.getCPtr(pCGF), filename, bNoWarningMode, bCopyChunkFile);
  }

  public virtual bool LoadChunkFileContent(CContentCGF pCGF, string filename, bool bNoWarningMode) {
    return GlobalPINVOKE.I3DEngine_LoadChunkFileContent__SWIG_1(swigCPtr, CContentCGF.getCPtr(pCGF), filename, bNoWarningMode);
  }

  public virtual bool LoadChunkFileContent(CContentCGF pCGF, string filename) {
    return GlobalPINVOKE.I3DEngine_LoadChunkFileContent__SWIG_2(swigCPtr, CContentCGF.getCPtr(pCGF), filename);
  }

  /// <summary>
  /// nDataLen is a uint, so this wrapper can state a length of at most 4,294,967,295 bytes.
  /// </summary>
  public virtual bool LoadChunkFileContentFromMem(CContentCGF pCGF, _TelriVex_cs_SWIGTYPE_p_void pData, uint nDataLen, uint nLoadingFlags, bool bNoWarningMode, bool bCopyChunkFile) {
    return GlobalPINVOKE.I3DEngine_LoadChunkFileContentFromMem__SWIG_0(swigCPtr, CContentCGF.getCPtr(pCGF), _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pData), nDataLen, nLoadingFlags, bNoWarningMode, bCopyChunkFile);
  }

  public virtual bool LoadChunkFileContentFromMem(CContentCGF pCGF, _TelriVex_cs_SWIGTYPE_p_void pData, uint nDataLen, uint nLoadingFlags, bool bNoWarningMode) {
    return GlobalPINVOKE.I3DEngine_LoadChunkFileContentFromMem__SWIG_1(swigCPtr, CContentCGF.getCPtr(pCGF), _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pData), nDataLen, nLoadingFlags, bNoWarningMode);
  }

  public virtual bool LoadChunkFileContentFromMem(CContentCGF pCGF, _TelriVex_cs_SWIGTYPE_p_void pData, uint nDataLen, uint nLoadingFlags) {
    return GlobalPINVOKE.I3DEngine_LoadChunkFileContentFromMem__SWIG_2(swigCPtr, CContentCGF.getCPtr(pCGF), _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pData), nDataLen, nLoadingFlags);
  }

  /// <summary>
  /// bReadOnly exists only in this overload; the other calls a separate entry point.
  /// </summary>
  public virtual IChunkFile CreateChunkFile(bool bReadOnly) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateChunkFile__SWIG_0(swigCPtr, bReadOnly);
    return (cPtr == IntPtr.Zero) ? null : new IChunkFile(cPtr, false);
  }

  public virtual IChunkFile CreateChunkFile() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateChunkFile__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IChunkFile(cPtr, false);
  }

  /// <summary>
  /// eFormat is cast to int, so EChunkFileFormat values 0 and 1 are what the native side receives.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_ChunkFile__IChunkFileWriter CreateChunkFileWriter(I3DEngine.EChunkFileFormat eFormat, _TelriVex_cs_SWIGTYPE_p_ICryPak pPak, string filename) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateChunkFileWriter(swigCPtr, (int)eFormat, _TelriVex_cs_SWIGTYPE_p_ICryPak.getCPtr(pPak), filename);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ChunkFile__IChunkFileWriter(cPtr, false);
  }

  public virtual void ReleaseChunkFileWriter(_TelriVex_cs_SWIGTYPE_p_ChunkFile__IChunkFileWriter p) {
    GlobalPINVOKE.I3DEngine_ReleaseChunkFileWriter(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ChunkFile__IChunkFileWriter.getCPtr(p));
  }

  public virtual ITerrain GetITerrain() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetITerrain(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITerrain(cPtr, false);
  }

  /// <summary>
  /// The non-owning terrain wrapper is built before the pending check, and it is discarded if an
  /// exception is thrown.
  /// </summary>
  public virtual ITerrain CreateTerrain(STerrainInfo TerrainInfo) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_CreateTerrain(swigCPtr, STerrainInfo.getCPtr(TerrainInfo));
    ITerrain ret = (cPtr == IntPtr.Zero) ? null : new ITerrain(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DeleteTerrain() {
    GlobalPINVOKE.I3DEngine_DeleteTerrain(swigCPtr);
  }

  public virtual IVisAreaManager GetIVisAreaManager() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetIVisAreaManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVisAreaManager(cPtr, false);
  }

  public virtual IMergedMeshesManager GetIMergedMeshesManager() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetIMergedMeshesManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMergedMeshesManager(cPtr, false);
  }

  /// <summary>
  /// Both overloads rethrow pending errors; bAccurate is given only in the first.
  /// </summary>
  public virtual float GetLightAmountInRange(Vec3 pPos, float fRange, bool bAccurate) {
    float ret = GlobalPINVOKE.I3DEngine_GetLightAmountInRange__SWIG_0(swigCPtr, Vec3.getCPtr(pPos), fRange, bAccurate);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetLightAmountInRange(Vec3 pPos, float fRange) {
    float ret = GlobalPINVOKE.I3DEngine_GetLightAmountInRange__SWIG_1(swigCPtr, Vec3.getCPtr(pPos), fRange);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One Vec3 handle plus a count is passed, with no exception check afterwards.
  /// </summary>
  public virtual void PrecacheLevel(bool bPrecacheAllVisAreas, Vec3 pPrecachePoints, int nPrecachePointsNum) {
    GlobalPINVOKE.I3DEngine_PrecacheLevel(swigCPtr, bPrecacheAllVisAreas, Vec3.getCPtr(pPrecachePoints), nPrecachePointsNum);
  }

  public virtual void ProposeContentPrecache() {
    GlobalPINVOKE.I3DEngine_ProposeContentPrecache(swigCPtr);
  }

  public virtual ITimeOfDay GetTimeOfDay() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetTimeOfDay(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITimeOfDay(cPtr, false);
  }

  public virtual IMaterial GetSkyMaterial() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetSkyMaterial(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void SetSkyMaterial(IMaterial pSkyMat) {
    GlobalPINVOKE.I3DEngine_SetSkyMaterial(swigCPtr, IMaterial.getCPtr(pSkyMat));
  }

  /// <summary>
  /// The Vec3 setter is virtual and rethrows pending errors.
  /// </summary>
  public virtual void SetGlobalParameter(E3DEngineParameter param, Vec3 v) {
    GlobalPINVOKE.I3DEngine_SetGlobalParameter__SWIG_0(swigCPtr, (int)param, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Vec3 overload, this float overload is not virtual, so subclasses cannot override
  /// it, and no exception check follows.
  /// </summary>
  public void SetGlobalParameter(E3DEngineParameter param, float val) {
    GlobalPINVOKE.I3DEngine_SetGlobalParameter__SWIG_1(swigCPtr, (int)param, val);
  }

  /// <summary>
  /// Returns void, so the value can come back only through v; pending errors are rethrown.
  /// </summary>
  public virtual void GetGlobalParameter(E3DEngineParameter param, Vec3 v) {
    GlobalPINVOKE.I3DEngine_GetGlobalParameter__SWIG_0(swigCPtr, (int)param, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float getter is not virtual either and returns the native float directly.
  /// </summary>
  public float GetGlobalParameter(E3DEngineParameter param) {
    return GlobalPINVOKE.I3DEngine_GetGlobalParameter__SWIG_1(swigCPtr, (int)param);
  }

  public virtual void SetShadowMode(EShadowMode shadowMode) {
    GlobalPINVOKE.I3DEngine_SetShadowMode(swigCPtr, (int)shadowMode);
  }

  /// <summary>
  /// The native int is cast back to EShadowMode without a range check, so an int outside the enum
  /// still yields an EShadowMode value.
  /// </summary>
  public virtual EShadowMode GetShadowMode() {
    return (EShadowMode)GlobalPINVOKE.I3DEngine_GetShadowMode(swigCPtr);
  }

  /// <summary>
  /// nTexSize is a uint and vBBoxScale a Vec3 handle; pending errors are rethrown.
  /// </summary>
  public virtual void AddPerObjectShadow(IShadowCaster pCaster, float fConstBias, float fSlopeBias, float fJitter, Vec3 vBBoxScale, uint nTexSize) {
    GlobalPINVOKE.I3DEngine_AddPerObjectShadow(swigCPtr, IShadowCaster.getCPtr(pCaster), fConstBias, fSlopeBias, fJitter, Vec3.getCPtr(vBBoxScale), nTexSize);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemovePerObjectShadow(IShadowCaster pCaster) {
    GlobalPINVOKE.I3DEngine_RemovePerObjectShadow(swigCPtr, IShadowCaster.getCPtr(pCaster));
  }

  /// <summary>
  /// The result is an opaque non-owning wrapper, or null for zero.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_SPerObjectShadow GetPerObjectShadow(IShadowCaster pCaster) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetPerObjectShadow(swigCPtr, IShadowCaster.getCPtr(pCaster));
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_SPerObjectShadow(cPtr, false);
  }

  public virtual void GetCustomShadowMapFrustums(_TelriVex_cs_SWIGTYPE_p_p_p_ShadowMapFrustum arrFrustums, _TelriVex_cs_SWIGTYPE_p_int nFrustumCount) {
    GlobalPINVOKE.I3DEngine_GetCustomShadowMapFrustums(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_p_ShadowMapFrustum.getCPtr(arrFrustums), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nFrustumCount));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnRenderMeshDeleted(IRenderMesh pRenderMesh) {
    GlobalPINVOKE.I3DEngine_OnRenderMeshDeleted(swigCPtr, IRenderMesh.getCPtr(pRenderMesh));
  }

  public virtual void OnEntityDeleted(_TelriVex_cs_SWIGTYPE_p_IEntity pEntity) {
    GlobalPINVOKE.I3DEngine_OnEntityDeleted(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IEntity.getCPtr(pEntity));
  }

  public virtual void DebugDraw_UpdateDebugNode() {
    GlobalPINVOKE.I3DEngine_DebugDraw_UpdateDebugNode(swigCPtr);
  }

  /// <summary>
  /// vHitPoint is passed by handle, so any hit position can come back only through that Vec3. The
  /// bool is returned if nothing is pending.
  /// </summary>
  public virtual bool RayObjectsIntersection2D(Vec3 vStart, Vec3 vEnd, Vec3 vHitPoint, EERType eERType) {
    bool ret = GlobalPINVOKE.I3DEngine_RayObjectsIntersection2D(swigCPtr, Vec3.getCPtr(vStart), Vec3.getCPtr(vEnd), Vec3.getCPtr(vHitPoint), (int)eERType);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The custom material is given only in this overload; both overloads rethrow pending errors.
  /// </summary>
  public virtual bool RenderMeshRayIntersection(IRenderMesh pRenderMesh, SRayHitInfo hitInfo, IMaterial pCustomMtl) {
    bool ret = GlobalPINVOKE.I3DEngine_RenderMeshRayIntersection__SWIG_0(swigCPtr, IRenderMesh.getCPtr(pRenderMesh), SRayHitInfo.getCPtr(hitInfo), IMaterial.getCPtr(pCustomMtl));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RenderMeshRayIntersection(IRenderMesh pRenderMesh, SRayHitInfo hitInfo) {
    bool ret = GlobalPINVOKE.I3DEngine_RenderMeshRayIntersection__SWIG_1(swigCPtr, IRenderMesh.getCPtr(pRenderMesh), SRayHitInfo.getCPtr(hitInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISegmentsManager GetSegmentsManager() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetSegmentsManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISegmentsManager(cPtr, false);
  }

  public virtual void SetSegmentsManager(ISegmentsManager pSegmentsManager) {
    GlobalPINVOKE.I3DEngine_SetSegmentsManager(swigCPtr, ISegmentsManager.getCPtr(pSegmentsManager));
  }

  /// <summary>
  /// The flag lives only on the native side; the getter and setter are independent calls.
  /// </summary>
  public virtual bool IsSegmentOperationInProgress() {
    return GlobalPINVOKE.I3DEngine_IsSegmentOperationInProgress(swigCPtr);
  }

  public virtual void SetSegmentOperationInProgress(bool bActive) {
    GlobalPINVOKE.I3DEngine_SetSegmentOperationInProgress(swigCPtr, bActive);
  }

  /// <summary>
  /// GetObjectsByType and GetObjectsByFlags return a uint and, unlike the InBox variants, do no
  /// pending-exception check.
  /// </summary>
  public virtual uint GetObjectsByType(EERType objType, _TelriVex_cs_SWIGTYPE_p_p_IRenderNode pObjects) {
    return GlobalPINVOKE.I3DEngine_GetObjectsByType__SWIG_0(swigCPtr, (int)objType, _TelriVex_cs_SWIGTYPE_p_p_IRenderNode.getCPtr(pObjects));
  }

  public virtual uint GetObjectsByType(EERType objType) {
    return GlobalPINVOKE.I3DEngine_GetObjectsByType__SWIG_1(swigCPtr, (int)objType);
  }

  /// <summary>
  /// dwFlags is a ulong in this overload only. Each InBox overload has its own entry point and
  /// rethrows pending errors.
  /// </summary>
  public virtual uint GetObjectsByTypeInBox(EERType objType, AABB bbox, _TelriVex_cs_SWIGTYPE_p_p_IRenderNode pObjects, ulong dwFlags) {
    uint ret = GlobalPINVOKE.I3DEngine_GetObjectsByTypeInBox__SWIG_0(swigCPtr, (int)objType, AABB.getCPtr(bbox), _TelriVex_cs_SWIGTYPE_p_p_IRenderNode.getCPtr(pObjects), dwFlags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetObjectsByTypeInBox(EERType objType, AABB bbox, _TelriVex_cs_SWIGTYPE_p_p_IRenderNode pObjects) {
    uint ret = GlobalPINVOKE.I3DEngine_GetObjectsByTypeInBox__SWIG_1(swigCPtr, (int)objType, AABB.getCPtr(bbox), _TelriVex_cs_SWIGTYPE_p_p_IRenderNode.getCPtr(pObjects));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetObjectsByTypeInBox(EERType objType, AABB bbox) {
    uint ret = GlobalPINVOKE.I3DEngine_GetObjectsByTypeInBox__SWIG_2(swigCPtr, (int)objType, AABB.getCPtr(bbox));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetObjectsInBox(AABB bbox, _TelriVex_cs_SWIGTYPE_p_p_IRenderNode pObjects) {
    uint ret = GlobalPINVOKE.I3DEngine_GetObjectsInBox__SWIG_0(swigCPtr, AABB.getCPtr(bbox), _TelriVex_cs_SWIGTYPE_p_p_IRenderNode.getCPtr(pObjects));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetObjectsInBox(AABB bbox) {
    uint ret = GlobalPINVOKE.I3DEngine_GetObjectsInBox__SWIG_1(swigCPtr, AABB.getCPtr(bbox));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetObjectsByFlags(uint dwFlag, _TelriVex_cs_SWIGTYPE_p_p_IRenderNode pObjects) {
    return GlobalPINVOKE.I3DEngine_GetObjectsByFlags__SWIG_0(swigCPtr, dwFlag, _TelriVex_cs_SWIGTYPE_p_p_IRenderNode.getCPtr(pObjects));
  }

  public virtual uint GetObjectsByFlags(uint dwFlag) {
    return GlobalPINVOKE.I3DEngine_GetObjectsByFlags__SWIG_1(swigCPtr, dwFlag);
  }

  /// <summary>
  /// The ulong flags are passed unchanged; no exception check follows.
  /// </summary>
  public virtual void OnObjectModified(IRenderNode pRenderNode, ulong dwFlags) {
    GlobalPINVOKE.I3DEngine_OnObjectModified(swigCPtr, IRenderNode.getCPtr(pRenderNode), dwFlags);
  }

  public virtual void FillDebugFPSInfo(SDebugFPSInfo arg0) {
    GlobalPINVOKE.I3DEngine_FillDebugFPSInfo(swigCPtr, SDebugFPSInfo.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fourteen arguments in native order. pImage is an opaque byte-pointer wrapper sized by nDim,
  /// the material and color go by handle, and pending errors are rethrown.
  /// </summary>
  public virtual void SetTerrainLayerBaseTextureData(int nLayerId, _TelriVex_cs_SWIGTYPE_p_byte pImage, int nDim, string nImgFileName, IMaterial pMat, float fBr, float fTiling, int nDetailSurfTypeId, float fTilingDetail, float fSpecularAmount, float fSortOrder, ColorF layerFilterColor, float fUseRemeshing, bool bShowSelection) {
    GlobalPINVOKE.I3DEngine_SetTerrainLayerBaseTextureData(swigCPtr, nLayerId, _TelriVex_cs_SWIGTYPE_p_byte.getCPtr(pImage), nDim, nImgFileName, IMaterial.getCPtr(pMat), fBr, fTiling, nDetailSurfTypeId, fTilingDetail, fSpecularAmount, fSortOrder, ColorF.getCPtr(layerFilterColor), fUseRemeshing, bShowSelection);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsAreaActivationInUse() {
    return GlobalPINVOKE.I3DEngine_IsAreaActivationInUse(swigCPtr);
  }

  /// <summary>
  /// The enum is cast to int, and the native result comes back as a .NET string.
  /// </summary>
  public virtual string GetVoxelEditOperationName(EVoxelEditOperation eOperation) {
    return GlobalPINVOKE.I3DEngine_GetVoxelEditOperationName(swigCPtr, (int)eOperation);
  }

  public virtual void SetEditorHeightmapCallback(IEditorHeightmap pCallBack) {
    GlobalPINVOKE.I3DEngine_SetEditorHeightmapCallback(swigCPtr, IEditorHeightmap.getCPtr(pCallBack));
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t GetDynamicLightSources() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetDynamicLightSources(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t(cPtr, false);
  }

  public virtual IParticleManager GetParticleManager() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetParticleManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IParticleManager(cPtr, false);
  }

  public virtual IOpticsManager GetOpticsManager() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetOpticsManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IOpticsManager(cPtr, false);
  }

  public virtual void SyncProcessStreamingUpdate() {
    GlobalPINVOKE.I3DEngine_SyncProcessStreamingUpdate(swigCPtr);
  }

  public virtual void SetScreenshotCallback(IScreenshotCallback pCallback) {
    GlobalPINVOKE.I3DEngine_SetScreenshotCallback(swigCPtr, IScreenshotCallback.getCPtr(pCallback));
  }

  /// <summary>
  /// Register and unregister both take the listener and the node type, so a listener is removed by
  /// passing the same pair.
  /// </summary>
  public virtual void RegisterRenderNodeStatusListener(IRenderNodeStatusListener pListener, EERType renderNodeType) {
    GlobalPINVOKE.I3DEngine_RegisterRenderNodeStatusListener(swigCPtr, IRenderNodeStatusListener.getCPtr(pListener), (int)renderNodeType);
  }

  public virtual void UnregisterRenderNodeStatusListener(IRenderNodeStatusListener pListener, EERType renderNodeType) {
    GlobalPINVOKE.I3DEngine_UnregisterRenderNodeStatusListener(swigCPtr, IRenderNodeStatusListener.getCPtr(pListener), (int)renderNodeType);
  }

  /// <summary>
  /// ushort layer ids cover 0 to 65535. The three overloads drop bCheckLayerActivation and then
  /// pHeap, each through its own entry point.
  /// </summary>
  public virtual void ActivateObjectsLayer(ushort nLayerId, bool bActivate, bool bPhys, bool bObjects, bool bStaticLights, string pLayerName, IGeneralMemoryHeap pHeap, bool bCheckLayerActivation) {
    GlobalPINVOKE.I3DEngine_ActivateObjectsLayer__SWIG_0(swigCPtr, nLayerId, bActivate, bPhys, bObjects, bStaticLights, pLayerName, IGeneralMemoryHeap.getCPtr(pHeap), bCheckLayerActivation);
  }

  public virtual void ActivateObjectsLayer(ushort nLayerId, bool bActivate, bool bPhys, bool bObjects, bool bStaticLights, string pLayerName, IGeneralMemoryHeap pHeap) {
    GlobalPINVOKE.I3DEngine_ActivateObjectsLayer__SWIG_1(swigCPtr, nLayerId, bActivate, bPhys, bObjects, bStaticLights, pLayerName, IGeneralMemoryHeap.getCPtr(pHeap));
  }

  public virtual void ActivateObjectsLayer(ushort nLayerId, bool bActivate, bool bPhys, bool bObjects, bool bStaticLights, string pLayerName) {
    GlobalPINVOKE.I3DEngine_ActivateObjectsLayer__SWIG_2(swigCPtr, nLayerId, bActivate, bPhys, bObjects, bStaticLights, pLayerName);
  }

  public virtual void UpdateObjectsLayerAABB(IRenderNode pEnt) {
    GlobalPINVOKE.I3DEngine_UpdateObjectsLayerAABB(swigCPtr, IRenderNode.getCPtr(pEnt));
  }

  /// <summary>
  /// The two counts come back through opaque int-pointer wrappers; no exception check follows.
  /// </summary>
  public virtual void GetLayerMemoryUsage(ushort nLayerId, ICrySizer pSizer, _TelriVex_cs_SWIGTYPE_p_int pNumBrushes, _TelriVex_cs_SWIGTYPE_p_int pNumDecals) {
    GlobalPINVOKE.I3DEngine_GetLayerMemoryUsage(swigCPtr, nLayerId, ICrySizer.getCPtr(pSizer), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pNumBrushes), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pNumDecals));
  }

  public virtual void SkipLayerLoading(ushort nLayerId, bool bClearList) {
    GlobalPINVOKE.I3DEngine_SkipLayerLoading(swigCPtr, nLayerId, bClearList);
  }

  /// <summary>
  /// Ten arguments, several by handle; pending errors are rethrown after the call.
  /// </summary>
  public virtual void PrecacheCharacter(IRenderNode pObj, float fImportance, _TelriVex_cs_SWIGTYPE_p_ICharacterInstance pCharacter, IMaterial pSlotMat, Matrix34 matParent, float fEntDistance, float fScale, int nMaxDepth, bool bForceStreamingSystemUpdate, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.I3DEngine_PrecacheCharacter(swigCPtr, IRenderNode.getCPtr(pObj), fImportance, _TelriVex_cs_SWIGTYPE_p_ICharacterInstance.getCPtr(pCharacter), IMaterial.getCPtr(pSlotMat), Matrix34.getCPtr(matParent), fEntDistance, fScale, nMaxDepth, bForceStreamingSystemUpdate, SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrecacheRenderNode(IRenderNode pObj, float fEntDistanceReal) {
    GlobalPINVOKE.I3DEngine_PrecacheRenderNode(swigCPtr, IRenderNode.getCPtr(pObj), fEntDistanceReal);
  }

  public virtual IDeferredPhysicsEventManager GetDeferredPhysicsEventManager() {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetDeferredPhysicsEventManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IDeferredPhysicsEventManager(cPtr, false);
  }

  public virtual bool IsTerrainTextureStreamingInProgress() {
    return GlobalPINVOKE.I3DEngine_IsTerrainTextureStreamingInProgress(swigCPtr);
  }

  public virtual void SetStreamableListener(IStreamedObjectListener pListener) {
    GlobalPINVOKE.I3DEngine_SetStreamableListener(swigCPtr, IStreamedObjectListener.getCPtr(pListener));
  }

  /// <summary>
  /// Returns null for zero and otherwise a non-owning wrapper; pending errors are checked after the
  /// wrapper is built.
  /// </summary>
  public virtual CCamera GetRenderingPassCamera(CCamera rCamera) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_GetRenderingPassCamera(swigCPtr, CCamera.getCPtr(rCamera));
    CCamera ret = (cPtr == IntPtr.Zero) ? null : new CCamera(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zoom mode and previous zoom factor each have a getter and a setter that are separate
  /// native calls, with no caching in the wrapper.
  /// </summary>
  public virtual int GetZoomMode() {
    return GlobalPINVOKE.I3DEngine_GetZoomMode(swigCPtr);
  }

  public virtual float GetPrevZoomFactor() {
    return GlobalPINVOKE.I3DEngine_GetPrevZoomFactor(swigCPtr);
  }

  public virtual void SetZoomMode(int nZoomMode) {
    GlobalPINVOKE.I3DEngine_SetZoomMode(swigCPtr, nZoomMode);
  }

  public virtual void SetPrevZoomFactor(float fZoomFactor) {
    GlobalPINVOKE.I3DEngine_SetPrevZoomFactor(swigCPtr, fZoomFactor);
  }

  /// <summary>
  /// The filter area is an AABB handle and objectMask a uint, both passed unchanged.
  /// </summary>
  public virtual void SaveInternalState(_TelriVex_cs_SWIGTYPE_p_IDataWriteStream writer, AABB filterArea, bool bTerrain, uint objectMask) {
    GlobalPINVOKE.I3DEngine_SaveInternalState(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IDataWriteStream.getCPtr(writer), AABB.getCPtr(filterArea), bTerrain, objectMask);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadInternalState(_TelriVex_cs_SWIGTYPE_p_IDataReadStream reader, _TelriVex_cs_SWIGTYPE_p_unsigned_char pVisibleLayersMasks, _TelriVex_cs_SWIGTYPE_p_unsigned_short pLayerIdTranslation) {
    GlobalPINVOKE.I3DEngine_LoadInternalState(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IDataReadStream.getCPtr(reader), _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(pVisibleLayersMasks), _TelriVex_cs_SWIGTYPE_p_unsigned_short.getCPtr(pLayerIdTranslation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnCameraTeleport() {
    GlobalPINVOKE.I3DEngine_OnCameraTeleport(swigCPtr);
  }

  /// <summary>
  /// svoInfo is the nested SSvoStaticTexInfo; the two light lists are opaque wrappers. The bool is
  /// returned if nothing is pending.
  /// </summary>
  public virtual bool GetSvoStaticTextures(I3DEngine.SSvoStaticTexInfo svoInfo, _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SLightTI_t pLightsTI_S, _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SLightTI_t pLightsTI_D) {
    bool ret = GlobalPINVOKE.I3DEngine_GetSvoStaticTextures(swigCPtr, I3DEngine.SSvoStaticTexInfo.getCPtr(svoInfo), _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SLightTI_t.getCPtr(pLightsTI_S), _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SLightTI_t.getCPtr(pLightsTI_D));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetSvoBricksForUpdate(_TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SSvoNodeInfo_t arrNodeInfo, float fNodeSize, _TelriVex_cs_SWIGTYPE_p_PodArrayT_SVF_P3F_C4B_T2F_t pVertsOut) {
    GlobalPINVOKE.I3DEngine_GetSvoBricksForUpdate(swigCPtr, _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SSvoNodeInfo_t.getCPtr(arrNodeInfo), fNodeSize, _TelriVex_cs_SWIGTYPE_p_PodArrayT_SVF_P3F_C4B_T2F_t.getCPtr(pVertsOut));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSvoReady(bool testPostponed) {
    return GlobalPINVOKE.I3DEngine_IsSvoReady(swigCPtr, testPostponed);
  }

  public virtual int GetSvoCompiledData(_TelriVex_cs_SWIGTYPE_p_ICryArchive pArchive) {
    return GlobalPINVOKE.I3DEngine_GetSvoCompiledData(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ICryArchive.getCPtr(pArchive));
  }

  public virtual IGeomCache LoadGeomCache(string szFileName) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_LoadGeomCache(swigCPtr, szFileName);
    return (cPtr == IntPtr.Zero) ? null : new IGeomCache(cPtr, false);
  }

  public virtual IGeomCache FindGeomCacheByFilename(string szFileName) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_FindGeomCacheByFilename(swigCPtr, szFileName);
    return (cPtr == IntPtr.Zero) ? null : new IGeomCache(cPtr, false);
  }

  /// <summary>
  /// The data is passed as a .NET string with a separate int size; the wrapper does not compare
  /// size with the string length.
  /// </summary>
  public virtual IStatObj LoadDesignerObject(int nVersion, string szBinaryStream, int size) {
    IntPtr cPtr = GlobalPINVOKE.I3DEngine_LoadDesignerObject(swigCPtr, nVersion, szBinaryStream, size);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  /// <summary>
  /// Proxy for one native occluder struct holding three vectors with float extents, a radius, a
  /// center and a type. Each field access is a native call.
  /// </summary>
  public class SAnalyticalOccluder : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// The members take default values 0 to 4: eCapsule 0, eOBB 1, eCylinder 2, eOBB_Hard 3,
    /// eCylinder_Hard 4.
    /// </summary>
    public enum AnalyticalOccluderType {
      eCapsule,
      eOBB,
      eCylinder,
      eOBB_Hard,
      eCylinder_Hard
    }

    internal SAnalyticalOccluder(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SAnalyticalOccluder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SAnalyticalOccluder() {
      Dispose();
    }

    /// <summary>
    /// Repeatable teardown; only owning instances call delete_I3DEngine_SAnalyticalOccluder.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_I3DEngine_SAnalyticalOccluder(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each get returns a new non-owning Vec3 wrapper, or null for zero; the setter passes the
    /// given Vec3 by handle.
    /// </summary>
    public Vec3 v0 {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_v0_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_v0_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public float e0 {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_e0_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_e0_get(swigCPtr);
      } 
    }

    public float radius {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_radius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_radius_get(swigCPtr);
      } 
    }

    public Vec3 v1 {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_v1_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_v1_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public float e1 {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_e1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_e1_get(swigCPtr);
      } 
    }

    public Vec3 v2 {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_v2_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_v2_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public float e2 {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_e2_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_e2_get(swigCPtr);
      } 
    }

    public Vec3 c {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_c_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_c_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    /// <summary>
    /// The type property is a float, not AnalyticalOccluderType, so storing a kind needs a cast:
    /// eCylinder is written as 2f and read back as 2f.
    /// </summary>
    public float type {
      set {
        GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_type_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SAnalyticalOccluder_type_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Owning constructor: disposing or finalizing the wrapper deletes the native occluder.
    /// </summary>
    public SAnalyticalOccluder() : this(GlobalPINVOKE.new_I3DEngine_SAnalyticalOccluder(), true) {
    }

  }

  /// <summary>
  /// Proxy for the native struct passed to GetSvoStaticTextures. It holds a series of
  /// texture-pointer fields, sizes, flags, sky colors, portals and an occluder array, each reached
  /// by its own native getter and setter.
  /// </summary>
  public class SSvoStaticTexInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SSvoStaticTexInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SSvoStaticTexInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SSvoStaticTexInfo() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_I3DEngine_SSvoStaticTexInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Owning constructor: the struct it allocates is deleted on Dispose.
    /// </summary>
    public SSvoStaticTexInfo() : this(GlobalPINVOKE.new_I3DEngine_SSvoStaticTexInfo(), true) {
    }

    /// <summary>
    /// Each texture field is an opaque wrapper. The getter returns a new non-owning wrapper, or
    /// null for zero, and the setter passes a handle, with null becoming zero.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexTree {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTree_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTree_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexOpac {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexOpac_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexOpac_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexTris {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTris_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTris_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexRgb0 {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb0_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb0_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexRgb1 {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb1_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb1_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexDynl {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexDynl_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexDynl_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexRgb2 {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb2_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb2_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexRgb3 {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb3_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb3_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexRgb4 {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb4_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexRgb4_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexNorm {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexNorm_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexNorm_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexAldi {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexAldi_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexAldi_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexTriA {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTriA_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTriA_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexTexA {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTexA_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexTexA_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pTexIndA {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexIndA_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pTexIndA_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t pGlobalSpecCM {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pGlobalSpecCM_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_pGlobalSpecCM_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(cPtr, false);
      } 
    }

    public float fGlobalSpecCM_Mult {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_fGlobalSpecCM_Mult_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_fGlobalSpecCM_Mult_get(swigCPtr);
      } 
    }

    /// <summary>
    /// nTexDimXY, nTexDimZ and nBrickSize are plain ints read and written through native calls; the
    /// wrapper does not check their ranges.
    /// </summary>
    public int nTexDimXY {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_nTexDimXY_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_nTexDimXY_get(swigCPtr);
      } 
    }

    public int nTexDimZ {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_nTexDimZ_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_nTexDimZ_get(swigCPtr);
      } 
    }

    public int nBrickSize {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_nBrickSize_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_nBrickSize_get(swigCPtr);
      } 
    }

    /// <summary>
    /// bSvoReady and bSvoFreeze are read from and written to the native struct on every access.
    /// </summary>
    public bool bSvoReady {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_bSvoReady_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_bSvoReady_get(swigCPtr);
      } 
    }

    public bool bSvoFreeze {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_bSvoFreeze_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_bSvoFreeze_get(swigCPtr);
      } 
    }

    public Sphere helperInfo {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_helperInfo_set(swigCPtr, Sphere.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_helperInfo_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Sphere(cPtr, false);
      } 
    }

    /// <summary>
    /// Exposed as a single Vec4 wrapper, both here and in arrPortalsDir.
    /// </summary>
    public Vec4 arrPortalsPos {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_arrPortalsPos_set(swigCPtr, Vec4.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_arrPortalsPos_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
      } 
    }

    public Vec4 arrPortalsDir {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_arrPortalsDir_set(swigCPtr, Vec4.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_arrPortalsDir_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
      } 
    }

    /// <summary>
    /// The occluder array is reachable only through an opaque wrapper; its elements are not exposed
    /// as SAnalyticalOccluder objects here.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_a_32__I3DEngine__SAnalyticalOccluder arrAnalyticalOccluders {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_arrAnalyticalOccluders_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_a_32__I3DEngine__SAnalyticalOccluder.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_arrAnalyticalOccluders_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_a_32__I3DEngine__SAnalyticalOccluder(cPtr, false);
      } 
    }

    public Vec3 vSkyColorTop {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_vSkyColorTop_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_vSkyColorTop_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public Vec3 vSkyColorBottom {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_vSkyColorBottom_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_vSkyColorBottom_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public Vec4 vSvoOriginAndSize {
      set {
        GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_vSvoOriginAndSize_set(swigCPtr, Vec4.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoStaticTexInfo_vSvoOriginAndSize_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
      } 
    }

  }

  /// <summary>
  /// Proxy for a native light entry with position, direction, color, sort value and texture. The
  /// engine's SVO calls receive lists of this type through opaque array wrappers.
  /// </summary>
  public class SLightTI : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SLightTI(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SLightTI obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SLightTI() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_I3DEngine_SLightTI(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Vec4 vPosR {
      set {
        GlobalPINVOKE.I3DEngine_SLightTI_vPosR_set(swigCPtr, Vec4.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SLightTI_vPosR_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
      } 
    }

    public Vec4 vDirF {
      set {
        GlobalPINVOKE.I3DEngine_SLightTI_vDirF_set(swigCPtr, Vec4.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SLightTI_vDirF_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
      } 
    }

    public Vec4 vCol {
      set {
        GlobalPINVOKE.I3DEngine_SLightTI_vCol_set(swigCPtr, Vec4.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SLightTI_vCol_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
      } 
    }

    public float fSortVal {
      set {
        GlobalPINVOKE.I3DEngine_SLightTI_fSortVal_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SLightTI_fSortVal_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The texture is an opaque non-owning wrapper, or null for zero.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_ITexture pCM {
      set {
        GlobalPINVOKE.I3DEngine_SLightTI_pCM_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ITexture.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SLightTI_pCM_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ITexture(cPtr, false);
      } 
    }

    /// <summary>
    /// Owning constructor: disposing or finalizing the wrapper deletes the native entry.
    /// </summary>
    public SLightTI() : this(GlobalPINVOKE.new_I3DEngine_SLightTI(), true) {
    }

  }

  /// <summary>
  /// Proxy for a native node record with two boxes and an atlas offset; its lists reach
  /// GetSvoBricksForUpdate through an opaque array wrapper.
  /// </summary>
  public class SSvoNodeInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SSvoNodeInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SSvoNodeInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SSvoNodeInfo() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_I3DEngine_SSvoNodeInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// wsBox and tcBox return new non-owning AABB wrappers, or null for zero.
    /// </summary>
    public AABB wsBox {
      set {
        GlobalPINVOKE.I3DEngine_SSvoNodeInfo_wsBox_set(swigCPtr, AABB.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoNodeInfo_wsBox_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
      } 
    }

    public AABB tcBox {
      set {
        GlobalPINVOKE.I3DEngine_SSvoNodeInfo_tcBox_set(swigCPtr, AABB.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.I3DEngine_SSvoNodeInfo_tcBox_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
      } 
    }

    public int nAtlasOffset {
      set {
        GlobalPINVOKE.I3DEngine_SSvoNodeInfo_nAtlasOffset_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.I3DEngine_SSvoNodeInfo_nAtlasOffset_get(swigCPtr);
      } 
    }

    public SSvoNodeInfo() : this(GlobalPINVOKE.new_I3DEngine_SSvoNodeInfo(), true) {
    }

  }

  /// <summary>
  /// The values are explicit, so reordering the members would not change the ints 0 and 1 that
  /// CreateChunkFileWriter passes.
  /// </summary>
  public enum EChunkFileFormat {
    eChunkFileFormat_0x745 = 0,
    eChunkFileFormat_0x746 = 1
  }

  /// <summary>
  /// The nonzero members are distinct powers of two (1, 2, 4, 8), so they can be OR-ed together;
  /// DLOT_ALL is 0, and a zero value includes no bit.
  /// </summary>
  public enum EDebugDrawListAssetTypes {
    DLOT_ALL = 0,
    DLOT_BRUSH = 1,
    DLOT_VEGETATION = 2,
    DLOT_CHARACTER = 4,
    DLOT_STATOBJ = 8
  }

  /// <summary>
  /// CreateChunkFileWriter-style casts apply here too: pass (int)eStreamingSubsystem_Textures,
  /// which is 0, to GetStreamingSubsystemData's int parameter.
  /// </summary>
  public enum eStreamingSubsystem {
    eStreamingSubsystem_Textures = 0,
    eStreamingSubsystem_Objects = 1,
    eStreamingSubsystem_Audio = 2
  }

}
}
