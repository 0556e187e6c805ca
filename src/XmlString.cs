/*
 * Wraps a native XML string that derives from CryString. The constructor hands the base class a
 * pointer converted by XmlString_SWIGUpcast and keeps the unconverted pointer in its own field.
 * Dispose deletes through delete_XmlString first and then disposes the base.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class XmlString : CryString {
  /// <summary>
  /// Hides the base class's handle. This one holds the unconverted pointer used for native
  /// XmlString calls.
  /// </summary>
  private HandleRef swigCPtr;

  internal XmlString(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.XmlString_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XmlString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XmlString() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag, so clearing it here means base.Dispose already sees
        // it as false when it runs afterwards.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_XmlString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public XmlString() : this(GlobalPINVOKE.new_XmlString__SWIG_0(), true) {
  }

  public XmlString(string str) : this(GlobalPINVOKE.new_XmlString__SWIG_1(str), true) {
  }
}

}
