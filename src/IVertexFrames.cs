/*
 * Wraps a native list of named vertex frames, letting callers read the count and map between index
 * and name in both directions. It does this through GlobalPINVOKE calls that keep nothing on the
 * C# side.
 */
using System;

namespace NorviVia.Common {

public class IVertexFrames : IDisposable {
  internal IVertexFrames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVertexFrames obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVertexFrames() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVertexFrames(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetCount() {
    uint ret = GlobalPINVOKE.IVertexFrames_GetCount(swigCPtr);
    return ret;
  }

  public virtual string GetNameByIndex(uint index) {
    // Takes a uint index that matches the uint from GetCount, so a loop from 0 while below
    // GetCount needs no casts.
    string ret = GlobalPINVOKE.IVertexFrames_GetNameByIndex(swigCPtr, index);
    return ret;
  }

  public virtual uint GetIndexByName(string name) {
    // Returns the raw uint from native code, with no null or not-found mapping on the C# side.
    uint ret = GlobalPINVOKE.IVertexFrames_GetIndexByName(swigCPtr, name);
    return ret;
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}
