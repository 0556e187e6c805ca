/*
 * Exposes native conversions between text and the built-in numeric types, with each call going
 * straight to a numbered GlobalPINVOKE entry point. ToString overloads take a managed value and
 * wrap the native handle they get back in a string-pointer wrapper. FromString overloads take a
 * wrapper around a native numeric location, pass its raw pointer and the text to the native
 * parser, and return its bool result. After every FromString call, an exception queued by the
 * native side is rethrown before that result is returned. PtrTypeInfo returns a wrapper around a
 * native type-info handle.
 */
namespace NorviVia.Common {
public partial class Global {
  /// <summary>
  /// The result is a wrapper around a native handle, not a System.String. Each ToString pairs with
  /// the FromString of the same entry number, here 3, which is the signed char overload below.
  /// </summary>
  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(sbyte val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_3(val), true);
  }

  /// <summary>
  /// val must wrap the native location meant to receive the parsed value. The call gets only that
  /// raw pointer from getCPtr and the text, so a parsed value can reach the caller only through
  /// that location.
  /// </summary>
  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_signed_char val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_3(_ForwardDeclarations_cs_SWIGTYPE_p_signed_char.getCPtr(val), s);
    // This is checked right after the native call and before ret is used. If the parser queued an
    // error, the caller gets a managed exception and the bool is discarded.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(byte val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_4(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_char val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_4(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_char.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(short val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_5(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_short val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_5(_ForwardDeclarations_cs_SWIGTYPE_p_short.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(ushort val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_6(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_short val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_6(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_short.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// int uses entry 7 and uint uses entry 8. They follow the same handle-wrapping and
  /// pending-exception pattern as the smaller types above.
  /// </summary>
  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(int val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_7(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_int val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_7(_ForwardDeclarations_cs_SWIGTYPE_p_int.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(uint val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_8(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_int val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_8(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_int.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entries 9 and 10 parse into native long and unsigned long locations, and this class has no
  /// ToString for those numbers. A C# long or ulong value is formatted through entry 11 or 12
  /// instead.
  /// </summary>
  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_long val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_9(_ForwardDeclarations_cs_SWIGTYPE_p_long.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_10(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# long is 64-bit, so it uses entry 11. That is the same number as the long long parser below,
  /// not the long parser above.
  /// </summary>
  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(long val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_11(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_long_long val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_11(_ForwardDeclarations_cs_SWIGTYPE_p_long_long.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(ulong val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_12(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long_long val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_12(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long_long.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// float and double use entries 13 and 14. The native side decides the text produced, including
  /// precision.
  /// </summary>
  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(float val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_13(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_float val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_13(_ForwardDeclarations_cs_SWIGTYPE_p_float.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(double val) {
    return new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_14(val), true);
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_double val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_14(_ForwardDeclarations_cs_SWIGTYPE_p_double.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_CTypeInfo PtrTypeInfo() {
    // Every ToString in this class passes true as the wrapper's second argument, but this call
    // passes false. Each call builds a new wrapper object around whatever handle
    // GlobalPINVOKE.PtrTypeInfo returns.
    return new _ForwardDeclarations_cs_SWIGTYPE_p_CTypeInfo(GlobalPINVOKE.PtrTypeInfo(), false);
  }

}

}
