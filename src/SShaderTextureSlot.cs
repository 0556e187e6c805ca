/*
 * Wraps a native description of one shader texture slot, with name and description strings and a
 * byte texture type, all read and written through GlobalPINVOKE. The public constructor allocates
 * an owning wrapper, and the string getters return non-owning CryString wrappers or null.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SShaderTextureSlot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SShaderTextureSlot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShaderTextureSlot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SShaderTextureSlot() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SShaderTextureSlot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true gives this wrapper ownership, so the native slot is deleted once by Dispose or
  /// the finalizer, whichever runs first.
  /// </summary>
  public SShaderTextureSlot() : this(GlobalPINVOKE.new_SShaderTextureSlot(), true) {
  }

  public CryString m_Name {
    set {
      GlobalPINVOKE.SShaderTextureSlot_m_Name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderTextureSlot_m_Name_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_Description {
    set {
      GlobalPINVOKE.SShaderTextureSlot_m_Description_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderTextureSlot_m_Description_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  /// <summary>
  /// Stored as a single byte, so only values from 0 to 255 fit.
  /// </summary>
  public byte m_TexType {
    set {
      GlobalPINVOKE.SShaderTextureSlot_m_TexType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderTextureSlot_m_TexType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A null sizer is passed as a zero pointer through getCPtr.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SShaderTextureSlot_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}
