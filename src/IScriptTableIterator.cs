/*
 * Wraps a native iterator that steps through script values one at a time. Next fills a
 * caller-supplied ScriptAnyValue and returns a bool. The public constructor creates and owns a
 * native iterator, and Dispose deletes it once. AddRef and Release make separate native calls and
 * do not touch the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

using System; 
using System.Runtime.InteropServices;

public class IScriptTableIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IScriptTableIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IScriptTableIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IScriptTableIterator() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes the native iterator. The flag is cleared first, and the handle
  /// is then zeroed under the lock, so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IScriptTableIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IScriptTableIterator_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IScriptTableIterator_Release(swigCPtr);
  }

  /// <summary>
  /// var is filled through its native pointer. A pending native exception is thrown in place of the
  /// bool result.
  /// </summary>
  public virtual bool Next(ScriptAnyValue var) {
    bool ret = GlobalPINVOKE.IScriptTableIterator_Next(swigCPtr, ScriptAnyValue.getCPtr(var));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the newly created native iterator.
  /// </summary>
  public IScriptTableIterator() : this(GlobalPINVOKE.new_IScriptTableIterator(), true) {
  }

}
}
