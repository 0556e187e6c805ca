/*
 * Wraps native networking objects for managed callers. Each class stores a native pointer in a
 * HandleRef and forwards every property and method to a matching GlobalPINVOKE entry point,
 * passing its own pointer first. Wrappers made by the public constructors own their native object
 * and delete it on Dispose. Wrappers built around pointers returned from getters or factory calls
 * are marked non-owning, so disposing them frees nothing. Arguments of wrapper type go through the
 * static getCPtr helpers, which turn null into a zero pointer. The statistics records are
 * allocated by their public constructors and passed by pointer to the INetwork statistics methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Managed view of a native profiling-statistics record. Every field read and write is a native
/// call, so nothing is cached in this wrapper.
/// </summary>
public class SNetworkProfilingStats : IDisposable {
  /// <summary>
  /// The HandleRef also references this wrapper, so the wrapper cannot be collected while a native
  /// call using the pointer is still running. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete, so
  /// the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// getters in this file pass false and the public constructor passes true.
  /// </summary>
  internal SNetworkProfilingStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle handed to native code. A null argument
  /// reaches native code as a zero pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(SNetworkProfilingStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SNetworkProfilingStats() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose with the finalizer or another thread, so the check
    // and the delete run once.
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a second Dispose only suppresses
      // finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNetworkProfilingStats(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the memory, so a non-owning view also stops
        // referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a new non-owning wrapper on each read, or null for a zero pointer, and
  /// disposing that wrapper does not free the array. The setter hands over the value's pointer, or
  /// zero for null.
  /// </summary>
  public _CryNetwork_cs_SWIGTYPE_p_DynArrayT_SProfileInfoStat_t m_ProfileInfoStats {
    set {
      GlobalPINVOKE.SNetworkProfilingStats_m_ProfileInfoStats_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_DynArrayT_SProfileInfoStat_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetworkProfilingStats_m_ProfileInfoStats_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_DynArrayT_SProfileInfoStat_t(cPtr, false);
    }
  }

  /// <summary>
  /// Same pattern as m_ProfileInfoStats: two reads give two distinct wrapper objects over the same
  /// native pointer.
  /// </summary>
  public SInternetSimulatorStats m_InternetSimulatorStats {
    set {
      GlobalPINVOKE.SNetworkProfilingStats_m_InternetSimulatorStats_set(swigCPtr, SInternetSimulatorStats.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetworkProfilingStats_m_InternetSimulatorStats_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SInternetSimulatorStats(cPtr, false);
    }
  }

  /// <summary>
  /// Plain numeric fields cross the boundary by value, so no wrapper or ownership is involved.
  /// </summary>
  public uint m_numBoundObjects {
    set {
      GlobalPINVOKE.SNetworkProfilingStats_m_numBoundObjects_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetworkProfilingStats_m_numBoundObjects_get(swigCPtr);
    }
  }

  public uint m_maxBoundObjects {
    set {
      GlobalPINVOKE.SNetworkProfilingStats_m_maxBoundObjects_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetworkProfilingStats_m_maxBoundObjects_get(swigCPtr);
    }
  }

  /// <summary>
  /// Allocates a new native record and owns it, so this wrapper's Dispose or finalizer deletes it.
  /// </summary>
  public SNetworkProfilingStats() : this(GlobalPINVOKE.new_SNetworkProfilingStats(), true) {
  }

}

/// <summary>
/// Same ownership pattern as SNetworkProfilingStats, applied to a native performance record. An
/// instance made with the public constructor can be passed to INetwork.GetPerformanceStatistics.
/// </summary>
public class SNetworkPerformance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SNetworkPerformance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SNetworkPerformance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNetworkPerformance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNetworkPerformance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access is a native call; the value is never stored in this wrapper.
  /// </summary>
  public ulong m_nNetworkSync {
    set {
      GlobalPINVOKE.SNetworkPerformance_m_nNetworkSync_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetworkPerformance_m_nNetworkSync_get(swigCPtr);
    }
  }

  public float m_threadTime {
    set {
      GlobalPINVOKE.SNetworkPerformance_m_threadTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetworkPerformance_m_threadTime_get(swigCPtr);
    }
  }

  /// <summary>
  /// Owning constructor: the native record lives until this wrapper is disposed or finalized.
  /// </summary>
  public SNetworkPerformance() : this(GlobalPINVOKE.new_SNetworkPerformance(), true) {
  }

}

/// <summary>
/// Managed face of the native network interface. Objects returned by its methods are wrapped
/// without ownership. The exceptions are GetNetGameInfo and GetService, whose results delete their
/// native objects on Dispose.
/// </summary>
public class INetwork : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INetwork(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetwork() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Flag values for CreateNetContext, whose flags parameter is a uint. A caller casts, for example
  /// (uint)ENetContextCreationFlags.eNCCF_Multiplayer, which gives 1.
  /// </summary>
  public enum ENetContextCreationFlags {
    eNCCF_Multiplayer = 1
  }

  /// <summary>
  /// Sent to SetMultithreadingMode as its int value: NETWORK_MT_OFF is 0,
  /// NETWORK_MT_PRIORITY_NORMAL is 1 and NETWORK_MT_PRIORITY_HIGH is 2.
  /// </summary>
  public enum ENetwork_Multithreading_Mode {
    NETWORK_MT_OFF,
    NETWORK_MT_PRIORITY_NORMAL,
    NETWORK_MT_PRIORITY_HIGH
  }

  public virtual bool IsPbInstalled() {
    bool ret = GlobalPINVOKE.INetwork_IsPbInstalled(swigCPtr);
    return ret;
  }

  public virtual void SetNetGameInfo(SNetGameInfo arg0) {
    GlobalPINVOKE.INetwork_SetNetGameInfo(swigCPtr, SNetGameInfo.getCPtr(arg0));
    // An exception recorded by the native side during the call is rethrown here, so the failure
    // surfaces as a managed exception instead of being lost.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SNetGameInfo GetNetGameInfo() {
    // Wrapped with ownership, so disposing the returned SNetGameInfo deletes the native value it
    // wraps.
    SNetGameInfo ret = new SNetGameInfo(GlobalPINVOKE.INetwork_GetNetGameInfo(swigCPtr), true);
    return ret;
  }

  public virtual _CryNetwork_cs_SWIGTYPE_p_IRemoteControlSystem GetRemoteControlSystemSingleton() {
    IntPtr cPtr = GlobalPINVOKE.INetwork_GetRemoteControlSystemSingleton(swigCPtr);
    // Non-owning: nothing in this class deletes the returned object. The result is null when
    // native code returns a zero pointer.
    _CryNetwork_cs_SWIGTYPE_p_IRemoteControlSystem ret = (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_IRemoteControlSystem(cPtr, false);
    return ret;
  }

  public virtual _CryNetwork_cs_SWIGTYPE_p_ISimpleHttpServer GetSimpleHttpServerSingleton() {
    IntPtr cPtr = GlobalPINVOKE.INetwork_GetSimpleHttpServerSingleton(swigCPtr);
    _CryNetwork_cs_SWIGTYPE_p_ISimpleHttpServer ret = (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_ISimpleHttpServer(cPtr, false);
    return ret;
  }

  public virtual void FastShutdown() {
    GlobalPINVOKE.INetwork_FastShutdown(swigCPtr);
  }

  public virtual void SetMultithreadingMode(INetwork.ENetwork_Multithreading_Mode threadMode) {
    // The enum crosses the boundary as its int value.
    GlobalPINVOKE.INetwork_SetMultithreadingMode(swigCPtr, (int)threadMode);
  }

  public virtual INetworkServicePtr GetService(string name) {
    // Always wrapped with ownership. There is no zero check, so a wrapper object is returned even
    // when the native pointer is zero.
    INetworkServicePtr ret = new INetworkServicePtr(GlobalPINVOKE.INetwork_GetService(swigCPtr, name), true);
    return ret;
  }

  public virtual INetNub CreateNub(string address, IGameNub pGameNub, IGameSecurity pSecurity, IGameQuery pGameQuery) {
    // Null collaborators become zero pointers through getCPtr. The returned nub is non-owning, so
    // its Dispose does not delete the native nub, and the result is null for a zero pointer.
    IntPtr cPtr = GlobalPINVOKE.INetwork_CreateNub(swigCPtr, address, IGameNub.getCPtr(pGameNub), IGameSecurity.getCPtr(pSecurity), IGameQuery.getCPtr(pGameQuery));
    INetNub ret = (cPtr == IntPtr.Zero) ? null : new INetNub(cPtr, false);
    return ret;
  }

  public virtual ILanQueryListener CreateLanQueryListener(IGameQueryListener pGameQueryListener) {
    IntPtr cPtr = GlobalPINVOKE.INetwork_CreateLanQueryListener(swigCPtr, IGameQueryListener.getCPtr(pGameQueryListener));
    ILanQueryListener ret = (cPtr == IntPtr.Zero) ? null : new ILanQueryListener(cPtr, false);
    return ret;
  }

  public virtual INetContext CreateNetContext(IGameContext pGameContext, uint flags) {
    // Like CreateNub: a non-owning wrapper, or null when native code returns zero.
    IntPtr cPtr = GlobalPINVOKE.INetwork_CreateNetContext(swigCPtr, IGameContext.getCPtr(pGameContext), flags);
    INetContext ret = (cPtr == IntPtr.Zero) ? null : new INetContext(cPtr, false);
    return ret;
  }

  public virtual void Release() {
    // Only the native Release runs. This wrapper's pointer and ownership flag stay unchanged, so a
    // later Dispose still acts on swigCMemOwn.
    GlobalPINVOKE.INetwork_Release(swigCPtr);
  }

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.INetwork_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void GetBandwidthStatistics(SBandwidthStats pStats) {
    GlobalPINVOKE.INetwork_GetBandwidthStatistics(swigCPtr, SBandwidthStats.getCPtr(pStats));
  }

  public virtual void GetPerformanceStatistics(SNetworkPerformance pSizer) {
    // The caller supplies the record. Passing null sends a zero pointer.
    GlobalPINVOKE.INetwork_GetPerformanceStatistics(swigCPtr, SNetworkPerformance.getCPtr(pSizer));
  }

  public virtual void GetProfilingStatistics(SNetworkProfilingStats pStats) {
    GlobalPINVOKE.INetwork_GetProfilingStatistics(swigCPtr, SNetworkProfilingStats.getCPtr(pStats));
  }

  public virtual void SyncWithGame(ENetworkGameSync syncType) {
    // The enum is sent as its int value.
    GlobalPINVOKE.INetwork_SyncWithGame(swigCPtr, (int)syncType);
  }

  public virtual string GetHostName() {
    string ret = GlobalPINVOKE.INetwork_GetHostName(swigCPtr);
    return ret;
  }

  public virtual void SetCDKey(string arg0) {
    GlobalPINVOKE.INetwork_SetCDKey(swigCPtr, arg0);
  }

  public virtual bool HasNetworkConnectivity() {
    bool ret = GlobalPINVOKE.INetwork_HasNetworkConnectivity(swigCPtr);
    return ret;
  }

  public virtual bool PbConsoleCommand(string arg0, int length) {
    // The string and its length travel as separate arguments. This wrapper does not check that
    // length matches the string.
    bool ret = GlobalPINVOKE.INetwork_PbConsoleCommand(swigCPtr, arg0, length);
    return ret;
  }

  public virtual void PbCaptureConsoleLog(string output, int length) {
    GlobalPINVOKE.INetwork_PbCaptureConsoleLog(swigCPtr, output, length);
  }

  public virtual void PbServerAutoComplete(string arg0, int length) {
    GlobalPINVOKE.INetwork_PbServerAutoComplete(swigCPtr, arg0, length);
  }

  public virtual void PbClientAutoComplete(string arg0, int length) {
    GlobalPINVOKE.INetwork_PbClientAutoComplete(swigCPtr, arg0, length);
  }

  public virtual bool IsPbSvEnabled() {
    bool ret = GlobalPINVOKE.INetwork_IsPbSvEnabled(swigCPtr);
    return ret;
  }

  public virtual void StartupPunkBuster(bool server) {
    GlobalPINVOKE.INetwork_StartupPunkBuster(swigCPtr, server);
  }

  public virtual void CleanupPunkBuster() {
    GlobalPINVOKE.INetwork_CleanupPunkBuster(swigCPtr);
  }

  public virtual bool IsPbClEnabled() {
    bool ret = GlobalPINVOKE.INetwork_IsPbClEnabled(swigCPtr);
    return ret;
  }

  public virtual _CryNetwork_cs_SWIGTYPE_p_ICryLobby GetLobby() {
    IntPtr cPtr = GlobalPINVOKE.INetwork_GetLobby(swigCPtr);
    // Non-owning wrapper, or null for a zero pointer.
    _CryNetwork_cs_SWIGTYPE_p_ICryLobby ret = (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_ICryLobby(cPtr, false);
    return ret;
  }

  public virtual void NpCountReadBits(bool count) {
    GlobalPINVOKE.INetwork_NpCountReadBits(swigCPtr, count);
  }

  public virtual bool NpGetChildFromCurrent(string name, _CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry entry, bool rmi) {
    // entry wraps a pointer to a pointer, which gives native code a location it can write through.
    bool ret = GlobalPINVOKE.INetwork_NpGetChildFromCurrent(swigCPtr, name, _CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry.getCPtr(entry), rmi);
    return ret;
  }

  public virtual void NpRegisterBeginCall(string name, _CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry entry, float budge, bool rmi) {
    GlobalPINVOKE.INetwork_NpRegisterBeginCall(swigCPtr, name, _CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry.getCPtr(entry), budge, rmi);
  }

  public virtual void NpBeginFunction(SNetProfileStackEntry entry, bool read) {
    // Only the entry's native pointer and the read flag are sent. A null entry becomes a zero
    // pointer.
    GlobalPINVOKE.INetwork_NpBeginFunction(swigCPtr, SNetProfileStackEntry.getCPtr(entry), read);
  }

  public virtual void NpEndFunction() {
    GlobalPINVOKE.INetwork_NpEndFunction(swigCPtr);
  }

  public virtual bool NpIsInitialised() {
    bool ret = GlobalPINVOKE.INetwork_NpIsInitialised(swigCPtr);
    return ret;
  }

  public virtual SNetProfileStackEntry NpGetNullProfile() {
    IntPtr cPtr = GlobalPINVOKE.INetwork_NpGetNullProfile(swigCPtr);
    // Non-owning: the returned entry is never deleted by this wrapper. The result is null for a
    // zero pointer.
    SNetProfileStackEntry ret = (cPtr == IntPtr.Zero) ? null : new SNetProfileStackEntry(cPtr, false);
    return ret;
  }

  public virtual void EnableHostMigration(bool bEnabled) {
    GlobalPINVOKE.INetwork_EnableHostMigration(swigCPtr, bEnabled);
  }

  public virtual bool IsHostMigrationEnabled() {
    bool ret = GlobalPINVOKE.INetwork_IsHostMigrationEnabled(swigCPtr);
    return ret;
  }

  public virtual void TerminateHostMigration(_CryNetwork_cs_SWIGTYPE_p_CrySessionHandle gh) {
    GlobalPINVOKE.INetwork_TerminateHostMigration(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CrySessionHandle.getCPtr(gh));
    // Rethrows any exception the native side recorded during the call, as SetNetGameInfo does.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddHostMigrationEventListener(IHostMigrationEventListener pListener, string pWho, EListenerPriorityType priority) {
    // The priority enum is sent as an int, and pWho is marshalled as a string.
    GlobalPINVOKE.INetwork_AddHostMigrationEventListener(swigCPtr, IHostMigrationEventListener.getCPtr(pListener), pWho, (int)priority);
  }

  public virtual void RemoveHostMigrationEventListener(IHostMigrationEventListener pListener) {
    // Only the listener's native pointer is sent, so native code identifies the listener by that
    // pointer and not by the managed wrapper object.
    GlobalPINVOKE.INetwork_RemoveHostMigrationEventListener(swigCPtr, IHostMigrationEventListener.getCPtr(pListener));
  }

  public virtual void EncryptBuffer(_CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pKey, uint keyLength) {
    // This overload takes a key and its length. The overload below is chosen when the first
    // argument is a cipher handle of the type BeginCipher returns. Buffers go through as raw
    // pointers, with no length check in this wrapper.
    GlobalPINVOKE.INetwork_EncryptBuffer__SWIG_0(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pKey), keyLength);
  }

  public virtual void DecryptBuffer(_CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pKey, uint keyLength) {
    GlobalPINVOKE.INetwork_DecryptBuffer__SWIG_0(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pKey), keyLength);
  }

  public virtual void EncryptBuffer(_CryNetwork_cs_SWIGTYPE_p_void cipher, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength) {
    // Uses an existing cipher handle instead of a key, so the key is supplied once through
    // BeginCipher.
    GlobalPINVOKE.INetwork_EncryptBuffer__SWIG_1(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_void.getCPtr(cipher), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength);
  }

  public virtual void DecryptBuffer(_CryNetwork_cs_SWIGTYPE_p_void cipher, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength) {
    GlobalPINVOKE.INetwork_DecryptBuffer__SWIG_1(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_void.getCPtr(cipher), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength);
  }

  public virtual uint RijndaelEncryptBuffer(_CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pKey, uint keyLength) {
    // Returns the native uint result unchanged; this wrapper attaches no meaning to it.
    uint ret = GlobalPINVOKE.INetwork_RijndaelEncryptBuffer(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pKey), keyLength);
    return ret;
  }

  public virtual uint RijndaelDecryptBuffer(_CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pKey, uint keyLength) {
    uint ret = GlobalPINVOKE.INetwork_RijndaelDecryptBuffer(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pKey), keyLength);
    return ret;
  }

  public virtual _CryNetwork_cs_SWIGTYPE_p_void BeginCipher(_CryNetwork_cs_SWIGTYPE_p_unsigned_char pKey, uint keyLength) {
    // The returned handle is wrapped without ownership, so its Dispose frees nothing. It is the
    // handle type that Encrypt, Decrypt, the cipher overloads and EndCipher take. The result is
    // null for a zero pointer.
    IntPtr cPtr = GlobalPINVOKE.INetwork_BeginCipher(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pKey), keyLength);
    _CryNetwork_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void Encrypt(_CryNetwork_cs_SWIGTYPE_p_void cipher, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength) {
    GlobalPINVOKE.INetwork_Encrypt(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_void.getCPtr(cipher), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength);
  }

  public virtual void Decrypt(_CryNetwork_cs_SWIGTYPE_p_void cipher, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pOutput, _CryNetwork_cs_SWIGTYPE_p_unsigned_char pInput, uint bufferLength) {
    GlobalPINVOKE.INetwork_Decrypt(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_void.getCPtr(cipher), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pOutput), _CryNetwork_cs_SWIGTYPE_p_unsigned_char.getCPtr(pInput), bufferLength);
  }

  public virtual void EndCipher(_CryNetwork_cs_SWIGTYPE_p_void cipher) {
    // Receives a handle from BeginCipher. The handle's wrapper keeps its pointer after this call,
    // since nothing here clears it.
    GlobalPINVOKE.INetwork_EndCipher(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_void.getCPtr(cipher));
  }

}

/// <summary>
/// Wrapper over a native protocol builder that INetMessageSink.DefineProtocol receives. It uses the
/// same owning and non-owning scheme as the other classes.
/// </summary>
public class IProtocolBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProtocolBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProtocolBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProtocolBuilder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProtocolBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void AddMessageSink(INetMessageSink pSink, SNetProtocolDef protocolSending, SNetProtocolDef protocolReceiving) {
    GlobalPINVOKE.IProtocolBuilder_AddMessageSink(swigCPtr, INetMessageSink.getCPtr(pSink), SNetProtocolDef.getCPtr(protocolSending), SNetProtocolDef.getCPtr(protocolReceiving));
    // Rethrows a pending native exception after registering the sink, so a failure is raised in
    // the caller.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Wrapper over a native message sink. AddMessageSink takes one, and its DefineProtocol takes a
/// builder.
/// </summary>
public class INetMessageSink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INetMessageSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INetMessageSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetMessageSink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INetMessageSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void DefineProtocol(IProtocolBuilder pBuilder) {
    GlobalPINVOKE.INetMessageSink_DefineProtocol(swigCPtr, IProtocolBuilder.getCPtr(pBuilder));
  }

  public virtual bool HasDef(SNetMessageDef pDef) {
    // Only the definition's native pointer is sent; a null pDef becomes a zero pointer.
    bool ret = GlobalPINVOKE.INetMessageSink_HasDef(swigCPtr, SNetMessageDef.getCPtr(pDef));
    return ret;
  }

}

}
