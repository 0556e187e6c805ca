/*
 * Wraps a native variable object and exposes operations on its members, array elements, display
 * settings, text and timeline. Every member passes swigCPtr, plus the native pointers of its
 * arguments taken through each type's getCPtr, to one GlobalPINVOKE entry point, then returns the
 * bool or value it gets back. Many calls then check GlobalPINVOKE.SWIGPendingException and throw
 * what is pending instead of returning. The Invoke and Invoke0 overloads, the overloads taking an
 * IFlashVariableObject and the plain-value calls skip that check. The nested ObjectVisitor wraps a
 * native visitor, and VisitMembers passes its handle on.
 */
namespace NorviVia.Common
{
public class IFlashVariableObject : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; every forwarding call passes it, and Dispose replaces
  /// it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when the wrapper was created as owner of the native object; Clone creates wrappers with
  /// false, so their Dispose takes the non-throwing path.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer; cMemoryOwn decides which
  /// Dispose branch runs later.
  /// </summary>
  internal IFlashVariableObject(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is how optional arguments such as pVarObj or
  /// pInitObj reach the native side as null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IFlashVariableObject obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locked on the instance so concurrent calls see one handle state. For an owning wrapper the
  /// first call clears swigCMemOwn and throws MethodAccessException before the handle is zeroed or
  /// finalization is suppressed; a repeated call then takes the non-owning path. For example, a
  /// Clone result has owner false, so Dispose zeroes its handle, suppresses finalization and
  /// returns.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the native Release is called; swigCPtr keeps its value, so a call made after Release
  /// still sends the same pointer to GlobalPINVOKE.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IFlashVariableObject_Release(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from the native side gives null rather than a wrapper around a zero handle. The
  /// copy is created non-owning, so its Dispose never throws.
  /// </summary>
  public virtual IFlashVariableObject Clone() {
    global::System.IntPtr cPtr = GlobalPINVOKE.IFlashVariableObject_Clone(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new IFlashVariableObject(cPtr, false);
  }

  public virtual bool IsObject() {
    bool ret = GlobalPINVOKE.IFlashVariableObject_IsObject(swigCPtr);
    return ret;
  }

  public virtual bool IsArray() {
    bool ret = GlobalPINVOKE.IFlashVariableObject_IsArray(swigCPtr);
    return ret;
  }

  public virtual bool IsDisplayObject() {
    bool ret = GlobalPINVOKE.IFlashVariableObject_IsDisplayObject(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike Clone, the returned SFlashVarValue is created with ownership true, so what disposing it
  /// does depends on SFlashVarValue's own Dispose.
  /// </summary>
  public virtual SFlashVarValue ToVarValue() {
    SFlashVarValue ret = new SFlashVarValue(GlobalPINVOKE.IFlashVariableObject_ToVarValue(swigCPtr), true);
    return ret;
  }

  public virtual bool HasMember(string pMemberName) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_HasMember(swigCPtr, pMemberName);
    return ret;
  }

  /// <summary>
  /// The value travels by its native pointer; if GlobalPINVOKE has recorded a pending exception
  /// after the call, that exception is thrown here and ret is never returned.
  /// </summary>
  public virtual bool SetMember(string pMemberName, SFlashVarValue value) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetMember__SWIG_0(swigCPtr, pMemberName, SFlashVarValue.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pVarObj is sent as a zero handle, and no pending-exception check follows this overload.
  /// </summary>
  public virtual bool SetMember(string pMemberName, IFlashVariableObject pVarObj) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetMember__SWIG_1(swigCPtr, pMemberName, IFlashVariableObject.getCPtr(pVarObj));
    return ret;
  }

  /// <summary>
  /// The caller supplies value and only its native pointer is handed over; the bool is the native
  /// call's result, replaced by a thrown exception if one is pending.
  /// </summary>
  public virtual bool GetMember(string pMemberName, SFlashVarValue value) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetMember__SWIG_0(swigCPtr, pMemberName, SFlashVarValue.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed IFlashVariableObject is created here; unlike Clone, this overload returns only the
  /// bool.
  /// </summary>
  public virtual bool GetMember(string pMemberName, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObj) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetMember__SWIG_1(swigCPtr, pMemberName, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObj));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the visitor's handle is passed, and a null visitor becomes a zero handle.
  /// </summary>
  public virtual void VisitMembers(IFlashVariableObject.ObjectVisitor pVisitor) {
    GlobalPINVOKE.IFlashVariableObject_VisitMembers(swigCPtr, IFlashVariableObject.ObjectVisitor.getCPtr(pVisitor));
  }

  public virtual bool DeleteMember(string pMemberName) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_DeleteMember(swigCPtr, pMemberName);
    return ret;
  }

  /// <summary>
  /// pArgs and numArgs are passed unchanged; nothing here checks that numArgs matches what pArgs
  /// refers to. The overloads without pResult call separate entry points instead of passing a null
  /// result.
  /// </summary>
  public virtual bool Invoke(string pMethodName, SFlashVarValue pArgs, uint numArgs, SFlashVarValue pResult) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke__SWIG_0(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pArgs), numArgs, SFlashVarValue.getCPtr(pResult));
    return ret;
  }

  public virtual bool Invoke(string pMethodName, SFlashVarValue pArgs, uint numArgs) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke__SWIG_1(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pArgs), numArgs);
    return ret;
  }

  /// <summary>
  /// Same contract as the SFlashVarValue forms, but the arguments are given as a
  /// _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject handle.
  /// </summary>
  public virtual bool Invoke(string pMethodName, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pArgs, uint numArgs, SFlashVarValue pResult) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke__SWIG_2(swigCPtr, pMethodName, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pArgs), numArgs, SFlashVarValue.getCPtr(pResult));
    return ret;
  }

  public virtual bool Invoke(string pMethodName, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pArgs, uint numArgs) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke__SWIG_3(swigCPtr, pMethodName, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pArgs), numArgs);
    return ret;
  }

  public virtual uint GetArraySize() {
    uint ret = GlobalPINVOKE.IFlashVariableObject_GetArraySize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The size is unsigned, so a negative count can't be expressed; the bool is the native call's
  /// result.
  /// </summary>
  public virtual bool SetArraySize(uint size) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetArraySize(swigCPtr, size);
    return ret;
  }

  /// <summary>
  /// idx is passed without any check against GetArraySize, so out-of-range indexes reach the native
  /// call as they are.
  /// </summary>
  public virtual bool SetElement(uint idx, SFlashVarValue value) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetElement__SWIG_0(swigCPtr, idx, SFlashVarValue.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetElement(uint idx, IFlashVariableObject pVarObj) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetElement__SWIG_1(swigCPtr, idx, IFlashVariableObject.getCPtr(pVarObj));
    return ret;
  }

  public virtual bool GetElement(uint idx, SFlashVarValue value) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetElement__SWIG_0(swigCPtr, idx, SFlashVarValue.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetElement(uint idx, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObj) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetElement__SWIG_1(swigCPtr, idx, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObj));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends through the native call; the IFlashVariableObject overload below skips the
  /// pending-exception check.
  /// </summary>
  public virtual bool PushBack(SFlashVarValue value) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_PushBack__SWIG_0(swigCPtr, SFlashVarValue.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool PushBack(IFlashVariableObject pVarObj) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_PushBack__SWIG_1(swigCPtr, IFlashVariableObject.getCPtr(pVarObj));
    return ret;
  }

  public virtual bool PopBack() {
    bool ret = GlobalPINVOKE.IFlashVariableObject_PopBack(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idx is unsigned while count is a signed int, and both are passed unchanged. The one-argument
  /// overload calls a separate entry point rather than supplying a count here.
  /// </summary>
  public virtual bool RemoveElements(uint idx, int count) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_RemoveElements__SWIG_0(swigCPtr, idx, count);
    return ret;
  }

  public virtual bool RemoveElements(uint idx) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_RemoveElements__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual bool SetDisplayInfo(SFlashDisplayInfo info) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetDisplayInfo(swigCPtr, SFlashDisplayInfo.getCPtr(info));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Get variants take an object the caller created rather than returning a new one, so no
  /// wrapper ownership is decided for the result.
  /// </summary>
  public virtual bool GetDisplayInfo(SFlashDisplayInfo info) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetDisplayInfo(swigCPtr, SFlashDisplayInfo.getCPtr(info));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetDisplayMatrix(Matrix33 mat) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetDisplayMatrix(swigCPtr, Matrix33.getCPtr(mat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetDisplayMatrix(Matrix33 mat) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetDisplayMatrix(swigCPtr, Matrix33.getCPtr(mat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Set3DMatrix(Matrix44 mat) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Set3DMatrix(swigCPtr, Matrix44.getCPtr(mat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Get3DMatrix(Matrix44 mat) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Get3DMatrix(swigCPtr, Matrix44.getCPtr(mat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetColorTransform(SFlashCxform cx) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetColorTransform(swigCPtr, SFlashCxform.getCPtr(cx));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetColorTransform(SFlashCxform cx) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetColorTransform(swigCPtr, SFlashCxform.getCPtr(cx));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetVisible(bool visible) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetVisible(swigCPtr, visible);
    return ret;
  }

  /// <summary>
  /// There are two text forms, a managed string and a _CryRender_cs_SWIGTYPE_p_wchar_t passed by
  /// its handle, and each uses its own entry point; SetTextHTML follows the same split.
  /// </summary>
  public virtual bool SetText(string pText) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetText__SWIG_0(swigCPtr, pText);
    return ret;
  }

  public virtual bool SetText(_CryRender_cs_SWIGTYPE_p_wchar_t pText) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetText__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_wchar_t.getCPtr(pText));
    return ret;
  }

  public virtual bool SetTextHTML(string pHtml) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetTextHTML__SWIG_0(swigCPtr, pHtml);
    return ret;
  }

  public virtual bool SetTextHTML(_CryRender_cs_SWIGTYPE_p_wchar_t pHtml) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_SetTextHTML__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_wchar_t.getCPtr(pHtml));
    return ret;
  }

  /// <summary>
  /// The result comes back through the caller's SFlashVarValue, not as a string; GetTextHTML works
  /// the same way.
  /// </summary>
  public virtual bool GetText(SFlashVarValue text) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetText(swigCPtr, SFlashVarValue.getCPtr(text));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetTextHTML(SFlashVarValue html) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GetTextHTML(swigCPtr, SFlashVarValue.getCPtr(html));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pVarObjMC is passed by handle and no managed wrapper for a new object is made here. The
  /// overload without depth uses a different entry point instead of a default depth.
  /// </summary>
  public virtual bool CreateEmptyMovieClip(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObjMC, string pInstanceName, int depth) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_CreateEmptyMovieClip__SWIG_0(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObjMC), pInstanceName, depth);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CreateEmptyMovieClip(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObjMC, string pInstanceName) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_CreateEmptyMovieClip__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObjMC), pInstanceName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads drop pInitObj and then depth, each through its own entry point. A null
  /// pInitObj in this overload is sent as a zero handle; it does not select the shorter overload.
  /// </summary>
  public virtual bool AttachMovie(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObjMC, string pSymbolName, string pInstanceName, int depth, IFlashVariableObject pInitObj) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_AttachMovie__SWIG_0(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObjMC), pSymbolName, pInstanceName, depth, IFlashVariableObject.getCPtr(pInitObj));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AttachMovie(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObjMC, string pSymbolName, string pInstanceName, int depth) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_AttachMovie__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObjMC), pSymbolName, pInstanceName, depth);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AttachMovie(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject pVarObjMC, string pSymbolName, string pInstanceName) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_AttachMovie__SWIG_2(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject.getCPtr(pVarObjMC), pSymbolName, pInstanceName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string and unsigned frame overloads reach different entry points; C# picks by argument
  /// type, so a literal 5 binds the uint version and "5" binds the string one.
  /// </summary>
  public virtual bool GotoAndPlay(string pFrame) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GotoAndPlay__SWIG_0(swigCPtr, pFrame);
    return ret;
  }

  public virtual bool GotoAndStop(string pFrame) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GotoAndStop__SWIG_0(swigCPtr, pFrame);
    return ret;
  }

  public virtual bool GotoAndPlay(uint frame) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GotoAndPlay__SWIG_1(swigCPtr, frame);
    return ret;
  }

  public virtual bool GotoAndStop(uint frame) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_GotoAndStop__SWIG_1(swigCPtr, frame);
    return ret;
  }

  /// <summary>
  /// Unlike most members, Invoke0, Invoke1, RemoveElement and ClearElements are not virtual, so a
  /// subclass can't override them.
  /// </summary>
  public bool Invoke0(string pMethodName, SFlashVarValue pResult) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke0__SWIG_0(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pResult));
    return ret;
  }

  public bool Invoke0(string pMethodName) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke0__SWIG_1(swigCPtr, pMethodName);
    return ret;
  }

  /// <summary>
  /// Takes one SFlashVarValue instead of an array and a count, and unlike Invoke it throws any
  /// pending exception after the call.
  /// </summary>
  public bool Invoke1(string pMethodName, SFlashVarValue arg, SFlashVarValue pResult) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke1__SWIG_0(swigCPtr, pMethodName, SFlashVarValue.getCPtr(arg), SFlashVarValue.getCPtr(pResult));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Invoke1(string pMethodName, SFlashVarValue arg) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_Invoke1__SWIG_1(swigCPtr, pMethodName, SFlashVarValue.getCPtr(arg));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own entry point, separate from both RemoveElements overloads, and takes only an
  /// index.
  /// </summary>
  public bool RemoveElement(uint idx) {
    bool ret = GlobalPINVOKE.IFlashVariableObject_RemoveElement(swigCPtr, idx);
    return ret;
  }

  public bool ClearElements() {
    bool ret = GlobalPINVOKE.IFlashVariableObject_ClearElements(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps a native visitor with the same pointer, ownership and Dispose handling as the outer
  /// class; VisitMembers receives it only through getCPtr.
  /// </summary>
  public class ObjectVisitor : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ObjectVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IFlashVariableObject.ObjectVisitor obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// An owning visitor throws on the first call after clearing its flag, and a repeated call then
    /// zeroes the handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            throw new global::System.MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Forwards one name to the native visitor through its handle and returns nothing.
    /// </summary>
    public virtual void Visit(string pName) {
      GlobalPINVOKE.IFlashVariableObject_ObjectVisitor_Visit(swigCPtr, pName);
    }
  }
}
}
