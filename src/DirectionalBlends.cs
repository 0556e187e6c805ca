/*
 * Exposes a native directional-blend record to C#: an animation token with its stored CRC32, three
 * joint names and their stored indices, plus a memory-usage report into a sizer. Each field is
 * read and written straight through GlobalPINVOKE on the held pointer. The public constructor
 * allocates and owns the native record. Dispose or the finalizer deletes it only when owned.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class DirectionalBlends : IDisposable {
  /// <summary>
  /// Native record address. Dispose zeroes it so repeat calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DirectionalBlends(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DirectionalBlends obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DirectionalBlends() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so no later call can free the record twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_DirectionalBlends(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryString m_AnimToken {
    set {
      GlobalPINVOKE.DirectionalBlends_m_AnimToken_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.DirectionalBlends_m_AnimToken_get(swigCPtr);
      // Returns a non-owning CryString, so disposing it leaves the token's native storage in
      // place. Returns null when the native pointer is zero.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public uint m_AnimTokenCRC32 {
    set {
      // The value is stored as given. Nothing here recomputes it from m_AnimToken, so the two must
      // be set separately.
      GlobalPINVOKE.DirectionalBlends_m_AnimTokenCRC32_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_AnimTokenCRC32_get(swigCPtr);
    } 
  }

  public string m_strParaJointName {
    set {
      // The managed string is marshalled for the call. The matching index fields are separate and
      // are not looked up from this name.
      GlobalPINVOKE.DirectionalBlends_m_strParaJointName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_strParaJointName_get(swigCPtr);
    } 
  }

  public short m_nParaJointIdx {
    set {
      GlobalPINVOKE.DirectionalBlends_m_nParaJointIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_nParaJointIdx_get(swigCPtr);
    } 
  }

  public short m_nRotParaJointIdx {
    set {
      GlobalPINVOKE.DirectionalBlends_m_nRotParaJointIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_nRotParaJointIdx_get(swigCPtr);
    } 
  }

  public string m_strStartJointName {
    set {
      GlobalPINVOKE.DirectionalBlends_m_strStartJointName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_strStartJointName_get(swigCPtr);
    } 
  }

  public short m_nStartJointIdx {
    set {
      GlobalPINVOKE.DirectionalBlends_m_nStartJointIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_nStartJointIdx_get(swigCPtr);
    } 
  }

  public short m_nRotStartJointIdx {
    set {
      GlobalPINVOKE.DirectionalBlends_m_nRotStartJointIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_nRotStartJointIdx_get(swigCPtr);
    } 
  }

  public string m_strReferenceJointName {
    set {
      GlobalPINVOKE.DirectionalBlends_m_strReferenceJointName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_strReferenceJointName_get(swigCPtr);
    } 
  }

  public int m_nReferenceJointIdx {
    set {
      GlobalPINVOKE.DirectionalBlends_m_nReferenceJointIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.DirectionalBlends_m_nReferenceJointIdx_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this instance.
  /// </summary>
  public DirectionalBlends() : this(GlobalPINVOKE.new_DirectionalBlends(), true) {
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    // A null sizer is passed as a zero handle.
    GlobalPINVOKE.DirectionalBlends_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}
