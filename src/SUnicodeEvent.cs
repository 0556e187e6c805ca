/*
 * Wraps a native event that carries one uint character value. C# can only read that value, so it
 * can be chosen only by calling the one-argument constructor.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SUnicodeEvent : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SUnicodeEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUnicodeEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SUnicodeEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SUnicodeEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint inputChar {
    get {
      return GlobalPINVOKE.SUnicodeEvent_inputChar_get(swigCPtr);
    } 
  }

  public SUnicodeEvent(uint inputChar) : this(GlobalPINVOKE.new_SUnicodeEvent__SWIG_0(inputChar), true) {
  }

  /// <summary>
  /// Uses a separate native constructor, so inputChar holds whatever that constructor sets.
  /// </summary>
  public SUnicodeEvent() : this(GlobalPINVOKE.new_SUnicodeEvent__SWIG_1(), true) {
  }

  /// <summary>
  /// A null sizer is passed as a zero pointer.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SUnicodeEvent_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}
