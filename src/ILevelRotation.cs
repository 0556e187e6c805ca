/*
 * Wraps a native level-rotation object in a managed class. Each method passes the stored native
 * pointer to a matching GlobalPINVOKE entry point and returns that call's result. The pointer and
 * an ownership flag are set at construction and cleared by Dispose, which the finalizer also
 * calls; native memory is freed only when this wrapper owns it. A nested IExtendedInfo class
 * follows the same ownership pattern, and an enum names the randomisation bits passed as a byte.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;
public class ILevelRotation : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable until each native call that receives it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object; a wrapper built with false only borrows the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;
  internal ILevelRotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed NullReferenceException being thrown.
  /// </summary>
  internal static HandleRef getCPtr(ILevelRotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup as an explicit Dispose, so an undisposed owning wrapper still frees its
  /// native object.
  /// </summary>
  ~ILevelRotation() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete and the handle is zeroed after it, so a second Dispose
    // finds a zero handle and skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILevelRotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the finalizer is suppressed after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  public  virtual bool Load(ILevelRotationFile file) {
    bool ret = GlobalPINVOKE.ILevelRotation_Load(swigCPtr, ILevelRotationFile.getCPtr(file));
    return ret;
  }

  public  virtual bool LoadFromXmlRootNode(XmlNodeRef rootNode, string altRootTag) {
    bool ret = GlobalPINVOKE.ILevelRotation_LoadFromXmlRootNode(swigCPtr, XmlNodeRef.getCPtr(rootNode), altRootTag);
    // This is the only method in the class that checks for a pending native error; one raised
    // during the XML load is rethrown here as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  virtual void Reset() {
    GlobalPINVOKE.ILevelRotation_Reset(swigCPtr);
  }

  public  virtual int AddLevel(string level) {
    int ret = GlobalPINVOKE.ILevelRotation_AddLevel__SWIG_0(swigCPtr, level);
    return ret;
  }

  public  virtual void AddGameMode(int level, string gameMode) {
    GlobalPINVOKE.ILevelRotation_AddGameMode(swigCPtr, level, gameMode);
  }

  public  virtual int AddLevel(string level, string gameMode) {
    int ret = GlobalPINVOKE.ILevelRotation_AddLevel__SWIG_1(swigCPtr, level, gameMode);
    return ret;
  }

  public  virtual void Initialise(int nSeed) {
    GlobalPINVOKE.ILevelRotation_Initialise(swigCPtr, nSeed);
  }

  public  virtual bool First() {
    bool ret = GlobalPINVOKE.ILevelRotation_First(swigCPtr);
    return ret;
  }

  public  virtual bool Advance() {
    bool ret = GlobalPINVOKE.ILevelRotation_Advance(swigCPtr);
    return ret;
  }

  public  virtual bool AdvanceAndLoopIfNeeded() {
    bool ret = GlobalPINVOKE.ILevelRotation_AdvanceAndLoopIfNeeded(swigCPtr);
    return ret;
  }

  public  virtual string GetNextLevel() {
    string ret = GlobalPINVOKE.ILevelRotation_GetNextLevel(swigCPtr);
    return ret;
  }

  public  virtual string GetNextGameRules() {
    string ret = GlobalPINVOKE.ILevelRotation_GetNextGameRules(swigCPtr);
    return ret;
  }

  public  virtual int GetLength() {
    int ret = GlobalPINVOKE.ILevelRotation_GetLength(swigCPtr);
    return ret;
  }

  public  virtual int GetTotalGameModeEntries() {
    int ret = GlobalPINVOKE.ILevelRotation_GetTotalGameModeEntries(swigCPtr);
    return ret;
  }

  public  virtual int GetNext() {
    int ret = GlobalPINVOKE.ILevelRotation_GetNext(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload and the one without accessShuffled call separate native entry points, so the
  /// shorter form's behaviour is decided on the native side.
  /// </summary>
  public  virtual string GetLevel(uint idx, bool accessShuffled) {
    string ret = GlobalPINVOKE.ILevelRotation_GetLevel__SWIG_0(swigCPtr, idx, accessShuffled);
    return ret;
  }

  public  virtual string GetLevel(uint idx) {
    string ret = GlobalPINVOKE.ILevelRotation_GetLevel__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public  virtual int GetNGameRulesForEntry(uint idx, bool accessShuffled) {
    int ret = GlobalPINVOKE.ILevelRotation_GetNGameRulesForEntry__SWIG_0(swigCPtr, idx, accessShuffled);
    return ret;
  }

  public  virtual int GetNGameRulesForEntry(uint idx) {
    int ret = GlobalPINVOKE.ILevelRotation_GetNGameRulesForEntry__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public  virtual string GetGameRules(uint idx, uint iMode, bool accessShuffled) {
    string ret = GlobalPINVOKE.ILevelRotation_GetGameRules__SWIG_0(swigCPtr, idx, iMode, accessShuffled);
    return ret;
  }

  public  virtual string GetGameRules(uint idx, uint iMode) {
    string ret = GlobalPINVOKE.ILevelRotation_GetGameRules__SWIG_1(swigCPtr, idx, iMode);
    return ret;
  }

  public  virtual string GetNextGameRulesForEntry(int idx) {
    string ret = GlobalPINVOKE.ILevelRotation_GetNextGameRulesForEntry(swigCPtr, idx);
    return ret;
  }

  public  virtual int NumAdvancesTaken() {
    int ret = GlobalPINVOKE.ILevelRotation_NumAdvancesTaken(swigCPtr);
    return ret;
  }

  public  virtual void ResetAdvancement() {
    GlobalPINVOKE.ILevelRotation_ResetAdvancement(swigCPtr);
  }

  public  virtual bool IsRandom() {
    bool ret = GlobalPINVOKE.ILevelRotation_IsRandom(swigCPtr);
    return ret;
  }

  public  virtual byte GetRandomisationFlags() {
    byte ret = GlobalPINVOKE.ILevelRotation_GetRandomisationFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes the raw byte form of EPlaylistRandomisationFlags; for example, combining ePRF_Shuffle
  /// (1) and ePRF_MaintainPairs (2) passes 3.
  /// </summary>
  public  virtual void SetRandomisationFlags(byte flags) {
    GlobalPINVOKE.ILevelRotation_SetRandomisationFlags(swigCPtr, flags);
  }

  public  virtual void ChangeLevel(_CyvoDex_cs_SWIGTYPE_p_IConsoleCmdArgs pArgs) {
    GlobalPINVOKE.ILevelRotation_ChangeLevel__SWIG_0(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IConsoleCmdArgs.getCPtr(pArgs));
  }

  public  virtual void ChangeLevel() {
    GlobalPINVOKE.ILevelRotation_ChangeLevel__SWIG_1(swigCPtr);
  }

  public  virtual bool NextPairMatch() {
    bool ret = GlobalPINVOKE.ILevelRotation_NextPairMatch(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owns or borrows its own native pointer on its own, separate from the outer ILevelRotation's
  /// pointer and flag.
  /// </summary>
  public class IExtendedInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    internal IExtendedInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IExtendedInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IExtendedInfo() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ILevelRotation_IExtendedInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A newly allocated native object is always owned, so disposing this wrapper deletes it.
    /// </summary>
    public IExtendedInfo() : this(GlobalPINVOKE.new_ILevelRotation_IExtendedInfo(), true) {
    }

  }

  /// <summary>
  /// The values are distinct bits, so they can be OR-ed together; ePRF_None is implicitly 0.
  /// </summary>
  public enum EPlaylistRandomisationFlags {
    ePRF_None,
    ePRF_Shuffle = 1,
    ePRF_MaintainPairs = 2
  }

}
}
