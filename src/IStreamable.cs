/*
 * Wraps a native streamable object behind a managed handle. Each method and property passes
 * swigCPtr to its own GlobalPINVOKE entry point, so all state lives on the native side and the
 * wrapper holds only the pointer and an ownership flag. Dispose can be reached directly or through
 * the finalizer, and it hands the pointer to the native delete only when this wrapper owns it,
 * then zeroes the handle. Struct-valued members come back as new non-owning wrappers. The nested
 * SInstancePriorityInfo follows the same pattern and owns only the objects its public constructor
 * creates.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IStreamable : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
  /// wrapper while a platform-invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. False for wrappers built over pointers held
  /// elsewhere, such as the ones returned by property getters here.
  /// </summary>
  protected bool swigCMemOwn;

  internal IStreamable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null sends a null pointer to the native call
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IStreamable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IStreamable() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on the same wrapper, so the ownership flag and handle are
    // checked and cleared as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated Dispose can never delete the same
          // pointer twice. Non-owning wrappers skip the delete entirely.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IStreamable(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool UpdateStreamingPrioriryLowLevel(float fImportance, int nRoundId, bool bFullUpdate) {
    return GlobalPINVOKE.IStreamable_UpdateStreamingPrioriryLowLevel(swigCPtr, fImportance, nRoundId, bFullUpdate);
  }

  public virtual void StartStreaming(bool bFinishNow, IReadStreamPtr ppStream) {
    GlobalPINVOKE.IStreamable_StartStreaming(swigCPtr, bFinishNow, IReadStreamPtr.getCPtr(ppStream));
  }

  /// <summary>
  /// Each overload calls its own native entry point, _SWIG_0 or _SWIG_1; neither delegates to the
  /// other.
  /// </summary>
  public virtual int GetStreamableContentMemoryUsage(bool bJustForDebug) {
    return GlobalPINVOKE.IStreamable_GetStreamableContentMemoryUsage__SWIG_0(swigCPtr, bJustForDebug);
  }

  public virtual int GetStreamableContentMemoryUsage() {
    return GlobalPINVOKE.IStreamable_GetStreamableContentMemoryUsage__SWIG_1(swigCPtr);
  }

  public virtual void ReleaseStreamableContent() {
    GlobalPINVOKE.IStreamable_ReleaseStreamableContent(swigCPtr);
  }

  public virtual void GetStreamableName(CryString sName) {
    GlobalPINVOKE.IStreamable_GetStreamableName(swigCPtr, CryString.getCPtr(sName));
    // Errors recorded by the native side during the call wait in SWIGPendingException and are
    // rethrown here as managed exceptions. No other method in this class performs this check.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetLastDrawMainFrameId() {
    return GlobalPINVOKE.IStreamable_GetLastDrawMainFrameId(swigCPtr);
  }

  public virtual bool IsUnloadable() {
    return GlobalPINVOKE.IStreamable_IsUnloadable(swigCPtr);
  }

  public SInstancePriorityInfo m_arrUpdateStreamingPrioriryRoundInfo {
    set {
      // Passes the pointer held by value, obtained through SInstancePriorityInfo.getCPtr; a null
      // value becomes a zero pointer.
      GlobalPINVOKE.IStreamable_m_arrUpdateStreamingPrioriryRoundInfo_set(swigCPtr, SInstancePriorityInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IStreamable_m_arrUpdateStreamingPrioriryRoundInfo_get(swigCPtr);
      // Each read builds a fresh wrapper with ownership false, so disposing it never calls the
      // native delete, and two reads give different managed objects. A zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new SInstancePriorityInfo(cPtr, false);
    } 
  }

  public float fCurImportance {
    set {
      GlobalPINVOKE.IStreamable_fCurImportance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStreamable_fCurImportance_get(swigCPtr);
    } 
  }

  public EFileStreamingStatus m_eStreamingStatus {
    set {
      // The enum crosses as its int value and is cast back on read. An int with no named member
      // therefore comes back as an unnamed enum value rather than failing.
      GlobalPINVOKE.IStreamable_m_eStreamingStatus_set(swigCPtr, (int)value);
    } 
    get {
      return (EFileStreamingStatus)GlobalPINVOKE.IStreamable_m_eStreamingStatus_get(swigCPtr);
    } 
  }

  public uint m_nSelectedFrameId {
    set {
      GlobalPINVOKE.IStreamable_m_nSelectedFrameId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStreamable_m_nSelectedFrameId_get(swigCPtr);
    } 
  }

  public uint m_nStatsInUse {
    set {
      GlobalPINVOKE.IStreamable_m_nStatsInUse_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStreamable_m_nStatsInUse_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Uses the same pointer-and-ownership pattern as the outer class. Instances come either from the
  /// public constructor, which owns the pointer, or from m_arrUpdateStreamingPrioriryRoundInfo's
  /// getter, which does not.
  /// </summary>
  public class SInstancePriorityInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SInstancePriorityInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SInstancePriorityInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SInstancePriorityInfo() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IStreamable_SInstancePriorityInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int nRoundId {
      set {
        GlobalPINVOKE.IStreamable_SInstancePriorityInfo_nRoundId_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStreamable_SInstancePriorityInfo_nRoundId_get(swigCPtr);
      } 
    }

    public float fMaxImportance {
      set {
        GlobalPINVOKE.IStreamable_SInstancePriorityInfo_fMaxImportance_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStreamable_SInstancePriorityInfo_fMaxImportance_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Creates a new native object and passes true, so Dispose or the finalizer later hands it to
    /// delete_IStreamable_SInstancePriorityInfo.
    /// </summary>
    public SInstancePriorityInfo() : this(GlobalPINVOKE.new_IStreamable_SInstancePriorityInfo(), true) {
    }

  }
}

}
