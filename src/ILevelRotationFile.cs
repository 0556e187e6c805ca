/*
 * Wraps a native level-rotation object in a disposable managed class. Each member forwards the
 * held handle to a GlobalPINVOKE entry point. Dispose frees the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class ILevelRotationFile : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ILevelRotationFile(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ILevelRotationFile obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ILevelRotationFile() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ILevelRotationFile(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual bool Save(XmlNodeRef r) {
      bool ret = GlobalPINVOKE.ILevelRotationFile_Save(swigCPtr, XmlNodeRef.getCPtr(r));
      // A native exception left pending by the Save call is thrown here, so the bool result is
      // lost in that case.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual XmlNodeRef Load() {
      // The returned node is wrapped with ownership true, so disposing or finalizing it frees the
      // native node.
      XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.ILevelRotationFile_Load(swigCPtr), true);
      return ret;
    }

    public virtual void Complete() {
      GlobalPINVOKE.ILevelRotationFile_Complete(swigCPtr);
    }
  }

}
