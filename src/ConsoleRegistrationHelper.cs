/*
 * Exposes static helpers that register console commands and console variables through native calls
 * in GlobalPINVOKE, plus an instance wrapper around one native helper object. Each static method
 * passes its arguments straight through. Callback parameters are reduced to raw handles with
 * getCPtr. A returned native variable pointer becomes a non-owning ICVar, or null when it is zero.
 * The instance part keeps its native pointer in swigCPtr and frees it in Dispose only when
 * swigCMemOwn is set; the public constructor sets that flag, and the internal one takes it from
 * its caller.
 */
namespace NorviVia.Common {

public class ConsoleRegistrationHelper : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that received the handle is running; it is reset to a zero handle once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is protected, so subclasses see the
  /// same flag that Dispose reads.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose will later delete it.
  /// </summary>
  internal ConsoleRegistrationHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle
  /// instead of throwing here, so the native side receives a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(ConsoleRegistrationHelper obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then frees
  /// an owned native object that would otherwise never be deleted.
  /// </summary>
  ~ConsoleRegistrationHelper() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: the lock serializes concurrent callers, and after the first call
  /// the handle is zero, so later calls go straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers skip the delete but still drop their handle below.
        if(swigCMemOwn) {
          // Cleared before the delete call so no later pass through Dispose can delete the same
          // native object a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ConsoleRegistrationHelper(swigCPtr);
        }
        // With the handle zeroed, getCPtr hands out a null pointer from now on and the outer check
        // fails on later calls.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so an explicitly disposed wrapper never
      // runs its finalizer.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each AddCommand overload calls its own native entry point; the shorter ones leave out trailing
  /// arguments rather than filling them in from C#, so no value for them is chosen here.
  /// </summary>
  public static void AddCommand(string szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void func, int flags, string szHelp, bool bIsManagedExternally) {
    GlobalPINVOKE.ConsoleRegistrationHelper_AddCommand__SWIG_0(szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void.getCPtr(func), flags, szHelp, bIsManagedExternally);
  }

  public static void AddCommand(string szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void func, int flags, string szHelp) {
    GlobalPINVOKE.ConsoleRegistrationHelper_AddCommand__SWIG_1(szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void.getCPtr(func), flags, szHelp);
  }

  public static void AddCommand(string szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void func, int flags) {
    GlobalPINVOKE.ConsoleRegistrationHelper_AddCommand__SWIG_2(szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void.getCPtr(func), flags);
  }

  public static void AddCommand(string szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void func) {
    GlobalPINVOKE.ConsoleRegistrationHelper_AddCommand__SWIG_3(szCommand, _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void.getCPtr(func));
  }

  /// <summary>
  /// These overloads take the command body as a string naming a script function instead of a native
  /// callback; the two groups differ only in that second parameter and in which native entry point
  /// they reach.
  /// </summary>
  public static void AddCommand(string szName, string szScriptFunc, int flags, string szHelp) {
    GlobalPINVOKE.ConsoleRegistrationHelper_AddCommand__SWIG_4(szName, szScriptFunc, flags, szHelp);
  }

  public static void AddCommand(string szName, string szScriptFunc, int flags) {
    GlobalPINVOKE.ConsoleRegistrationHelper_AddCommand__SWIG_5(szName, szScriptFunc, flags);
  }

  public static void AddCommand(string szName, string szScriptFunc) {
    GlobalPINVOKE.ConsoleRegistrationHelper_AddCommand__SWIG_6(szName, szScriptFunc);
  }

  /// <summary>
  /// RegisterString, RegisterInt, RegisterInt64 and RegisterFloat share one shape: the
  /// five-argument form also passes a change callback, while the four- and three-argument forms
  /// drop it and then the help text, each through a separate native entry point.
  /// </summary>
  public static ICVar RegisterString(string szName, string szValue, int flags, string szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void pChangeFunc) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterString__SWIG_0(szName, szValue, flags, szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void.getCPtr(pChangeFunc));
    // Zero maps to null, so callers must check the result; cMemoryOwn is false, so disposing the
    // returned ICVar never deletes the native variable.
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterString(string szName, string szValue, int flags, string szHelp) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterString__SWIG_1(szName, szValue, flags, szHelp);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterString(string szName, string szValue, int flags) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterString__SWIG_2(szName, szValue, flags);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterInt(string szName, int value, int flags, string szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void pChangeFunc) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterInt__SWIG_0(szName, value, flags, szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void.getCPtr(pChangeFunc));
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterInt(string szName, int value, int flags, string szHelp) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterInt__SWIG_1(szName, value, flags, szHelp);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterInt(string szName, int value, int flags) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterInt__SWIG_2(szName, value, flags);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  /// <summary>
  /// Takes a long, so 64-bit values reach the native call without the narrowing RegisterInt's int
  /// would force.
  /// </summary>
  public static ICVar RegisterInt64(string szName, long value, int flags, string szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void pChangeFunc) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterInt64__SWIG_0(szName, value, flags, szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void.getCPtr(pChangeFunc));
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterInt64(string szName, long value, int flags, string szHelp) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterInt64__SWIG_1(szName, value, flags, szHelp);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterInt64(string szName, long value, int flags) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterInt64__SWIG_2(szName, value, flags);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterFloat(string szName, float value, int flags, string szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void pChangeFunc) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterFloat__SWIG_0(szName, value, flags, szHelp, _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void.getCPtr(pChangeFunc));
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterFloat(string szName, float value, int flags, string szHelp) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterFloat__SWIG_1(szName, value, flags, szHelp);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  public static ICVar RegisterFloat(string szName, float value, int flags) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_RegisterFloat__SWIG_2(szName, value, flags);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  /// <summary>
  /// The argument goes through ICVar.getCPtr, so null arrives as a zero handle; the result is
  /// wrapped in a new non-owning ICVar, even when it points at the same native object as pVar.
  /// </summary>
  public static ICVar Register(ICVar pVar) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ConsoleRegistrationHelper_Register(ICVar.getCPtr(pVar));
    return (cPtr == global::System.IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  /// <summary>
  /// Allocates a new native helper and takes ownership (true), so this wrapper's Dispose or
  /// finalizer deletes it.
  /// </summary>
  public ConsoleRegistrationHelper() : this(GlobalPINVOKE.new_ConsoleRegistrationHelper(), true) {
  }

}

}
