/*
 * Managed wrappers for native audio structures. Each class holds a raw native pointer in a
 * HandleRef and reads or writes the native fields through GlobalPINVOKE calls on every property
 * access, so nothing is cached on the managed side. An ownership flag set at construction decides
 * whether Dispose frees the native object. Finalizer and Dispose share one idempotent path that
 * frees at most once and then zeroes the handle. SExecuteTriggerData extends SCreateObjectData by
 * keeping its own pointer beside the base's upcast pointer, and it clears the shared ownership
 * flag before handing off to the base Dispose.
 */
namespace NorviVia.Common.CryAudio {
using System;
using System.Runtime.InteropServices;

public class STriggerData : IDisposable {
  /// <summary>
  /// Native pointer for this object. It is zeroed once disposed, and every property passes it
  /// straight to GlobalPINVOKE.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for objects created through a public constructor, meaning this wrapper must free the
  /// native memory. Non-owning wrappers only zero their handle on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating. The cMemoryOwn argument decides who frees
  /// it, so passing true for memory owned elsewhere would lead to a second delete.
  /// </summary>
  internal STriggerData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STriggerData obj) {
    // A null wrapper becomes a zero handle, which lets optional arguments pass through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reaches the same Dispose path, so a wrapper that is never disposed still frees
  /// owned native memory when it is collected.
  /// </summary>
  ~STriggerData() {
    Dispose();
  }

  /// <summary>
  /// The method is idempotent. The first call frees the memory if owned and then zeroes the handle,
  /// so later calls skip the whole block. The lock stops a finalizer and an explicit call from
  /// freeing the same memory twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or later Dispose cannot
          // delete again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_STriggerData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public STriggerData() : this(GlobalPINVOKE.new_CryAudio_STriggerData(), true) {
  }

  /// <summary>
  /// Each get and set crosses into native code, so a value written here is read back from native
  /// memory rather than from a managed field.
  /// </summary>
  public float radius {
    set {
      GlobalPINVOKE.CryAudio_STriggerData_radius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryAudio_STriggerData_radius_get(swigCPtr);
    } 
  }

}

public class SPlayFileInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SPlayFileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SPlayFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPlayFileInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_SPlayFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read-only: the file, localization flag and trigger are fixed by whichever constructor was
  /// used.
  /// </summary>
  public string szFile {
    get {
      return GlobalPINVOKE.CryAudio_SPlayFileInfo_szFile_get(swigCPtr);
    } 
  }

  public bool bLocalized {
    get {
      return GlobalPINVOKE.CryAudio_SPlayFileInfo_bLocalized_get(swigCPtr);
    } 
  }

  public uint usedTriggerForPlayback {
    get {
      return GlobalPINVOKE.CryAudio_SPlayFileInfo_usedTriggerForPlayback_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each overload calls its own native constructor entry, and the resulting object is owned by
  /// this wrapper.
  /// </summary>
  public SPlayFileInfo(string _szFile, bool _bLocalized, uint _usedPlaybackTrigger) : this(GlobalPINVOKE.new_CryAudio_SPlayFileInfo__SWIG_0(_szFile, _bLocalized, _usedPlaybackTrigger), true) {
  }

  public SPlayFileInfo(string _szFile, bool _bLocalized) : this(GlobalPINVOKE.new_CryAudio_SPlayFileInfo__SWIG_1(_szFile, _bLocalized), true) {
  }

  public SPlayFileInfo(string _szFile) : this(GlobalPINVOKE.new_CryAudio_SPlayFileInfo__SWIG_2(_szFile), true) {
  }

}

public class SImplInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SImplInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SImplInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SImplInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_SImplInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryFixedString128 name {
    set {
      // Copies from the native object behind value. A null value is sent as a zero handle.
      GlobalPINVOKE.CryAudio_SImplInfo_name_set(swigCPtr, CryFixedString128.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryAudio_SImplInfo_name_get(swigCPtr);
      // The wrapper returned here does not own the memory, so disposing it frees nothing. A zero
      // pointer yields null instead of an empty wrapper.
      return (cPtr == IntPtr.Zero) ? null : new CryFixedString128(cPtr, false);
    } 
  }

  public CryFixedString128 folderName {
    set {
      GlobalPINVOKE.CryAudio_SImplInfo_folderName_set(swigCPtr, CryFixedString128.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryAudio_SImplInfo_folderName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryFixedString128(cPtr, false);
    } 
  }

  public SImplInfo() : this(GlobalPINVOKE.new_CryAudio_SImplInfo(), true) {
  }

}

public class SRequestInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SRequestInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRequestInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRequestInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_SRequestInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ERequestResult requestResult {
    get {
      // The native side returns an int, which is cast back to the enum. Values outside the enum's
      // named members still come through unchanged.
      return (ERequestResult)GlobalPINVOKE.CryAudio_SRequestInfo_requestResult_get(swigCPtr);
    } 
  }

  public ESystemEvents systemEvent {
    get {
      return (ESystemEvents)GlobalPINVOKE.CryAudio_SRequestInfo_systemEvent_get(swigCPtr);
    } 
  }

  public uint audioControlId {
    get {
      return GlobalPINVOKE.CryAudio_SRequestInfo_audioControlId_get(swigCPtr);
    } 
  }

  public IObject pAudioObject {
    get {
      IntPtr cPtr = GlobalPINVOKE.CryAudio_SRequestInfo_pAudioObject_get(swigCPtr);
      // Non-owning, as with the other pointer getters. Every read creates a new wrapper around the
      // same native object.
      return (cPtr == IntPtr.Zero) ? null : new IObject(cPtr, false);
    } 
  }

  /// <summary>
  /// Enums are sent as int and wrapper arguments as handles, with null wrappers becoming zero
  /// handles.
  /// </summary>
  public SRequestInfo(ERequestResult requestResult_, _CryAudio_cs_SWIGTYPE_p_void pOwner_, _CryAudio_cs_SWIGTYPE_p_void pUserData_, _CryAudio_cs_SWIGTYPE_p_void pUserDataOwner_, ESystemEvents systemEvent_, uint audioControlId_, IObject pAudioObject_, _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLStandaloneFile pStandaloneFile_, _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLEvent pAudioEvent_) : this(GlobalPINVOKE.new_CryAudio_SRequestInfo((int)requestResult_, _CryAudio_cs_SWIGTYPE_p_void.getCPtr(pOwner_), _CryAudio_cs_SWIGTYPE_p_void.getCPtr(pUserData_), _CryAudio_cs_SWIGTYPE_p_void.getCPtr(pUserDataOwner_), (int)systemEvent_, audioControlId_, IObject.getCPtr(pAudioObject_), _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLStandaloneFile.getCPtr(pStandaloneFile_), _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLEvent.getCPtr(pAudioEvent_)), true) {
  }

}

public class SCreateObjectData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SCreateObjectData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCreateObjectData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCreateObjectData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_SCreateObjectData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string szName {
    get {
      return GlobalPINVOKE.CryAudio_SCreateObjectData_szName_get(swigCPtr);
    } 
  }

  public EOcclusionType occlusionType {
    get {
      return (EOcclusionType)GlobalPINVOKE.CryAudio_SCreateObjectData_occlusionType_get(swigCPtr);
    } 
  }

  public CObjectTransformation transformation {
    get {
      IntPtr cPtr = GlobalPINVOKE.CryAudio_SCreateObjectData_transformation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CObjectTransformation(cPtr, false);
    } 
  }

  public _CryAudio_cs_SWIGTYPE_p_EntityId entityId {
    get {
      // Unlike the other pointer getters, this one marks the returned wrapper as owning. Each read
      // therefore yields a separate object that its own Dispose will delete.
      return new _CryAudio_cs_SWIGTYPE_p_EntityId(GlobalPINVOKE.CryAudio_SCreateObjectData_entityId_get(swigCPtr), true);
    } 
  }

  public bool setCurrentEnvironments {
    get {
      return GlobalPINVOKE.CryAudio_SCreateObjectData_setCurrentEnvironments_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Wraps a native object without taking ownership, so disposing the result never deletes it.
  /// </summary>
  public static SCreateObjectData GetEmptyObject() {
    SCreateObjectData ret = new SCreateObjectData(GlobalPINVOKE.CryAudio_SCreateObjectData_GetEmptyObject(), false);
    return ret;
  }

  public SCreateObjectData(string szName_, EOcclusionType occlusionType_, CObjectTransformation transformation_, _CryAudio_cs_SWIGTYPE_p_EntityId entityId_, bool setCurrentEnvironments_) : this(GlobalPINVOKE.new_CryAudio_SCreateObjectData__SWIG_0(szName_, (int)occlusionType_, CObjectTransformation.getCPtr(transformation_), _CryAudio_cs_SWIGTYPE_p_EntityId.getCPtr(entityId_), setCurrentEnvironments_), true) {
    // If the native constructor recorded an exception, it is rethrown here so that construction
    // fails in managed code. Only the overloads that pass a transformation carry this check.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SCreateObjectData(string szName_, EOcclusionType occlusionType_, CObjectTransformation transformation_, _CryAudio_cs_SWIGTYPE_p_EntityId entityId_) : this(GlobalPINVOKE.new_CryAudio_SCreateObjectData__SWIG_1(szName_, (int)occlusionType_, CObjectTransformation.getCPtr(transformation_), _CryAudio_cs_SWIGTYPE_p_EntityId.getCPtr(entityId_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SCreateObjectData(string szName_, EOcclusionType occlusionType_, CObjectTransformation transformation_) : this(GlobalPINVOKE.new_CryAudio_SCreateObjectData__SWIG_2(szName_, (int)occlusionType_, CObjectTransformation.getCPtr(transformation_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the two shorter ones have no pending-exception check after the native call.
  /// </summary>
  public SCreateObjectData(string szName_, EOcclusionType occlusionType_) : this(GlobalPINVOKE.new_CryAudio_SCreateObjectData__SWIG_3(szName_, (int)occlusionType_), true) {
  }

  public SCreateObjectData(string szName_) : this(GlobalPINVOKE.new_CryAudio_SCreateObjectData__SWIG_4(szName_), true) {
  }

  public SCreateObjectData() : this(GlobalPINVOKE.new_CryAudio_SCreateObjectData__SWIG_5(), true) {
  }

}

public class SExecuteTriggerData : SCreateObjectData {
  /// <summary>
  /// This field is separate from the base class's private pointer. It holds the derived-type
  /// pointer, while the base holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, and this class keeps the
  /// original. Both wrappers therefore refer to the same native object through different pointers.
  /// </summary>
  internal SExecuteTriggerData(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryAudio_SExecuteTriggerData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived pointer, whereas SCreateObjectData.getCPtr on the same instance returns
  /// the upcast one.
  /// </summary>
  internal static HandleRef getCPtr(SExecuteTriggerData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SExecuteTriggerData() {
    Dispose();
  }

  /// <summary>
  /// Example: for an owning instance, the derived delete runs and the shared swigCMemOwn flag
  /// becomes false. base.Dispose then finds the flag cleared and only zeroes its handle, so the
  /// native object is deleted exactly once. The lock is reentrant, so the nested lock in the base
  /// method does not block.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_SExecuteTriggerData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This must come after the flag is cleared. Calling it first would delete through the base
      // pointer and leave the derived delete to run on freed memory.
      base.Dispose();
    }
  }

  /// <summary>
  /// Read-only. It is set only through the constructors below.
  /// </summary>
  public uint triggerId {
    get {
      return GlobalPINVOKE.CryAudio_SExecuteTriggerData_triggerId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This overload and the next two check for a pending native exception after construction. The
  /// three shortest overloads do not.
  /// </summary>
  public SExecuteTriggerData(uint triggerId_, string szName_, EOcclusionType occlusionType_, CObjectTransformation transformation_, _CryAudio_cs_SWIGTYPE_p_EntityId entityId_, bool setCurrentEnvironments_) : this(GlobalPINVOKE.new_CryAudio_SExecuteTriggerData__SWIG_0(triggerId_, szName_, (int)occlusionType_, CObjectTransformation.getCPtr(transformation_), _CryAudio_cs_SWIGTYPE_p_EntityId.getCPtr(entityId_), setCurrentEnvironments_), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SExecuteTriggerData(uint triggerId_, string szName_, EOcclusionType occlusionType_, CObjectTransformation transformation_, _CryAudio_cs_SWIGTYPE_p_EntityId entityId_) : this(GlobalPINVOKE.new_CryAudio_SExecuteTriggerData__SWIG_1(triggerId_, szName_, (int)occlusionType_, CObjectTransformation.getCPtr(transformation_), _CryAudio_cs_SWIGTYPE_p_EntityId.getCPtr(entityId_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SExecuteTriggerData(uint triggerId_, string szName_, EOcclusionType occlusionType_, CObjectTransformation transformation_) : this(GlobalPINVOKE.new_CryAudio_SExecuteTriggerData__SWIG_2(triggerId_, szName_, (int)occlusionType_, CObjectTransformation.getCPtr(transformation_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SExecuteTriggerData(uint triggerId_, string szName_, EOcclusionType occlusionType_) : this(GlobalPINVOKE.new_CryAudio_SExecuteTriggerData__SWIG_3(triggerId_, szName_, (int)occlusionType_), true) {
  }

  public SExecuteTriggerData(uint triggerId_, string szName_) : this(GlobalPINVOKE.new_CryAudio_SExecuteTriggerData__SWIG_4(triggerId_, szName_), true) {
  }

  /// <summary>
  /// The smallest overload, taking only the trigger id. Like the others, it produces an owning
  /// wrapper.
  /// </summary>
  public SExecuteTriggerData(uint triggerId_) : this(GlobalPINVOKE.new_CryAudio_SExecuteTriggerData__SWIG_5(triggerId_), true) {
  }

}
}
