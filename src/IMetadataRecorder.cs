/*
 * Forwards initialization for save and load by file name, recording, flushing, playback to a
 * listener, and reset to a native recorder through GlobalPINVOKE. Like IMetadata, it has no
 * finalizer, and Dispose throws when the wrapper owns the native object.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMetadataRecorder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMetadataRecorder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMetadataRecorder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
	  // Ownership is dropped before the throw, so only the first Dispose on an owning wrapper
	  // throws.
	  throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool InitSave(string filename) {
    return GlobalPINVOKE.IMetadataRecorder_InitSave(swigCPtr, filename);
  }

  public virtual bool InitLoad(string filename) {
    return GlobalPINVOKE.IMetadataRecorder_InitLoad(swigCPtr, filename);
  }

  public virtual void RecordIt(IMetadata metadata) {
    GlobalPINVOKE.IMetadataRecorder_RecordIt(swigCPtr, IMetadata.getCPtr(metadata));
  }

  public virtual void Flush() {
    GlobalPINVOKE.IMetadataRecorder_Flush(swigCPtr);
  }

  public virtual bool Playback(IMetadataListener pListener) {
    // A null listener is passed to native code as a zero pointer.
    return GlobalPINVOKE.IMetadataRecorder_Playback(swigCPtr, IMetadataListener.getCPtr(pListener));
  }

  public virtual void Reset() {
    GlobalPINVOKE.IMetadataRecorder_Reset(swigCPtr);
  }

}

}
