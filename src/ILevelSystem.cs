/*
 * Wraps a native level-system object. Each method passes swigCPtr and its arguments to the
 * matching GlobalPINVOKE function. Any returned pointer comes back as a non-owning wrapper, or as
 * null when it is zero. The constructor gives the base class the pointer converted by
 * ILevelSystem_SWIGUpcast, so this class and its base each keep their own handle to the same
 * native object. Dispose deletes through this class's handle when it owns the object, zeroes that
 * handle and then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ILevelSystem : ILevelSystemListener {
  /// <summary>
  /// This handle is separate from the base class's upcast handle; swigCMemOwn is inherited from the
  /// base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the converted pointer, while this class stores the original cPtr for its own
  /// calls.
  /// </summary>
  internal ILevelSystem(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.ILevelSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILevelSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILevelSystem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete and before base.Dispose runs, so the object is
        // deleted through this handle only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILevelSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs after this class's handle is zeroed, so the base cleans up its own handle last.
      base.Dispose();
    }
  }

  public virtual void Rescan(string levelsFolder, uint tag) {
    GlobalPINVOKE.ILevelSystem_Rescan(swigCPtr, levelsFolder, tag);
  }

  public virtual void LoadRotation() {
    GlobalPINVOKE.ILevelSystem_LoadRotation(swigCPtr);
  }

  public virtual int GetLevelCount() {
    return GlobalPINVOKE.ILevelSystem_GetLevelCount(swigCPtr);
  }

  /// <summary>
  /// The result is an opaque, non-owning wrapper around the native array pointer, or null if that
  /// pointer is zero.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t GetLevelTypeList() {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_GetLevelTypeList(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t(cPtr, false);
  }

  /// <summary>
  /// The overloads call different native entry points, one looking a level up by index and one by
  /// name. Both return null when no pointer comes back.
  /// </summary>
  public virtual ILevelInfo GetLevelInfo(int level) {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_GetLevelInfo__SWIG_0(swigCPtr, level);
    return (cPtr == IntPtr.Zero) ? null : new ILevelInfo(cPtr, false);
  }

  public virtual ILevelInfo GetLevelInfo(string levelName) {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_GetLevelInfo__SWIG_1(swigCPtr, levelName);
    return (cPtr == IntPtr.Zero) ? null : new ILevelInfo(cPtr, false);
  }

  /// <summary>
  /// Only the listener's native address is passed, and this class keeps no C# reference to
  /// pListener. A null listener is sent as a zero handle.
  /// </summary>
  public virtual void AddListener(ILevelSystemListener pListener) {
    GlobalPINVOKE.ILevelSystem_AddListener(swigCPtr, ILevelSystemListener.getCPtr(pListener));
  }

  public virtual void RemoveListener(ILevelSystemListener pListener) {
    GlobalPINVOKE.ILevelSystem_RemoveListener(swigCPtr, ILevelSystemListener.getCPtr(pListener));
  }

  public virtual ILevelInfo GetCurrentLevel() {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_GetCurrentLevel(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILevelInfo(cPtr, false);
  }

  public virtual ILevelInfo LoadLevel(string levelName) {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_LoadLevel(swigCPtr, levelName);
    return (cPtr == IntPtr.Zero) ? null : new ILevelInfo(cPtr, false);
  }

  public virtual void UnLoadLevel() {
    GlobalPINVOKE.ILevelSystem_UnLoadLevel(swigCPtr);
  }

  public virtual ILevelInfo SetEditorLoadedLevel(string levelName, bool bReadLevelInfoMetaData) {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_SetEditorLoadedLevel__SWIG_0(swigCPtr, levelName, bReadLevelInfoMetaData);
    return (cPtr == IntPtr.Zero) ? null : new ILevelInfo(cPtr, false);
  }

  /// <summary>
  /// The one-argument overload calls its own native entry point rather than forwarding to the
  /// two-argument form with a default.
  /// </summary>
  public virtual ILevelInfo SetEditorLoadedLevel(string levelName) {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_SetEditorLoadedLevel__SWIG_1(swigCPtr, levelName);
    return (cPtr == IntPtr.Zero) ? null : new ILevelInfo(cPtr, false);
  }

  public virtual bool IsLevelLoaded() {
    return GlobalPINVOKE.ILevelSystem_IsLevelLoaded(swigCPtr);
  }

  public virtual void PrepareNextLevel(string levelName) {
    GlobalPINVOKE.ILevelSystem_PrepareNextLevel(swigCPtr, levelName);
  }

  public virtual ILevelRotation GetLevelRotation() {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_GetLevelRotation(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILevelRotation(cPtr, false);
  }

  public virtual ILevelRotation FindLevelRotationForExtInfoId(uint findId) {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_FindLevelRotationForExtInfoId(swigCPtr, findId);
    return (cPtr == IntPtr.Zero) ? null : new ILevelRotation(cPtr, false);
  }

  /// <summary>
  /// The native result is kept until the pending-exception check has passed, so a recorded native
  /// error surfaces as an exception instead of a return value.
  /// </summary>
  public virtual bool AddExtendedLevelRotationFromXmlRootNode(XmlNodeRef rootNode, string altRootTag, uint extInfoId) {
    bool ret = GlobalPINVOKE.ILevelSystem_AddExtendedLevelRotationFromXmlRootNode(swigCPtr, XmlNodeRef.getCPtr(rootNode), altRootTag, extInfoId);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearExtendedLevelRotations() {
    GlobalPINVOKE.ILevelSystem_ClearExtendedLevelRotations(swigCPtr);
  }

  public virtual ILevelRotation CreateNewRotation(uint id) {
    IntPtr cPtr = GlobalPINVOKE.ILevelSystem_CreateNewRotation(swigCPtr, id);
    return (cPtr == IntPtr.Zero) ? null : new ILevelRotation(cPtr, false);
  }

  public virtual float GetLastLevelLoadTime() {
    return GlobalPINVOKE.ILevelSystem_GetLastLevelLoadTime(swigCPtr);
  }

  /// <summary>
  /// Both tags are read from native code once, during static initialization of the class, and are
  /// not refreshed after that.
  /// </summary>
  public static readonly int TAG_MAIN = GlobalPINVOKE.ILevelSystem_TAG_MAIN_get();
  public static readonly int TAG_UNKNOWN = GlobalPINVOKE.ILevelSystem_TAG_UNKNOWN_get();
}

}
