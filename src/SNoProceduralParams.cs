/*
 * Wraps the native params type that carries no parameters. It sits third in a chain below
 * IProceduralParams and IProceduralParamsEditor, and each level keeps its own upcast handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SNoProceduralParams : IProceduralParams {
  private HandleRef swigCPtr;

  internal SNoProceduralParams(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SNoProceduralParams_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SNoProceduralParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNoProceduralParams() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared flag before deleting through its own entry point. The base Dispose calls
  /// down the chain then zero their handles without deleting again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNoProceduralParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SNoProceduralParams() : this(GlobalPINVOKE.new_SNoProceduralParams(), true) {
  }

}

}
