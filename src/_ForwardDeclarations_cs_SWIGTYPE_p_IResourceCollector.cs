/*
 * Holds the collector pointer that ICrySizer.GetResourceCollector returns and SetResourceCollector
 * accepts; having no Dispose or finalizer, it never frees the native collector, and getCPtr maps
 * null to zero.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_IResourceCollector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
