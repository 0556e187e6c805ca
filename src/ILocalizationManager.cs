/*
 * Exposes a native localization manager and a native string post-processor to managed code. Each
 * wrapper keeps a HandleRef to its native object plus an ownership flag, and each instance method
 * passes that handle, with CryString and info-struct arguments unwrapped through their getCPtr, to
 * a matching GlobalPINVOKE entry point. Methods taking a CryString, SLocalizedInfoGame or
 * SLocalizedInfoEditor check SWIGPendingException after the call and rethrow what the native side
 * queued, so a native error reaches the caller of the method that caused it. Post-processors reach
 * the manager only as native handles, so their lifetime stays with whoever created them.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Wraps a native post-processor; ILocalizationManager.RegisterPostProcessor receives only its
/// native handle, not this managed object.
/// </summary>
public class ILocalizationPostProcessor : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper through HandleRef, which keeps the wrapper reachable
  /// while a native call uses the pointer; Dispose zeroes it, so calls made afterwards pass
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so a second
  /// Dispose or the finalizer cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  internal ILocalizationPostProcessor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a method that takes a wrapper sends a
  /// null pointer to native code instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ILocalizationPostProcessor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so an owned native object is still deleted when the caller never disposed the
  /// wrapper.
  /// </summary>
  ~ILocalizationPostProcessor() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so two concurrent Dispose calls cannot both delete; a borrowed object
  /// (cMemoryOwn false) only loses its handle. SuppressFinalize runs even when the handle was
  /// already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILocalizationPostProcessor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Native code rewrites inout in place through its pointer; the pending-exception check then
  /// rethrows any exception queued during the call.
  /// </summary>
  public virtual void PostProcessString(CryString inout) {
    GlobalPINVOKE.ILocalizationPostProcessor_PostProcessString(swigCPtr, CryString.getCPtr(inout));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Holds a handle to a native localization manager; language choice, loading of data by file or
/// tag, and string lookup all run natively on that handle with the same ownership and Dispose rules
/// as the post-processor.
/// </summary>
public class ILocalizationManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILocalizationManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILocalizationManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILocalizationManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILocalizationManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is sent as its int value, for example ePILID_French as 2.
  /// </summary>
  public virtual string LangNameFromPILID(ILocalizationManager.EPlatformIndependentLanguageID id) {
    string ret = GlobalPINVOKE.ILocalizationManager_LangNameFromPILID(swigCPtr, (int)id);
    return ret;
  }

  /// <summary>
  /// The uint goes to native code and comes back exactly as native code produced it; this wrapper
  /// does no masking of its own.
  /// </summary>
  public virtual uint MaskSystemLanguagesFromSupportedLocalizations(uint systemLanguages) {
    uint ret = GlobalPINVOKE.ILocalizationManager_MaskSystemLanguagesFromSupportedLocalizations(swigCPtr, systemLanguages);
    return ret;
  }

  /// <summary>
  /// Returns a uint rather than a bool, unconverted from the native result.
  /// </summary>
  public virtual uint IsLanguageSupported(ILocalizationManager.EPlatformIndependentLanguageID id) {
    uint ret = GlobalPINVOKE.ILocalizationManager_IsLanguageSupported(swigCPtr, (int)id);
    return ret;
  }

  public virtual bool SetLanguage(string sLanguage) {
    bool ret = GlobalPINVOKE.ILocalizationManager_SetLanguage(swigCPtr, sLanguage);
    return ret;
  }

  public virtual string GetLanguage() {
    string ret = GlobalPINVOKE.ILocalizationManager_GetLanguage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// bReload is forwarded as given; the one-argument overload below calls a separate native entry
  /// point instead of passing a fixed value here.
  /// </summary>
  public virtual bool InitLocalizationData(string sFileName, bool bReload) {
    bool ret = GlobalPINVOKE.ILocalizationManager_InitLocalizationData__SWIG_0(swigCPtr, sFileName, bReload);
    return ret;
  }

  /// <summary>
  /// Because this overload has its own entry point, whatever default the native side uses for
  /// bReload applies.
  /// </summary>
  public virtual bool InitLocalizationData(string sFileName) {
    bool ret = GlobalPINVOKE.ILocalizationManager_InitLocalizationData__SWIG_1(swigCPtr, sFileName);
    return ret;
  }

  /// <summary>
  /// Calls a different native entry point from LoadLocalizationDataByTag and takes no reload flag.
  /// </summary>
  public virtual bool RequestLoadLocalizationDataByTag(string sTag) {
    bool ret = GlobalPINVOKE.ILocalizationManager_RequestLoadLocalizationDataByTag(swigCPtr, sTag);
    return ret;
  }

  public virtual bool LoadLocalizationDataByTag(string sTag, bool bReload) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LoadLocalizationDataByTag__SWIG_0(swigCPtr, sTag, bReload);
    return ret;
  }

  /// <summary>
  /// Like the one-argument InitLocalizationData, this overload leaves bReload to the native
  /// default.
  /// </summary>
  public virtual bool LoadLocalizationDataByTag(string sTag) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LoadLocalizationDataByTag__SWIG_1(swigCPtr, sTag);
    return ret;
  }

  public virtual bool ReleaseLocalizationDataByTag(string sTag) {
    bool ret = GlobalPINVOKE.ILocalizationManager_ReleaseLocalizationDataByTag(swigCPtr, sTag);
    return ret;
  }

  /// <summary>
  /// This wrapper keeps no reference to pPostProcessor; a null processor becomes a zero pointer
  /// through getCPtr, and whether its Dispose deletes the native object stays with the caller.
  /// </summary>
  public virtual void RegisterPostProcessor(ILocalizationPostProcessor pPostProcessor) {
    GlobalPINVOKE.ILocalizationManager_RegisterPostProcessor(swigCPtr, ILocalizationPostProcessor.getCPtr(pPostProcessor));
  }

  /// <summary>
  /// Only the native pointer identifies the processor, so pass a wrapper over the same native
  /// object that was registered.
  /// </summary>
  public virtual void UnregisterPostProcessor(ILocalizationPostProcessor pPostProcessor) {
    GlobalPINVOKE.ILocalizationManager_UnregisterPostProcessor(swigCPtr, ILocalizationPostProcessor.getCPtr(pPostProcessor));
  }

  public virtual bool LoadExcelXmlSpreadsheet(string sFileName, bool bReload) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LoadExcelXmlSpreadsheet__SWIG_0(swigCPtr, sFileName, bReload);
    return ret;
  }

  /// <summary>
  /// Omits bReload through a separate entry point, as with InitLocalizationData.
  /// </summary>
  public virtual bool LoadExcelXmlSpreadsheet(string sFileName) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LoadExcelXmlSpreadsheet__SWIG_1(swigCPtr, sFileName);
    return ret;
  }

  public virtual void ReloadData() {
    GlobalPINVOKE.ILocalizationManager_ReloadData(swigCPtr);
  }

  public virtual void FreeData() {
    GlobalPINVOKE.ILocalizationManager_FreeData(swigCPtr);
  }

  /// <summary>
  /// outLocalizedString is written through its native pointer, so it must be a live CryString;
  /// bEnglish is forwarded unchanged.
  /// </summary>
  public virtual bool LocalizeString(string sString, CryString outLocalizedString, bool bEnglish) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LocalizeString__SWIG_0(swigCPtr, sString, CryString.getCPtr(outLocalizedString), bEnglish);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate entry point without bEnglish, so the native default applies.
  /// </summary>
  public virtual bool LocalizeString(string sString, CryString outLocalizedString) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LocalizeString__SWIG_1(swigCPtr, sString, CryString.getCPtr(outLocalizedString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the string overload, but the input travels as a CryString handle rather than a
  /// marshaled string.
  /// </summary>
  public virtual bool LocalizeString(CryString sString, CryString outLocalizedString, bool bEnglish) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LocalizeString__SWIG_2(swigCPtr, CryString.getCPtr(sString), CryString.getCPtr(outLocalizedString), bEnglish);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool LocalizeString(CryString sString, CryString outLocalizedString) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LocalizeString__SWIG_3(swigCPtr, CryString.getCPtr(sString), CryString.getCPtr(outLocalizedString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into outLocalizedString through its native pointer; the overload below leaves bEnglish
  /// to the native default.
  /// </summary>
  public virtual bool LocalizeLabel(string sLabel, CryString outLocalizedString, bool bEnglish) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LocalizeLabel__SWIG_0(swigCPtr, sLabel, CryString.getCPtr(outLocalizedString), bEnglish);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool LocalizeLabel(string sLabel, CryString outLocalizedString) {
    bool ret = GlobalPINVOKE.ILocalizationManager_LocalizeLabel__SWIG_1(swigCPtr, sLabel, CryString.getCPtr(outLocalizedString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks the overload by the static type of the output: an SLocalizedInfoEditor lands here,
  /// and SLocalizedInfoGame.getCPtr then supplies the base handle the editor received at
  /// construction.
  /// </summary>
  public virtual bool GetLocalizedInfoByKey(string sKey, SLocalizedInfoGame outGameInfo) {
    bool ret = GlobalPINVOKE.ILocalizationManager_GetLocalizedInfoByKey__SWIG_0(swigCPtr, sKey, SLocalizedInfoGame.getCPtr(outGameInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes to its own native entry point; this overload has no pending-exception check after the
  /// call.
  /// </summary>
  public virtual bool GetLocalizedInfoByKey(string sKey, SLocalizedSoundInfoGame pOutSoundInfo) {
    bool ret = GlobalPINVOKE.ILocalizationManager_GetLocalizedInfoByKey__SWIG_1(swigCPtr, sKey, SLocalizedSoundInfoGame.getCPtr(pOutSoundInfo));
    return ret;
  }

  public virtual int GetLocalizedStringCount() {
    int ret = GlobalPINVOKE.ILocalizationManager_GetLocalizedStringCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// For an SLocalizedInfoEditor argument C# prefers this overload over the SLocalizedInfoGame one
  /// because the identity conversion is better; cast to SLocalizedInfoGame to reach the game
  /// overload.
  /// </summary>
  public virtual bool GetLocalizedInfoByIndex(int nIndex, SLocalizedInfoEditor outEditorInfo) {
    bool ret = GlobalPINVOKE.ILocalizationManager_GetLocalizedInfoByIndex__SWIG_0(swigCPtr, nIndex, SLocalizedInfoEditor.getCPtr(outEditorInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetLocalizedInfoByIndex(int nIndex, SLocalizedInfoGame outGameInfo) {
    bool ret = GlobalPINVOKE.ILocalizationManager_GetLocalizedInfoByIndex__SWIG_1(swigCPtr, nIndex, SLocalizedInfoGame.getCPtr(outGameInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The English text is written into sLocalizedString through its native pointer.
  /// </summary>
  public virtual bool GetEnglishString(string sKey, CryString sLocalizedString) {
    bool ret = GlobalPINVOKE.ILocalizationManager_GetEnglishString(swigCPtr, sKey, CryString.getCPtr(sLocalizedString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bForceSubtitle is forwarded as given; the two-argument overload below uses the native default.
  /// </summary>
  public virtual bool GetSubtitle(string sKeyOrLabel, CryString outSubtitle, bool bForceSubtitle) {
    bool ret = GlobalPINVOKE.ILocalizationManager_GetSubtitle__SWIG_0(swigCPtr, sKeyOrLabel, CryString.getCPtr(outSubtitle), bForceSubtitle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSubtitle(string sKeyOrLabel, CryString outSubtitle) {
    bool ret = GlobalPINVOKE.ILocalizationManager_GetSubtitle__SWIG_1(swigCPtr, sKeyOrLabel, CryString.getCPtr(outSubtitle));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sParams goes as the handle of a _CrySystem_cs_SWIGTYPE_p_p_char and nParams is forwarded
  /// beside it unchanged; sString is the template and outString receives the result.
  /// </summary>
  public virtual void FormatStringMessage(CryString outString, CryString sString, _CrySystem_cs_SWIGTYPE_p_p_char sParams, int nParams) {
    GlobalPINVOKE.ILocalizationManager_FormatStringMessage__SWIG_0(swigCPtr, CryString.getCPtr(outString), CryString.getCPtr(sString), _CrySystem_cs_SWIGTYPE_p_p_char.getCPtr(sParams), nParams);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four-, three-, two- and one-parameter overloads each call their own native entry point, so
  /// the number of arguments given here chooses which native overload runs.
  /// </summary>
  public virtual void FormatStringMessage(CryString outString, CryString sString, string param1, string param2, string param3, string param4) {
    GlobalPINVOKE.ILocalizationManager_FormatStringMessage__SWIG_1(swigCPtr, CryString.getCPtr(outString), CryString.getCPtr(sString), param1, param2, param3, param4);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FormatStringMessage(CryString outString, CryString sString, string param1, string param2, string param3) {
    GlobalPINVOKE.ILocalizationManager_FormatStringMessage__SWIG_2(swigCPtr, CryString.getCPtr(outString), CryString.getCPtr(sString), param1, param2, param3);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FormatStringMessage(CryString outString, CryString sString, string param1, string param2) {
    GlobalPINVOKE.ILocalizationManager_FormatStringMessage__SWIG_3(swigCPtr, CryString.getCPtr(outString), CryString.getCPtr(sString), param1, param2);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FormatStringMessage(CryString outString, CryString sString, string param1) {
    GlobalPINVOKE.ILocalizationManager_FormatStringMessage__SWIG_4(swigCPtr, CryString.getCPtr(outString), CryString.getCPtr(sString), param1);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t is the handle of a _CrySystem_cs_SWIGTYPE_p_time_t, not a managed DateTime; both flags are
  /// forwarded unchanged and the text lands in outTimeString.
  /// </summary>
  public virtual void LocalizeTime(_CrySystem_cs_SWIGTYPE_p_time_t t, bool bMakeLocalTime, bool bShowSeconds, CryString outTimeString) {
    GlobalPINVOKE.ILocalizationManager_LocalizeTime(swigCPtr, _CrySystem_cs_SWIGTYPE_p_time_t.getCPtr(t), bMakeLocalTime, bShowSeconds, CryString.getCPtr(outTimeString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bMakeLocalTime, bShort and bIncludeWeekday go to native code unchanged; the result is written
  /// into outDateString.
  /// </summary>
  public virtual void LocalizeDate(_CrySystem_cs_SWIGTYPE_p_time_t t, bool bMakeLocalTime, bool bShort, bool bIncludeWeekday, CryString outDateString) {
    GlobalPINVOKE.ILocalizationManager_LocalizeDate(swigCPtr, _CrySystem_cs_SWIGTYPE_p_time_t.getCPtr(t), bMakeLocalTime, bShort, bIncludeWeekday, CryString.getCPtr(outDateString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// seconds is an int, so durations above int.MaxValue seconds cannot be expressed through this
  /// call.
  /// </summary>
  public virtual void LocalizeDuration(int seconds, CryString outDurationString) {
    GlobalPINVOKE.ILocalizationManager_LocalizeDuration(swigCPtr, seconds, CryString.getCPtr(outDurationString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LocalizeNumber(int number, CryString outNumberString) {
    GlobalPINVOKE.ILocalizationManager_LocalizeNumber__SWIG_0(swigCPtr, number, CryString.getCPtr(outNumberString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With three arguments only this overload applies, so an int passed as number is implicitly
  /// converted to float; with two arguments an int picks the int overload above.
  /// </summary>
  public virtual void LocalizeNumber(float number, int decimals, CryString outNumberString) {
    GlobalPINVOKE.ILocalizationManager_LocalizeNumber__SWIG_1(swigCPtr, number, decimals, CryString.getCPtr(outNumberString));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and passes no instance handle, so it needs no manager; the enum goes as its int, for
  /// example ePILID_German as 4.
  /// </summary>
  public static uint LocalizationBitfieldFromPILID(ILocalizationManager.EPlatformIndependentLanguageID pilid) {
    uint ret = GlobalPINVOKE.ILocalizationManager_LocalizationBitfieldFromPILID((int)pilid);
    return ret;
  }

  /// <summary>
  /// Members number upward from 0 in declaration order, so ePILID_Czech is 18 and ePILID_Turkish
  /// 19; reordering or inserting members changes the ints this class sends to native code.
  /// </summary>
  public enum EPlatformIndependentLanguageID {
    ePILID_Japanese = 0,
    ePILID_English,
    ePILID_French,
    ePILID_Spanish,
    ePILID_German,
    ePILID_Italian,
    ePILID_Dutch,
    ePILID_Portuguese,
    ePILID_Russian,
    ePILID_Korean,
    ePILID_ChineseT,
    ePILID_ChineseS,
    ePILID_Finnish,
    ePILID_Swedish,
    ePILID_Danish,
    ePILID_Norwegian,
    ePILID_Polish,
    ePILID_Arabic,
    ePILID_Czech,
    ePILID_Turkish,
    /// <summary>
    /// Value 20, one past the last language.
    /// </summary>
    ePILID_MAX_OR_INVALID
  }

}

}
