/*
 * Wraps a native character-traits object so C# can call its character classification, case
 * conversion and C-style string routines. Each instance method passes its arguments, together with
 * the wrapped native pointer, to a GlobalPINVOKE entry point and returns that result unchanged.
 * _strlen is the exception: it needs no instance. A wrapper built with the public constructor owns
 * its native object, and Dispose or the finalizer deletes it at most once.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class CharTraitsChar : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so that this wrapper stays reachable for the whole
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructor sets it, and
  /// internal callers pass their own choice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CharTraitsChar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CharTraitsChar obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call raising a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CharTraitsChar() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before delete_CharTraitsChar, so a second Dispose from user code or the
    // finalizer skips the delete. The zeroed handle makes every later Dispose do nothing but
    // suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CharTraitsChar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int _isspace(char c) {
    return GlobalPINVOKE.CharTraitsChar__isspace(swigCPtr, c);
  }

  public char _traits_toupper(char c) {
    return GlobalPINVOKE.CharTraitsChar__traits_toupper(swigCPtr, c);
  }

  public char _traits_tolower(char c) {
    return GlobalPINVOKE.CharTraitsChar__traits_tolower(swigCPtr, c);
  }

  public char _ascii_tolower(char c) {
    return GlobalPINVOKE.CharTraitsChar__ascii_tolower(swigCPtr, c);
  }

  public char _ascii_toupper(char c) {
    return GlobalPINVOKE.CharTraitsChar__ascii_toupper(swigCPtr, c);
  }

  public int _strcmp(string a, string b) {
    return GlobalPINVOKE.CharTraitsChar__strcmp(swigCPtr, a, b);
  }

  public int _strncmp(string a, string b, uint n) {
    return GlobalPINVOKE.CharTraitsChar__strncmp(swigCPtr, a, b, n);
  }

  public int _stricmp(string a, string b) {
    return GlobalPINVOKE.CharTraitsChar__stricmp(swigCPtr, a, b);
  }

  public int _strnicmp(string a, string b, uint n) {
    return GlobalPINVOKE.CharTraitsChar__strnicmp(swigCPtr, a, b, n);
  }

  public uint _strspn(string str, string strCharSet) {
    return GlobalPINVOKE.CharTraitsChar__strspn(swigCPtr, str, strCharSet);
  }

  public uint _strcspn(string str, string strCharSet) {
    return GlobalPINVOKE.CharTraitsChar__strcspn(swigCPtr, str, strCharSet);
  }

  /// <summary>
  /// This is static because no native object pointer is passed, only the string.
  /// </summary>
  public static uint _strlen(string str) {
    return GlobalPINVOKE.CharTraitsChar__strlen(str);
  }

  public string _strchr(string str, char c) {
    return GlobalPINVOKE.CharTraitsChar__strchr(swigCPtr, str, c);
  }

  public string _strstr(string str, string strSearch) {
    return GlobalPINVOKE.CharTraitsChar__strstr(swigCPtr, str, strSearch);
  }

  public void _copy(string dest, string src, uint count) {
    GlobalPINVOKE.CharTraitsChar__copy(swigCPtr, dest, src, count);
  }

  public void _move(string dest, string src, uint count) {
    GlobalPINVOKE.CharTraitsChar__move(swigCPtr, dest, src, count);
  }

  public void _set(string dest, char ch, uint count) {
    GlobalPINVOKE.CharTraitsChar__set(swigCPtr, dest, ch, count);
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public CharTraitsChar() : this(GlobalPINVOKE.new_CharTraitsChar(), true) {
  }
}

}
