/*
 * Wraps a native UI element and its layout record as .NET objects. Each wrapper keeps a HandleRef
 * to a native pointer and a flag saying whether it owns that memory, and every member forwards to
 * a GlobalPINVOKE entry point with that handle. Native pointer results come back as fresh
 * wrappers: a zero pointer becomes null, and each call decides whether the new wrapper owns its
 * memory. Calls that can leave a pending native error check GlobalPINVOKE.SWIGPendingException
 * afterwards and rethrow it. Dispose frees owned memory at most once and then zeroes the handle.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for one native UI element. It holds no managed state beyond the handle and the ownership
/// flag, so every getter reads live native data on each call.
/// </summary>
public class IUIElement : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that receives it is still running. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native element in Dispose. Wrappers that
  /// GetInstance builds pass false, so disposing them leaves the native element alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn chooses whether Dispose will call
  /// GlobalPINVOKE.delete_IUIElement on it. Being internal, only code in this assembly can wrap raw
  /// pointers.
  /// </summary>
  internal IUIElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so a null wrapper can be passed: null gives a HandleRef with IntPtr.Zero, so native
  /// calls get a null pointer rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IUIElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owned element nobody disposed is still deleted
  /// when the wrapper is collected.
  /// </summary>
  ~IUIElement() {
    Dispose();
  }

  /// <summary>
  /// Frees the native element only if the handle is non-zero and this wrapper owns it. A non-owning
  /// wrapper just drops its handle. Calling it twice is harmless because the second call finds a
  /// zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose can
          // never reach the delete a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IUIElement(swigCPtr);
        }
        // Zeroing the handle runs for owned and non-owned wrappers alike. Any later member call
        // therefore passes IntPtr.Zero to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper is never finalized
      // again.
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Nested proxy for the native layout record of an element. It uses the same handle-and-ownership
/// scheme as the outer class, but its own delete entry point.
/// </summary>
public class SUIConstraints : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Same adoption rule as the outer constructor. GetConstraints uses it with false, and the public
  /// constructors use it with true.
  /// </summary>
  internal SUIConstraints(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null constraints object becomes a zero handle. SetConstraints relies on this and then checks
  /// for a pending native exception.
  /// </summary>
  internal static HandleRef getCPtr(SUIConstraints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets a forgotten owned constraints object still be deleted when the wrapper is collected.
  /// </summary>
  ~SUIConstraints() {
    Dispose();
  }

  /// <summary>
  /// Deletes through GlobalPINVOKE.delete_IUIElement_SUIConstraints only when owned. The flag is
  /// cleared first and the handle zeroed afterwards, so repeat calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IUIElement_SUIConstraints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Positioning mode stored in eType. The explicit values 0 to 3 are what cross the native
    /// boundary as int, so renumbering them changes what the native side receives.
    /// </summary>
    public enum EPositionType
      : int {
        ePT_Fixed = 0,
        ePT_Fullscreen = 1,
        ePT_Dynamic = 2,
        ePT_FixedDynTexSize = 3
    }

    /// <summary>
    /// Alignment used by both eHAlign and eVAlign. The int values 0, 1 and 2 are passed as they
    /// are.
    /// </summary>
    public enum EPositionAlign
      : int {
        ePA_Lower = 0,
        ePA_Mid = 1,
        ePA_Upper = 2
    }

  /// <summary>
  /// Allocates a native record with the native default values and owns it, so disposing this
  /// wrapper deletes that record.
  /// </summary>
  public SUIConstraints() : this(GlobalPINVOKE.new_IUIElement_SUIConstraints__SWIG_0(), true) {
  }

  /// <summary>
  /// Allocates and owns a native record filled from the arguments. Each enum is cast to int in the
  /// same order as the matching properties. For example, Fixed with Mid/Mid sends 0 and 1, 1 for
  /// type, halign and valign.
  /// </summary>
  public SUIConstraints(IUIElement.SUIConstraints.EPositionType type, int left, int top, int width, int height, IUIElement.SUIConstraints.EPositionAlign halign, IUIElement.SUIConstraints.EPositionAlign valign, bool scale, bool ismax) : this(GlobalPINVOKE.new_IUIElement_SUIConstraints__SWIG_1((int)type, left, top, width, height, (int)halign, (int)valign, scale, ismax), true) {
  }

  /// <summary>
  /// Setter and getter both cross to native memory on every access. Reading back casts the native
  /// int straight to the enum, and C# accepts a value outside 0 to 3 without error.
  /// </summary>
  public IUIElement.SUIConstraints.EPositionType eType {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_eType_set(swigCPtr, (int)value);
    } 
    get {
      return (IUIElement.SUIConstraints.EPositionType)GlobalPINVOKE.IUIElement_SUIConstraints_eType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Left edge as an int stored natively. Like the other numeric fields, it is written and read
  /// immediately with no range check on either side.
  /// </summary>
  public int iLeft {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_iLeft_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IUIElement_SUIConstraints_iLeft_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Top edge, forwarded to the native record on each access.
  /// </summary>
  public int iTop {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_iTop_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IUIElement_SUIConstraints_iTop_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Width, forwarded as given. The wrapper does not reject zero or negative values.
  /// </summary>
  public int iWidth {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_iWidth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IUIElement_SUIConstraints_iWidth_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Height, forwarded as given. The wrapper does not reject zero or negative values.
  /// </summary>
  public int iHeight {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_iHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IUIElement_SUIConstraints_iHeight_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Horizontal alignment. The value is cast to int on set and back to EPositionAlign on get.
  /// </summary>
  public IUIElement.SUIConstraints.EPositionAlign eHAlign {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_eHAlign_set(swigCPtr, (int)value);
    } 
    get {
      return (IUIElement.SUIConstraints.EPositionAlign)GlobalPINVOKE.IUIElement_SUIConstraints_eHAlign_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Vertical alignment. It uses the same EPositionAlign values and casts as eHAlign.
  /// </summary>
  public IUIElement.SUIConstraints.EPositionAlign eVAlign {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_eVAlign_set(swigCPtr, (int)value);
    } 
    get {
      return (IUIElement.SUIConstraints.EPositionAlign)GlobalPINVOKE.IUIElement_SUIConstraints_eVAlign_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Boolean scale option, marshalled to and from the native record on each access.
  /// </summary>
  public bool bScale {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_bScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IUIElement_SUIConstraints_bScale_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Boolean stored in the field that the full constructor fills from its ismax argument.
  /// </summary>
  public bool bMax {
    set {
      GlobalPINVOKE.IUIElement_SUIConstraints_bMax_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IUIElement_SUIConstraints_bMax_get(swigCPtr);
    } 
  }

}


    /// <summary>
    /// Bit flags for SetFlag and HasFlag. MASK_PER_INSTANCE (0xffff) covers the low 16 bits and
    /// MASK_PER_ELEMENT (0xf0000) the next four. For example, FORCE_NO_UNLOAD 0x10000 &amp; 0xf0000
    /// is non-zero, so it falls in the per-element group.
    /// </summary>
    public enum EFlashUIFlags
      : int {
        eFUI_MASK_PER_INSTANCE = 0xffff,
        /// <summary>
        /// 0x1000 lies inside MASK_PER_INSTANCE, because 0x1000 &amp; 0xffff = 0x1000.
        /// </summary>
        eFUI_NOT_CHANGEABLE = 0x1000,
        eFUI_HARDWARECURSOR = 0x1,
        eFUI_MOUSEEVENTS = 0x2,
        eFUI_KEYEVENTS = 0x4,
        eFUI_CONSOLE_MOUSE = 0x8,
        eFUI_CONSOLE_CURSOR = 0x10,
        eFUI_CONTROLLER_INPUT = 0x20,
        eFUI_EVENTS_EXCLUSIVE = 0x40,
        eFUI_RENDER_LOCKLESS = 0x80,
        eFUI_FIXED_PROJ_DEPTH = 0x100,
        eFUI_IS_HUD = 0x200,
        eFUI_SHARED_RT = 0x400,
        /// <summary>
        /// 0x1800 is two bits, 0x1000 | 0x800. It therefore contains the same bit as
        /// eFUI_NOT_CHANGEABLE, and any test against 0x1000 also matches this value.
        /// </summary>
        eFUI_LAZY_UPDATE = 0x1800,
        eFUI_NO_AUTO_UPDATE = 0x2000,
        /// <summary>
        /// A mask over bits 16 to 19, not a single flag. Passing it to SetFlag sends 0xf0000 as one
        /// int.
        /// </summary>
        eFUI_MASK_PER_ELEMENT = 0xf0000,
        eFUI_FORCE_NO_UNLOAD = 0x10000
    }

    /// <summary>
    /// Controller buttons and directions passed to SendControllerEvent as their int value. Entries
    /// 0 to 17 are consecutive, so a new member slots in only at the end without renumbering.
    /// </summary>
    public enum EControllerInputEvent
      : int {
        eCIE_Up = 0,
        eCIE_Down = 1,
        eCIE_Left = 2,
        eCIE_Right = 3,
        eCIE_Action = 4,
        eCIE_Back = 5,
        eCIE_Start = 6,
        eCIE_Select = 7,
        eCIE_ShoulderL1 = 8,
        eCIE_ShoulderL2 = 9,
        eCIE_ShoulderR1 = 10,
        eCIE_ShoulderR2 = 11,
        eCIE_Button3 = 12,
        eCIE_Button4 = 13,
        eCIE_DpadUp = 14,
        eCIE_DpadDown = 15,
        eCIE_DpadLeft = 16,
        eCIE_DpadRight = 17
    }

    /// <summary>
    /// Press or release, sent together with the input event. It is cast to int the same way.
    /// </summary>
    public enum EControllerInputState
      : int {
        eCIS_OnPress = 0,
        eCIS_OnRelease = 1
    }

  /// <summary>
  /// Forwards straight to the native reference count. This is separate from swigCMemOwn and
  /// Dispose, which never call AddRef or Release.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IUIElement_AddRef(swigCPtr);
  }

  /// <summary>
  /// Native counterpart of AddRef. The managed wrapper and its handle stay as they are after the
  /// call.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IUIElement_Release(swigCPtr);
  }

  /// <summary>
  /// Id of the native instance behind this wrapper. GetInstance and DestroyInstance take this kind
  /// of id.
  /// </summary>
  public virtual uint GetInstanceID() {
    return GlobalPINVOKE.IUIElement_GetInstanceID(swigCPtr);
  }

  /// <summary>
  /// Looks up another instance by id. A zero pointer (no such instance) gives null. The wrapper
  /// returned does not own the element, so disposing it leaves the native instance alive.
  /// </summary>
  public virtual IUIElement GetInstance(uint instanceID) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetInstance(swigCPtr, instanceID);
    return (cPtr == IntPtr.Zero) ? null : new IUIElement(cPtr, false);
  }

  /// <summary>
  /// Returns an iterator wrapper built with ownership true, so disposing it frees the native
  /// iterator.
  /// </summary>
  public virtual IUIElementIteratorPtr GetInstances() {
    return new IUIElementIteratorPtr(GlobalPINVOKE.IUIElement_GetInstances(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native success flag. The managed wrapper for that instance is not touched, so it
  /// may still hold a handle.
  /// </summary>
  public virtual bool DestroyInstance(uint instanceID) {
    return GlobalPINVOKE.IUIElement_DestroyInstance(swigCPtr, instanceID);
  }

  /// <summary>
  /// Returns the native result. This wrapper keeps its handle afterwards, and its Dispose still
  /// decides deletion from swigCMemOwn alone.
  /// </summary>
  public virtual bool DestroyThis() {
    return GlobalPINVOKE.IUIElement_DestroyThis(swigCPtr);
  }

  /// <summary>
  /// Sends the string to the native side through P/Invoke string marshalling. A null name reaches
  /// native code as a null pointer.
  /// </summary>
  public virtual void SetName(string name) {
    GlobalPINVOKE.IUIElement_SetName(swigCPtr, name);
  }

  /// <summary>
  /// Converts the native string to a new managed string on each call. Repeated calls give equal but
  /// separate string objects.
  /// </summary>
  public virtual string GetName() {
    string ret = GlobalPINVOKE.IUIElement_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Group name setter. It uses the same marshalling as SetName.
  /// </summary>
  public virtual void SetGroupName(string groupName) {
    GlobalPINVOKE.IUIElement_SetGroupName(swigCPtr, groupName);
  }

  public virtual string GetGroupName() {
    string ret = GlobalPINVOKE.IUIElement_GetGroupName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores the asset path. Nothing in the wrapper checks that the file exists.
  /// </summary>
  public virtual void SetFlashFile(string flashFile) {
    GlobalPINVOKE.IUIElement_SetFlashFile(swigCPtr, flashFile);
  }

  public virtual string GetFlashFile() {
    string ret = GlobalPINVOKE.IUIElement_GetFlashFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both Init overloads return the native result. This one passes bLoadAsset explicitly, and the
  /// parameterless overload uses a separate entry point that takes no flag.
  /// </summary>
  public virtual bool Init(bool bLoadAsset) {
    return GlobalPINVOKE.IUIElement_Init__SWIG_0(swigCPtr, bLoadAsset);
  }

  public virtual bool Init() {
    return GlobalPINVOKE.IUIElement_Init__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The bool chooses between this instance and all instances. The parameterless overload below
  /// calls its own entry point without the flag.
  /// </summary>
  public virtual void Unload(bool bAllInstances) {
    GlobalPINVOKE.IUIElement_Unload__SWIG_0(swigCPtr, bAllInstances);
  }

  public virtual void Unload() {
    GlobalPINVOKE.IUIElement_Unload__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Same one-or-all choice as Unload, forwarded to the native reload.
  /// </summary>
  public virtual void Reload(bool bAllInstances) {
    GlobalPINVOKE.IUIElement_Reload__SWIG_0(swigCPtr, bAllInstances);
  }

  public virtual void Reload() {
    GlobalPINVOKE.IUIElement_Reload__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Reads the native init state on each call rather than caching it.
  /// </summary>
  public virtual bool IsInit() {
    return GlobalPINVOKE.IUIElement_IsInit(swigCPtr);
  }

  /// <summary>
  /// Asks for an unload rather than performing it, in contrast with Unload above. The one-or-all
  /// flag works the same way.
  /// </summary>
  public virtual void RequestUnload(bool bAllInstances) {
    GlobalPINVOKE.IUIElement_RequestUnload__SWIG_0(swigCPtr, bAllInstances);
  }

  public virtual void RequestUnload() {
    GlobalPINVOKE.IUIElement_RequestUnload__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Reports native validity. A disposed wrapper sends IntPtr.Zero here, like every other member.
  /// </summary>
  public virtual bool IsValid() {
    return GlobalPINVOKE.IUIElement_IsValid(swigCPtr);
  }

  public virtual void UnloadBootStrapper() {
    GlobalPINVOKE.IUIElement_UnloadBootStrapper(swigCPtr);
  }

  public virtual void ReloadBootStrapper() {
    GlobalPINVOKE.IUIElement_ReloadBootStrapper(swigCPtr);
  }

  /// <summary>
  /// Forwards the frame delta time unchanged. The wrapper does not check its units or sign.
  /// </summary>
  public virtual void Update(float fDeltaTime) {
    GlobalPINVOKE.IUIElement_Update(swigCPtr, fDeltaTime);
  }

  public virtual void Render() {
    GlobalPINVOKE.IUIElement_Render(swigCPtr);
  }

  /// <summary>
  /// Separate entry point from Render. Its relation to eFUI_RENDER_LOCKLESS is decided on the
  /// native side.
  /// </summary>
  public virtual void RenderLockless() {
    GlobalPINVOKE.IUIElement_RenderLockless(swigCPtr);
  }

  /// <summary>
  /// Asks the element to hide. IsHiding below reports the native state that follows.
  /// </summary>
  public virtual void RequestHide() {
    GlobalPINVOKE.IUIElement_RequestHide(swigCPtr);
  }

  public virtual bool IsHiding() {
    return GlobalPINVOKE.IUIElement_IsHiding(swigCPtr);
  }

  /// <summary>
  /// Sets visibility directly, in contrast with the request-style RequestHide.
  /// </summary>
  public virtual void SetVisible(bool bVisible) {
    GlobalPINVOKE.IUIElement_SetVisible(swigCPtr, bVisible);
  }

  public virtual bool IsVisible() {
    return GlobalPINVOKE.IUIElement_IsVisible(swigCPtr);
  }

  /// <summary>
  /// Casts the enum to int, so combined values such as eFUI_MOUSEEVENTS | eFUI_KEYEVENTS (0x6)
  /// reach native code as one int.
  /// </summary>
  public virtual void SetFlag(IUIElement.EFlashUIFlags flag, bool bSet) {
    GlobalPINVOKE.IUIElement_SetFlag(swigCPtr, (int)flag, bSet);
  }

  /// <summary>
  /// Sends the flag as int and returns the native answer. How a multi-bit value such as 0x1800 is
  /// tested is decided natively.
  /// </summary>
  public virtual bool HasFlag(IUIElement.EFlashUIFlags flag) {
    return GlobalPINVOKE.IUIElement_HasFlag(swigCPtr, (int)flag);
  }

  /// <summary>
  /// Alpha as a float read from the native element.
  /// </summary>
  public virtual float GetAlpha() {
    return GlobalPINVOKE.IUIElement_GetAlpha(swigCPtr);
  }

  /// <summary>
  /// Forwarded as given, with no clamping in the wrapper.
  /// </summary>
  public virtual void SetAlpha(float fAlpha) {
    GlobalPINVOKE.IUIElement_SetAlpha(swigCPtr, fAlpha);
  }

  public virtual int GetLayer() {
    return GlobalPINVOKE.IUIElement_GetLayer(swigCPtr);
  }

  /// <summary>
  /// Layer index forwarded unchanged.
  /// </summary>
  public virtual void SetLayer(int iLayer) {
    GlobalPINVOKE.IUIElement_SetLayer(swigCPtr, iLayer);
  }

  /// <summary>
  /// A null argument becomes a zero pointer through getCPtr. Any exception the native side records
  /// is rethrown here after the call.
  /// </summary>
  public virtual void SetConstraints(IUIElement.SUIConstraints newConstraints) {
    GlobalPINVOKE.IUIElement_SetConstraints(swigCPtr, IUIElement.SUIConstraints.getCPtr(newConstraints));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new non-owning wrapper on each call. Disposing it never deletes the native record,
  /// and writes through its properties change that native record directly.
  /// </summary>
  public virtual IUIElement.SUIConstraints GetConstraints() {
    return new IUIElement.SUIConstraints(GlobalPINVOKE.IUIElement_GetConstraints(swigCPtr), false);
  }

  public virtual void ForceLazyUpdate() {
    GlobalPINVOKE.IUIElement_ForceLazyUpdate(swigCPtr);
  }

  public virtual void LazyRendered() {
    GlobalPINVOKE.IUIElement_LazyRendered(swigCPtr);
  }

  public virtual bool NeedLazyRender() {
    return GlobalPINVOKE.IUIElement_NeedLazyRender(swigCPtr);
  }

  /// <summary>
  /// Returns a wrapper that owns the native shared-pointer object it receives. Disposing it
  /// releases that object.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t GetFlashPlayer() {
    return new _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t(GlobalPINVOKE.IUIElement_GetFlashPlayer(swigCPtr), true);
  }

  /// <summary>
  /// Each Get...Desc overload maps a zero pointer to null, and each returns a non-owning wrapper.
  /// Pair index lookups with GetVariableCount for the valid range.
  /// </summary>
  public virtual SUIParameterDesc GetVariableDesc(int index) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetVariableDesc__SWIG_0(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new SUIParameterDesc(cPtr, false);
  }

  /// <summary>
  /// Name-based lookup. An unknown name comes back as null when the native call returns zero.
  /// </summary>
  public virtual SUIParameterDesc GetVariableDesc(string varName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetVariableDesc__SWIG_1(swigCPtr, varName);
    return (cPtr == IntPtr.Zero) ? null : new SUIParameterDesc(cPtr, false);
  }

  /// <summary>
  /// Upper bound for the index overloads of GetVariableDesc.
  /// </summary>
  public virtual int GetVariableCount() {
    return GlobalPINVOKE.IUIElement_GetVariableCount(swigCPtr);
  }

  /// <summary>
  /// Array descriptors use SUIParameterDesc, the same type as variables, and follow the same null
  /// rule.
  /// </summary>
  public virtual SUIParameterDesc GetArrayDesc(int index) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetArrayDesc__SWIG_0(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new SUIParameterDesc(cPtr, false);
  }

  public virtual SUIParameterDesc GetArrayDesc(string arrayName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetArrayDesc__SWIG_1(swigCPtr, arrayName);
    return (cPtr == IntPtr.Zero) ? null : new SUIParameterDesc(cPtr, false);
  }

  /// <summary>
  /// Upper bound for GetArrayDesc(int).
  /// </summary>
  public virtual int GetArrayCount() {
    return GlobalPINVOKE.IUIElement_GetArrayCount(swigCPtr);
  }

  /// <summary>
  /// Movie clip descriptor by index. It is non-owning and null on a zero pointer.
  /// </summary>
  public virtual SUIMovieClipDesc GetMovieClipDesc(int index) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClipDesc__SWIG_0(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new SUIMovieClipDesc(cPtr, false);
  }

  public virtual SUIMovieClipDesc GetMovieClipDesc(string movieClipName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClipDesc__SWIG_1(swigCPtr, movieClipName);
    return (cPtr == IntPtr.Zero) ? null : new SUIMovieClipDesc(cPtr, false);
  }

  public virtual int GetMovieClipCount() {
    return GlobalPINVOKE.IUIElement_GetMovieClipCount(swigCPtr);
  }

  /// <summary>
  /// Template descriptors come back as SUIMovieClipDesc. CreateMovieClip and the template-taking
  /// overloads accept this type.
  /// </summary>
  public virtual SUIMovieClipDesc GetMovieClipTmplDesc(int index) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClipTmplDesc__SWIG_0(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new SUIMovieClipDesc(cPtr, false);
  }

  public virtual SUIMovieClipDesc GetMovieClipTmplDesc(string movieClipTmplName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClipTmplDesc__SWIG_1(swigCPtr, movieClipTmplName);
    return (cPtr == IntPtr.Zero) ? null : new SUIMovieClipDesc(cPtr, false);
  }

  /// <summary>
  /// Upper bound for GetMovieClipTmplDesc(int).
  /// </summary>
  public virtual int GetMovieClipTmplCount() {
    return GlobalPINVOKE.IUIElement_GetMovieClipTmplCount(swigCPtr);
  }

  /// <summary>
  /// Event descriptors and function descriptors (below) share SUIEventDesc. Both are non-owning and
  /// null on a zero pointer.
  /// </summary>
  public virtual SUIEventDesc GetEventDesc(int index) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetEventDesc__SWIG_0(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new SUIEventDesc(cPtr, false);
  }

  public virtual SUIEventDesc GetEventDesc(string eventName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetEventDesc__SWIG_1(swigCPtr, eventName);
    return (cPtr == IntPtr.Zero) ? null : new SUIEventDesc(cPtr, false);
  }

  public virtual int GetEventCount() {
    return GlobalPINVOKE.IUIElement_GetEventCount(swigCPtr);
  }

  /// <summary>
  /// Returns the descriptor type that the descriptor-based CallFunction overloads accept.
  /// </summary>
  public virtual SUIEventDesc GetFunctionDesc(int index) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetFunctionDesc__SWIG_0(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new SUIEventDesc(cPtr, false);
  }

  public virtual SUIEventDesc GetFunctionDesc(string functionName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetFunctionDesc__SWIG_1(swigCPtr, functionName);
    return (cPtr == IntPtr.Zero) ? null : new SUIEventDesc(cPtr, false);
  }

  public virtual int GetFunctionCount() {
    return GlobalPINVOKE.IUIElement_GetFunctionCount(swigCPtr);
  }

  /// <summary>
  /// Recomputes the viewport on the native side. GetViewPort below reads values through pointer
  /// wrappers.
  /// </summary>
  public virtual void UpdateViewPort() {
    GlobalPINVOKE.IUIElement_UpdateViewPort(swigCPtr);
  }

  /// <summary>
  /// Results come back through the five pointer wrappers, written by native code. A null wrapper
  /// passes a zero pointer, and a pending native exception is rethrown.
  /// </summary>
  public virtual void GetViewPort(_CyvoDex_cs_SWIGTYPE_p_int x, _CyvoDex_cs_SWIGTYPE_p_int y, _CyvoDex_cs_SWIGTYPE_p_int width, _CyvoDex_cs_SWIGTYPE_p_int height, _CyvoDex_cs_SWIGTYPE_p_float aspectRatio) {
    GlobalPINVOKE.IUIElement_GetViewPort(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(x), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(y), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(width), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(height), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(aspectRatio));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the listener pointer only. The wrapper keeps no managed reference to pListener, so the
  /// caller must keep that object alive while it is registered.
  /// </summary>
  public virtual void AddEventListener(IUIElementEventListener pListener, string name) {
    GlobalPINVOKE.IUIElement_AddEventListener(swigCPtr, IUIElementEventListener.getCPtr(pListener), name);
  }

  /// <summary>
  /// Matches listeners by native pointer. It must be given a wrapper for the same native listener
  /// that was added.
  /// </summary>
  public virtual void RemoveEventListener(IUIElementEventListener pListener) {
    GlobalPINVOKE.IUIElement_RemoveEventListener(swigCPtr, IUIElementEventListener.getCPtr(pListener));
  }

  /// <summary>
  /// Name-based call with arguments, result holder and template name. A null pDataRes or template
  /// gives a zero pointer, and native errors are rethrown after the call.
  /// </summary>
  public virtual bool CallFunction(string fctName, SUIArguments args, TUIData pDataRes, string pTmplName) {
    bool ret = GlobalPINVOKE.IUIElement_CallFunction__SWIG_0(swigCPtr, fctName, SUIArguments.getCPtr(args), TUIData.getCPtr(pDataRes), pTmplName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CallFunction(string fctName, SUIArguments args, TUIData pDataRes) {
    bool ret = GlobalPINVOKE.IUIElement_CallFunction__SWIG_1(swigCPtr, fctName, SUIArguments.getCPtr(args), TUIData.getCPtr(pDataRes));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CallFunction(string fctName, SUIArguments args) {
    bool ret = GlobalPINVOKE.IUIElement_CallFunction__SWIG_2(swigCPtr, fctName, SUIArguments.getCPtr(args));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name-only overloads make no pending-exception check, unlike the overloads that take
  /// arguments.
  /// </summary>
  public virtual bool CallFunction(string fctName) {
    return GlobalPINVOKE.IUIElement_CallFunction__SWIG_3(swigCPtr, fctName);
  }

  /// <summary>
  /// Descriptor-based forms mirror the name-based ones. They take a descriptor from GetFunctionDesc
  /// instead of a string.
  /// </summary>
  public virtual bool CallFunction(SUIEventDesc pFctDesc, SUIArguments args, TUIData pDataRes, SUIMovieClipDesc pTmplDesc) {
    bool ret = GlobalPINVOKE.IUIElement_CallFunction__SWIG_4(swigCPtr, SUIEventDesc.getCPtr(pFctDesc), SUIArguments.getCPtr(args), TUIData.getCPtr(pDataRes), SUIMovieClipDesc.getCPtr(pTmplDesc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CallFunction(SUIEventDesc pFctDesc, SUIArguments args, TUIData pDataRes) {
    bool ret = GlobalPINVOKE.IUIElement_CallFunction__SWIG_5(swigCPtr, SUIEventDesc.getCPtr(pFctDesc), SUIArguments.getCPtr(args), TUIData.getCPtr(pDataRes));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CallFunction(SUIEventDesc pFctDesc, SUIArguments args) {
    bool ret = GlobalPINVOKE.IUIElement_CallFunction__SWIG_6(swigCPtr, SUIEventDesc.getCPtr(pFctDesc), SUIArguments.getCPtr(args));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check here either, matching the name-only overload.
  /// </summary>
  public virtual bool CallFunction(SUIEventDesc pFctDesc) {
    return GlobalPINVOKE.IUIElement_CallFunction__SWIG_7(swigCPtr, SUIEventDesc.getCPtr(pFctDesc));
  }

  /// <summary>
  /// Looks up a movie clip, optionally inside a template. The result is a non-owning wrapper, or
  /// null when the native call returns zero.
  /// </summary>
  public virtual IFlashVariableObject GetMovieClip(string movieClipName, string pTmplName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClip__SWIG_0(swigCPtr, movieClipName, pTmplName);
    return (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
  }

  public virtual IFlashVariableObject GetMovieClip(string movieClipName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClip__SWIG_1(swigCPtr, movieClipName);
    return (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
  }

  /// <summary>
  /// Descriptor form of the lookup. Null descriptors become zero pointers through getCPtr.
  /// </summary>
  public virtual IFlashVariableObject GetMovieClip(SUIMovieClipDesc pMovieClipDesc, SUIMovieClipDesc pTmplDesc) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClip__SWIG_2(swigCPtr, SUIMovieClipDesc.getCPtr(pMovieClipDesc), SUIMovieClipDesc.getCPtr(pTmplDesc));
    return (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
  }

  public virtual IFlashVariableObject GetMovieClip(SUIMovieClipDesc pMovieClipDesc) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_GetMovieClip__SWIG_3(swigCPtr, SUIMovieClipDesc.getCPtr(pMovieClipDesc));
    return (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
  }

  /// <summary>
  /// The result wrapper is built before the pending-exception check. If native code recorded an
  /// error, the exception is thrown and the wrapper is never returned. pNewInstanceDesc receives
  /// the new descriptor pointer.
  /// </summary>
  public virtual IFlashVariableObject CreateMovieClip(_CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc pNewInstanceDesc, string movieClipTemplate, string mcParentName, string mcInstanceName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_CreateMovieClip__SWIG_0(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc.getCPtr(pNewInstanceDesc), movieClipTemplate, mcParentName, mcInstanceName);
    IFlashVariableObject ret = (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, without an instance name.
  /// </summary>
  public virtual IFlashVariableObject CreateMovieClip(_CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc pNewInstanceDesc, string movieClipTemplate, string mcParentName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_CreateMovieClip__SWIG_1(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc.getCPtr(pNewInstanceDesc), movieClipTemplate, mcParentName);
    IFlashVariableObject ret = (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above, with only the template name.
  /// </summary>
  public virtual IFlashVariableObject CreateMovieClip(_CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc pNewInstanceDesc, string movieClipTemplate) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_CreateMovieClip__SWIG_2(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc.getCPtr(pNewInstanceDesc), movieClipTemplate);
    IFlashVariableObject ret = (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptor-based creation, following the same null and exception order as the string forms.
  /// </summary>
  public virtual IFlashVariableObject CreateMovieClip(_CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc pNewInstanceDesc, SUIMovieClipDesc pMovieClipTemplateDesc, SUIMovieClipDesc pParentMC, string mcInstanceName) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_CreateMovieClip__SWIG_3(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc.getCPtr(pNewInstanceDesc), SUIMovieClipDesc.getCPtr(pMovieClipTemplateDesc), SUIMovieClipDesc.getCPtr(pParentMC), mcInstanceName);
    IFlashVariableObject ret = (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IFlashVariableObject CreateMovieClip(_CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc pNewInstanceDesc, SUIMovieClipDesc pMovieClipTemplateDesc, SUIMovieClipDesc pParentMC) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_CreateMovieClip__SWIG_4(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc.getCPtr(pNewInstanceDesc), SUIMovieClipDesc.getCPtr(pMovieClipTemplateDesc), SUIMovieClipDesc.getCPtr(pParentMC));
    IFlashVariableObject ret = (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest descriptor form: new descriptor out-pointer and template descriptor only.
  /// </summary>
  public virtual IFlashVariableObject CreateMovieClip(_CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc pNewInstanceDesc, SUIMovieClipDesc pMovieClipTemplateDesc) {
    IntPtr cPtr = GlobalPINVOKE.IUIElement_CreateMovieClip__SWIG_5(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc.getCPtr(pNewInstanceDesc), SUIMovieClipDesc.getCPtr(pMovieClipTemplateDesc));
    IFlashVariableObject ret = (cPtr == IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three removal forms by name, parameter descriptor or variable object. None checks for a
  /// pending exception.
  /// </summary>
  public virtual void RemoveMovieClip(string movieClipName) {
    GlobalPINVOKE.IUIElement_RemoveMovieClip__SWIG_0(swigCPtr, movieClipName);
  }

  /// <summary>
  /// Takes SUIParameterDesc even though lookups return SUIMovieClipDesc.
  /// </summary>
  public virtual void RemoveMovieClip(SUIParameterDesc pMovieClipDesc) {
    GlobalPINVOKE.IUIElement_RemoveMovieClip__SWIG_1(swigCPtr, SUIParameterDesc.getCPtr(pMovieClipDesc));
  }

  /// <summary>
  /// Removes by the object GetMovieClip or CreateMovieClip returned. The managed wrapper keeps its
  /// handle after the call.
  /// </summary>
  public virtual void RemoveMovieClip(IFlashVariableObject pVarObject) {
    GlobalPINVOKE.IUIElement_RemoveMovieClip__SWIG_2(swigCPtr, IFlashVariableObject.getCPtr(pVarObject));
  }

  /// <summary>
  /// Returns the native success flag. A null value gives a zero pointer, and native errors are
  /// rethrown after the call.
  /// </summary>
  public virtual bool SetVariable(string varName, TUIData value, string pTmplName) {
    bool ret = GlobalPINVOKE.IUIElement_SetVariable__SWIG_0(swigCPtr, varName, TUIData.getCPtr(value), pTmplName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetVariable(string varName, TUIData value) {
    bool ret = GlobalPINVOKE.IUIElement_SetVariable__SWIG_1(swigCPtr, varName, TUIData.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptor form. pTmplDesc chooses a template instance, and a null template gives a zero
  /// pointer.
  /// </summary>
  public virtual bool SetVariable(SUIParameterDesc pVarDesc, TUIData value, SUIMovieClipDesc pTmplDesc) {
    bool ret = GlobalPINVOKE.IUIElement_SetVariable__SWIG_2(swigCPtr, SUIParameterDesc.getCPtr(pVarDesc), TUIData.getCPtr(value), SUIMovieClipDesc.getCPtr(pTmplDesc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetVariable(SUIParameterDesc pVarDesc, TUIData value) {
    bool ret = GlobalPINVOKE.IUIElement_SetVariable__SWIG_3(swigCPtr, SUIParameterDesc.getCPtr(pVarDesc), TUIData.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valueOut is filled by native code through its pointer. The bool tells whether that happened,
  /// so check it before reading valueOut.
  /// </summary>
  public virtual bool GetVariable(string varName, TUIData valueOut, string pTmplName) {
    bool ret = GlobalPINVOKE.IUIElement_GetVariable__SWIG_0(swigCPtr, varName, TUIData.getCPtr(valueOut), pTmplName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetVariable(string varName, TUIData valueOut) {
    bool ret = GlobalPINVOKE.IUIElement_GetVariable__SWIG_1(swigCPtr, varName, TUIData.getCPtr(valueOut));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetVariable(SUIParameterDesc pVarDesc, TUIData valueOut, SUIMovieClipDesc pTmplDesc) {
    bool ret = GlobalPINVOKE.IUIElement_GetVariable__SWIG_2(swigCPtr, SUIParameterDesc.getCPtr(pVarDesc), TUIData.getCPtr(valueOut), SUIMovieClipDesc.getCPtr(pTmplDesc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptor form without template. Same out-parameter and exception handling.
  /// </summary>
  public virtual bool GetVariable(SUIParameterDesc pVarDesc, TUIData valueOut) {
    bool ret = GlobalPINVOKE.IUIElement_GetVariable__SWIG_3(swigCPtr, SUIParameterDesc.getCPtr(pVarDesc), TUIData.getCPtr(valueOut));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes all values from the SUIArguments list into the named array. The result and exception
  /// handling match SetVariable.
  /// </summary>
  public virtual bool SetArray(string arrayName, SUIArguments values, string pTmplName) {
    bool ret = GlobalPINVOKE.IUIElement_SetArray__SWIG_0(swigCPtr, arrayName, SUIArguments.getCPtr(values), pTmplName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetArray(string arrayName, SUIArguments values) {
    bool ret = GlobalPINVOKE.IUIElement_SetArray__SWIG_1(swigCPtr, arrayName, SUIArguments.getCPtr(values));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetArray(SUIParameterDesc pArrayDesc, SUIArguments values, SUIMovieClipDesc pTmplDesc) {
    bool ret = GlobalPINVOKE.IUIElement_SetArray__SWIG_2(swigCPtr, SUIParameterDesc.getCPtr(pArrayDesc), SUIArguments.getCPtr(values), SUIMovieClipDesc.getCPtr(pTmplDesc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetArray(SUIParameterDesc pArrayDesc, SUIArguments values) {
    bool ret = GlobalPINVOKE.IUIElement_SetArray__SWIG_3(swigCPtr, SUIParameterDesc.getCPtr(pArrayDesc), SUIArguments.getCPtr(values));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valuesOut is filled natively. Trust its contents only when the return is true.
  /// </summary>
  public virtual bool GetArray(string arrayName, SUIArguments valuesOut, string pTmplName) {
    bool ret = GlobalPINVOKE.IUIElement_GetArray__SWIG_0(swigCPtr, arrayName, SUIArguments.getCPtr(valuesOut), pTmplName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetArray(string arrayName, SUIArguments valuesOut) {
    bool ret = GlobalPINVOKE.IUIElement_GetArray__SWIG_1(swigCPtr, arrayName, SUIArguments.getCPtr(valuesOut));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetArray(SUIParameterDesc pArrayDesc, SUIArguments valuesOut, SUIMovieClipDesc pTmplDesc) {
    bool ret = GlobalPINVOKE.IUIElement_GetArray__SWIG_2(swigCPtr, SUIParameterDesc.getCPtr(pArrayDesc), SUIArguments.getCPtr(valuesOut), SUIMovieClipDesc.getCPtr(pTmplDesc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptor form without template.
  /// </summary>
  public virtual bool GetArray(SUIParameterDesc pArrayDesc, SUIArguments valuesOut) {
    bool ret = GlobalPINVOKE.IUIElement_GetArray__SWIG_3(swigCPtr, SUIParameterDesc.getCPtr(pArrayDesc), SUIArguments.getCPtr(valuesOut));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the texture pointer to the named clip. None of the texture overloads checks for a
  /// pending exception or returns a status.
  /// </summary>
  public virtual void LoadTexIntoMc(string movieClip, ITexture pTexture, string pTmplName) {
    GlobalPINVOKE.IUIElement_LoadTexIntoMc__SWIG_0(swigCPtr, movieClip, ITexture.getCPtr(pTexture), pTmplName);
  }

  public virtual void LoadTexIntoMc(string movieClip, ITexture pTexture) {
    GlobalPINVOKE.IUIElement_LoadTexIntoMc__SWIG_1(swigCPtr, movieClip, ITexture.getCPtr(pTexture));
  }

  public virtual void LoadTexIntoMc(SUIParameterDesc pMovieClipDesc, ITexture pTexture, SUIMovieClipDesc pTmplDesc) {
    GlobalPINVOKE.IUIElement_LoadTexIntoMc__SWIG_2(swigCPtr, SUIParameterDesc.getCPtr(pMovieClipDesc), ITexture.getCPtr(pTexture), SUIMovieClipDesc.getCPtr(pTmplDesc));
  }

  public virtual void LoadTexIntoMc(SUIParameterDesc pMovieClipDesc, ITexture pTexture) {
    GlobalPINVOKE.IUIElement_LoadTexIntoMc__SWIG_3(swigCPtr, SUIParameterDesc.getCPtr(pMovieClipDesc), ITexture.getCPtr(pTexture));
  }

  /// <summary>
  /// Counterpart of LoadTexIntoMc, with the same four overload shapes.
  /// </summary>
  public virtual void UnloadTexFromMc(string movieClip, ITexture pTexture, string pTmplName) {
    GlobalPINVOKE.IUIElement_UnloadTexFromMc__SWIG_0(swigCPtr, movieClip, ITexture.getCPtr(pTexture), pTmplName);
  }

  public virtual void UnloadTexFromMc(string movieClip, ITexture pTexture) {
    GlobalPINVOKE.IUIElement_UnloadTexFromMc__SWIG_1(swigCPtr, movieClip, ITexture.getCPtr(pTexture));
  }

  public virtual void UnloadTexFromMc(SUIParameterDesc pMovieClipDesc, ITexture pTexture, SUIMovieClipDesc pTmplDesc) {
    GlobalPINVOKE.IUIElement_UnloadTexFromMc__SWIG_2(swigCPtr, SUIParameterDesc.getCPtr(pMovieClipDesc), ITexture.getCPtr(pTexture), SUIMovieClipDesc.getCPtr(pTmplDesc));
  }

  public virtual void UnloadTexFromMc(SUIParameterDesc pMovieClipDesc, ITexture pTexture) {
    GlobalPINVOKE.IUIElement_UnloadTexFromMc__SWIG_3(swigCPtr, SUIParameterDesc.getCPtr(pMovieClipDesc), ITexture.getCPtr(pTexture));
  }

  /// <summary>
  /// Screen point in, Flash coordinates out through rx and ry. bStageScaleMode is passed only by
  /// this overload, and native errors are rethrown.
  /// </summary>
  public virtual void ScreenToFlash(float px, float py, _CyvoDex_cs_SWIGTYPE_p_float rx, _CyvoDex_cs_SWIGTYPE_p_float ry, bool bStageScaleMode) {
    GlobalPINVOKE.IUIElement_ScreenToFlash__SWIG_0(swigCPtr, px, py, _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(rx), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(ry), bStageScaleMode);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ScreenToFlash(float px, float py, _CyvoDex_cs_SWIGTYPE_p_float rx, _CyvoDex_cs_SWIGTYPE_p_float ry) {
    GlobalPINVOKE.IUIElement_ScreenToFlash__SWIG_1(swigCPtr, px, py, _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(rx), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(ry));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// camMat, worldpos and borders are inputs. flashpos and scale are written by native code through
  /// their pointers.
  /// </summary>
  public virtual void WorldToFlash(Matrix34 camMat, Vec3 worldpos, Vec3 flashpos, Vec2 borders, _CyvoDex_cs_SWIGTYPE_p_float scale, bool bStageScaleMode) {
    GlobalPINVOKE.IUIElement_WorldToFlash__SWIG_0(swigCPtr, Matrix34.getCPtr(camMat), Vec3.getCPtr(worldpos), Vec3.getCPtr(flashpos), Vec2.getCPtr(borders), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(scale), bStageScaleMode);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WorldToFlash(Matrix34 camMat, Vec3 worldpos, Vec3 flashpos, Vec2 borders, _CyvoDex_cs_SWIGTYPE_p_float scale) {
    GlobalPINVOKE.IUIElement_WorldToFlash__SWIG_1(swigCPtr, Matrix34.getCPtr(camMat), Vec3.getCPtr(worldpos), Vec3.getCPtr(flashpos), Vec2.getCPtr(borders), _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(scale));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers a dynamic texture source by pointer. The wrapper keeps no managed reference, so the
  /// caller keeps pDynTexture alive until RemoveTexture.
  /// </summary>
  public virtual void AddTexture(IDynTextureSource pDynTexture) {
    GlobalPINVOKE.IUIElement_AddTexture(swigCPtr, IDynTextureSource.getCPtr(pDynTexture));
  }

  public virtual void RemoveTexture(IDynTextureSource pDynTexture) {
    GlobalPINVOKE.IUIElement_RemoveTexture(swigCPtr, IDynTextureSource.getCPtr(pDynTexture));
  }

  /// <summary>
  /// Count read from native state on each call.
  /// </summary>
  public virtual int GetNumExtTextures() {
    return GlobalPINVOKE.IUIElement_GetNumExtTextures(swigCPtr);
  }

  /// <summary>
  /// Writes width and height through pointer wrappers and returns the native result. Read them only
  /// when it is true.
  /// </summary>
  public virtual bool GetDynTexSize(_CyvoDex_cs_SWIGTYPE_p_int width, _CyvoDex_cs_SWIGTYPE_p_int height) {
    bool ret = GlobalPINVOKE.IUIElement_GetDynTexSize(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(width), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(height));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cursor state is cast to int. The three overloads drop fWheel, then iButton, so those values
  /// come from native defaults.
  /// </summary>
  public virtual void SendCursorEvent(SFlashCursorEvent.ECursorState evt, int iX, int iY, int iButton, float fWheel) {
    GlobalPINVOKE.IUIElement_SendCursorEvent__SWIG_0(swigCPtr, (int)evt, iX, iY, iButton, fWheel);
  }

  public virtual void SendCursorEvent(SFlashCursorEvent.ECursorState evt, int iX, int iY, int iButton) {
    GlobalPINVOKE.IUIElement_SendCursorEvent__SWIG_1(swigCPtr, (int)evt, iX, iY, iButton);
  }

  public virtual void SendCursorEvent(SFlashCursorEvent.ECursorState evt, int iX, int iY) {
    GlobalPINVOKE.IUIElement_SendCursorEvent__SWIG_2(swigCPtr, (int)evt, iX, iY);
  }

  /// <summary>
  /// Key and char events pass their struct pointer and rethrow native errors. The controller and
  /// cursor paths make no such check.
  /// </summary>
  public virtual void SendKeyEvent(SFlashKeyEvent evt) {
    GlobalPINVOKE.IUIElement_SendKeyEvent(swigCPtr, SFlashKeyEvent.getCPtr(evt));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SendCharEvent(SFlashCharEvent charEvent) {
    GlobalPINVOKE.IUIElement_SendCharEvent(swigCPtr, SFlashCharEvent.getCPtr(charEvent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enums travel as int together with an analog value, forwarded without range checks.
  /// </summary>
  public virtual void SendControllerEvent(IUIElement.EControllerInputEvent arg0, IUIElement.EControllerInputState state, float value) {
    GlobalPINVOKE.IUIElement_SendControllerEvent(swigCPtr, (int)arg0, (int)state, value);
  }

  /// <summary>
  /// Passes the sizer pointer so native code can add this element's memory to it.
  /// </summary>
  public virtual void GetMemoryUsage(ICrySizer s) {
    GlobalPINVOKE.IUIElement_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(s));
  }

  /// <summary>
  /// Removes a cached variable object selected by descriptor. A null descriptor becomes a zero
  /// pointer.
  /// </summary>
  public virtual void RemoveFlashVarObj(SUIParameterDesc pDesc) {
    GlobalPINVOKE.IUIElement_RemoveFlashVarObj(swigCPtr, SUIParameterDesc.getCPtr(pDesc));
  }

}

} // namespace NorviVia.Common
