/*
 * Wraps a native list of UI arguments. The list can be built from a value array or a single
 * TUIData, extended and cleared, and read back by count, index, type, or as a string or list.
 * Constructors allocate and own the native list, while accessors return non-owning wrappers whose
 * Dispose never deletes anything.
 */
namespace NorviVia.Common
{
	using NorviVia.Common.Serialization;
	using System;
		
	using NorviVia.Common.Interfaces;

	public class SUIArguments : global::System.IDisposable {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	
	  internal SUIArguments(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SUIArguments obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  ~SUIArguments() {
	    Dispose();
	  }
	
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	        if(swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_SUIArguments(swigCPtr);
	        }
	        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	      }
	      global::System.GC.SuppressFinalize(this);
	    }
	  }
	
	  public SUIArguments() : this(GlobalPINVOKE.new_SUIArguments__SWIG_0(), true) {
	  }
	
	  /// <summary>
	  /// iNumArgs is passed unchecked alongside the vArgs handle; nothing here ties it to the real
	  /// length of vArgs.
	  /// </summary>
	  public SUIArguments(SFlashVarValue vArgs, int iNumArgs) : this(GlobalPINVOKE.new_SUIArguments__SWIG_3(SFlashVarValue.getCPtr(vArgs), iNumArgs), true) {
	  }
	
	  /// <summary>
	  /// Rethrows any exception recorded while the native list was built. By then the base
	  /// constructor has already wrapped the result and taken ownership of it.
	  /// </summary>
	  public SUIArguments(TUIData data) : this(GlobalPINVOKE.new_SUIArguments__SWIG_4(TUIData.getCPtr(data)), true) {
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void SetArguments(SFlashVarValue vArgs, int iNumArgs) {
	    GlobalPINVOKE.SUIArguments_SetArguments(swigCPtr, SFlashVarValue.getCPtr(vArgs), iNumArgs);
	  }
	
	  public void AddArguments(SFlashVarValue vArgs, int iNumArgs) {
	    GlobalPINVOKE.SUIArguments_AddArguments__SWIG_2(swigCPtr, SFlashVarValue.getCPtr(vArgs), iNumArgs);
	  }
	
	  /// <summary>
	  /// Passes another SUIArguments by handle. Unlike the array overload, this one rethrows a
	  /// pending native exception.
	  /// </summary>
	  public void AddArguments(SUIArguments args) {
	    GlobalPINVOKE.SUIArguments_AddArguments__SWIG_3(swigCPtr, SUIArguments.getCPtr(args));
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public void Clear() {
	    GlobalPINVOKE.SUIArguments_Clear(swigCPtr);
	  }
	
	  public int GetArgCount() {
	    int ret = GlobalPINVOKE.SUIArguments_GetArgCount(swigCPtr);
	    return ret;
	  }
	
	  public string GetAsString() {
	    string ret = GlobalPINVOKE.SUIArguments_GetAsString(swigCPtr);
	    return ret;
	  }

	  /// <summary>
	  /// Returns only a pointer wrapper, made without ownership and null for a zero pointer; the
	  /// characters are not copied into a managed string.
	  /// </summary>
	  public _CyvoDex_cs_SWIGTYPE_p_wchar_t GetAsWString() {
	    global::System.IntPtr cPtr = GlobalPINVOKE.SUIArguments_GetAsWString(swigCPtr);
	    _CyvoDex_cs_SWIGTYPE_p_wchar_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_wchar_t(cPtr, false);
	    return ret;
	  }

	  public SFlashVarValue GetAsList() {
	    global::System.IntPtr cPtr = GlobalPINVOKE.SUIArguments_GetAsList(swigCPtr);
	    SFlashVarValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new SFlashVarValue(cPtr, false);
	    return ret;
	  }
	
	  /// <summary>
	  /// Wraps the native result with no null check and no ownership, so disposing the returned
	  /// TUIData leaves the list entry untouched. index is not range-checked here.
	  /// </summary>
	  public TUIData GetArg(int index) {
	    TUIData ret = new TUIData(GlobalPINVOKE.SUIArguments_GetArg(swigCPtr, index), false);
	    return ret;
	  }
	
	  /// <summary>
	  /// The native int is cast straight to EUIDataTypes; a value with no matching member still
	  /// converts without error.
	  /// </summary>
	  public EUIDataTypes GetArgType(int index) {
	    EUIDataTypes ret = (EUIDataTypes)GlobalPINVOKE.SUIArguments_GetArgType(swigCPtr, index);
	    return ret;
	  }
	
	  public void SetDelimiter(CryString delimiter) {
	    GlobalPINVOKE.SUIArguments_SetDelimiter(swigCPtr, CryString.getCPtr(delimiter));
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	}
}
