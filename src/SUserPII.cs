/*
 * Wraps a native record of user fields, exposing three string fields as CryString wrappers and
 * passing three small numeric fields straight through GlobalPINVOKE. The public constructor
 * creates and owns a fresh native record, which Dispose or the finalizer deletes once, because the
 * flag is cleared before the delete.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SUserPII : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SUserPII(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUserPII obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SUserPII() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SUserPII(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryString firstName {
    set {
      GlobalPINVOKE.SUserPII_firstName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      // Each get builds a new CryString wrapper with false for ownership around the returned
      // pointer, or null when that pointer is zero. The setter hands native code the pointer
      // behind the given CryString.
      IntPtr cPtr = GlobalPINVOKE.SUserPII_firstName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString lastName {
    set {
      GlobalPINVOKE.SUserPII_lastName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SUserPII_lastName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString email {
    set {
      GlobalPINVOKE.SUserPII_email_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SUserPII_email_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public ushort languageId {
    set {
      GlobalPINVOKE.SUserPII_languageId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SUserPII_languageId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// countryId and age are bytes, so values from 0 to 255 pass through; an int such as 300 needs an
  /// explicit cast and wraps to 44 under unchecked conversion.
  /// </summary>
  public byte countryId {
    set {
      GlobalPINVOKE.SUserPII_countryId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SUserPII_countryId_get(swigCPtr);
    } 
  }

  public byte age {
    set {
      GlobalPINVOKE.SUserPII_age_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SUserPII_age_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native record and passes true, so this wrapper deletes it when disposed or
  /// finalized.
  /// </summary>
  public SUserPII() : this(GlobalPINVOKE.new_SUserPII(), true) {
  }

}

}
