/*
 * Wraps a native object built from a console pointer and a load configuration type. The public
 * constructor creates it with ownership, so Dispose or finalization deletes it, and a using block
 * bounds that native lifetime.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ScopedConsoleLoadConfigType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal ScopedConsoleLoadConfigType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScopedConsoleLoadConfigType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScopedConsoleLoadConfigType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ScopedConsoleLoadConfigType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is passed as its int value, and a null console becomes a zero pointer.
  /// </summary>
  public ScopedConsoleLoadConfigType(IConsole pConsole, ELoadConfigurationType configType) : this(GlobalPINVOKE.new_ScopedConsoleLoadConfigType(IConsole.getCPtr(pConsole), (int)configType), true) {
  }

}

}
