/*
 * Forwards XML read and write requests to a native object through P/Invoke. Wrapper-typed
 * arguments are turned into raw handles by their getCPtr helpers, and null becomes a zero pointer.
 * The native object is deleted by Dispose or the finalizer only when this wrapper was created as
 * its owner. After disposal the stored handle is zero, and any later call passes that zero pointer
 * to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IReadWriteXMLSink : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose call or the finalizer cannot free the object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal IReadWriteXMLSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call that receives the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReadWriteXMLSink obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer for an absent
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IReadWriteXMLSink() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and another thread's Dispose from both passing the zero
    // check at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IReadWriteXMLSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool ReadXML(string definitionFile, string dataFile, IReadXMLSink pSink) {
    return GlobalPINVOKE.IReadWriteXMLSink_ReadXML__SWIG_0(swigCPtr, definitionFile, dataFile, IReadXMLSink.getCPtr(pSink));
  }

  public virtual bool ReadXML(string definitionFile, XmlNodeRef node, IReadXMLSink pSink) {
    bool ret = GlobalPINVOKE.IReadWriteXMLSink_ReadXML__SWIG_1(swigCPtr, definitionFile, XmlNodeRef.getCPtr(node), IReadXMLSink.getCPtr(pSink));
    // Any exception recorded on the native side during the call is thrown here, so the bool is
    // returned only when none is pending.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ReadXML(XmlNodeRef definition, string dataFile, IReadXMLSink pSink) {
    bool ret = GlobalPINVOKE.IReadWriteXMLSink_ReadXML__SWIG_2(swigCPtr, XmlNodeRef.getCPtr(definition), dataFile, IReadXMLSink.getCPtr(pSink));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ReadXML(XmlNodeRef definition, XmlNodeRef node, IReadXMLSink pSink) {
    bool ret = GlobalPINVOKE.IReadWriteXMLSink_ReadXML__SWIG_3(swigCPtr, XmlNodeRef.getCPtr(definition), XmlNodeRef.getCPtr(node), IReadXMLSink.getCPtr(pSink));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual XmlNodeRef CreateXMLFromSource(string definitionFile, IWriteXMLSource pSource) {
    // The node wrapper is built with ownership true, so the returned XmlNodeRef is responsible for
    // the native node it wraps.
    return new XmlNodeRef(GlobalPINVOKE.IReadWriteXMLSink_CreateXMLFromSource(swigCPtr, definitionFile, IWriteXMLSource.getCPtr(pSource)), true);
  }

  public virtual bool WriteXML(string definitionFile, string dataFile, IWriteXMLSource pSource) {
    return GlobalPINVOKE.IReadWriteXMLSink_WriteXML(swigCPtr, definitionFile, dataFile, IWriteXMLSource.getCPtr(pSource));
  }

}

}
