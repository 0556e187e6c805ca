/*
 * Wraps a native pointer so it can travel between native calls; the class exposes no operations on
 * it and releases nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_DRS__IVariableCollection {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_DRS__IVariableCollection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_DRS__IVariableCollection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a zero pointer with no owner object when passed null.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_DRS__IVariableCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
