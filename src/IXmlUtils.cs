/*
 * Wraps a native XML utility interface. Load and create-node methods always wrap the returned
 * native reference in an owning XmlNodeRef and never return null. Factory methods return
 * non-owning wrappers for a serializer, a parser, a table reader or a sink, or null when native
 * code returns a zero pointer. Only HashXml and SaveBinaryXmlFile check for a pending native
 * exception afterwards and rethrow it. The stats methods pass their arguments straight to a native
 * node pool.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IXmlUtils : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IXmlUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IXmlUtils obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IXmlUtils() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IXmlUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload calls its own native entry point, so the values used for omitted flags are
  /// applied on the native side, not here.
  /// </summary>
  public virtual XmlNodeRef LoadXmlFromFile(string sFilename, bool bReuseStrings, bool bEnablePatching) {
    // There is no zero check, so a wrapper is returned even for an empty native reference, and it
    // owns that reference.
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_LoadXmlFromFile__SWIG_0(swigCPtr, sFilename, bReuseStrings, bEnablePatching), true);
    return ret;
  }

  public virtual XmlNodeRef LoadXmlFromFile(string sFilename, bool bReuseStrings) {
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_LoadXmlFromFile__SWIG_1(swigCPtr, sFilename, bReuseStrings), true);
    return ret;
  }

  public virtual XmlNodeRef LoadXmlFromFile(string sFilename) {
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_LoadXmlFromFile__SWIG_2(swigCPtr, sFilename), true);
    return ret;
  }

  /// <summary>
  /// Both the buffer and its size are passed unchanged; the native side decides how many characters
  /// to read.
  /// </summary>
  public virtual XmlNodeRef LoadXmlFromBuffer(string buffer, uint size, bool bReuseStrings) {
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_LoadXmlFromBuffer__SWIG_0(swigCPtr, buffer, size, bReuseStrings), true);
    return ret;
  }

  public virtual XmlNodeRef LoadXmlFromBuffer(string buffer, uint size) {
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_LoadXmlFromBuffer__SWIG_1(swigCPtr, buffer, size), true);
    return ret;
  }

  public virtual string HashXml(XmlNodeRef node) {
    // A null node is passed as a zero handle.
    string ret = GlobalPINVOKE.IXmlUtils_HashXml(swigCPtr, XmlNodeRef.getCPtr(node));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_IReadWriteXMLSink GetIReadWriteXMLSink() {
    IntPtr cPtr = GlobalPINVOKE.IXmlUtils_GetIReadWriteXMLSink(swigCPtr);
    _ObmeNix_cs_SWIGTYPE_p_IReadWriteXMLSink ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IReadWriteXMLSink(cPtr, false);
    return ret;
  }

  public virtual IXmlSerializer CreateXmlSerializer() {
    // The serializer wrapper does not own its native object, so disposing it does not destroy it.
    IntPtr cPtr = GlobalPINVOKE.IXmlUtils_CreateXmlSerializer(swigCPtr);
    IXmlSerializer ret = (cPtr == IntPtr.Zero) ? null : new IXmlSerializer(cPtr, false);
    return ret;
  }

  public virtual IXmlParser CreateXmlParser() {
    IntPtr cPtr = GlobalPINVOKE.IXmlUtils_CreateXmlParser(swigCPtr);
    IXmlParser ret = (cPtr == IntPtr.Zero) ? null : new IXmlParser(cPtr, false);
    return ret;
  }

  public virtual bool SaveBinaryXmlFile(string sFilename, XmlNodeRef root) {
    // Returns the native success flag after any pending native exception has been rethrown.
    bool ret = GlobalPINVOKE.IXmlUtils_SaveBinaryXmlFile(swigCPtr, sFilename, XmlNodeRef.getCPtr(root));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual XmlNodeRef LoadBinaryXmlFile(string sFilename, bool bEnablePatching) {
    // Like the text loaders, this returns an owning XmlNodeRef and never returns null.
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_LoadBinaryXmlFile__SWIG_0(swigCPtr, sFilename, bEnablePatching), true);
    return ret;
  }

  public virtual XmlNodeRef LoadBinaryXmlFile(string sFilename) {
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_LoadBinaryXmlFile__SWIG_1(swigCPtr, sFilename), true);
    return ret;
  }

  public virtual bool EnableBinaryXmlLoading(bool bEnable) {
    // Returns the bool from the native call unchanged.
    bool ret = GlobalPINVOKE.IXmlUtils_EnableBinaryXmlLoading(swigCPtr, bEnable);
    return ret;
  }

  public virtual IXmlTableReader CreateXmlTableReader() {
    IntPtr cPtr = GlobalPINVOKE.IXmlUtils_CreateXmlTableReader(swigCPtr);
    IXmlTableReader ret = (cPtr == IntPtr.Zero) ? null : new IXmlTableReader(cPtr, false);
    return ret;
  }

  public virtual void InitStatsXmlNodePool(uint nPoolSize) {
    // The pool size is passed unchanged as an unsigned value.
    GlobalPINVOKE.IXmlUtils_InitStatsXmlNodePool(swigCPtr, nPoolSize);
  }

  public virtual XmlNodeRef CreateStatsXmlNode(string sNodeName) {
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IXmlUtils_CreateStatsXmlNode(swigCPtr, sNodeName), true);
    return ret;
  }

  public virtual void SetStatsOwnerThread(uint threadId) {
    // The thread identifier is passed as an unsigned value.
    GlobalPINVOKE.IXmlUtils_SetStatsOwnerThread(swigCPtr, threadId);
  }

  public virtual void FlushStatsXmlNodePool() {
    GlobalPINVOKE.IXmlUtils_FlushStatsXmlNodePool(swigCPtr);
  }

  public virtual void SetXMLPatcher(XmlNodeRef pPatcher) {
    // A null patcher reaches native code as a zero handle, and no pending-exception check follows.
    GlobalPINVOKE.IXmlUtils_SetXMLPatcher(swigCPtr, XmlNodeRef.getCPtr(pPatcher));
  }

}

}
