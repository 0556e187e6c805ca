/*
 * Mirrors a native input-block record whose fields are read and written through the handle on
 * every access, with the block type crossing as an integer. The inputs collection comes back as a
 * non-owning view, or null for a zero pointer, and is assigned by handing over the value's handle.
 * Instances made with the public constructor own a new native record. Those created from pointers,
 * such as SActionInput.inputBlockData, do not, so their Dispose only clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SActionInputBlockData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SActionInputBlockData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SActionInputBlockData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SActionInputBlockData() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper keeps an explicit Dispose and the finalizer from both passing the handle
    // check and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SActionInputBlockData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SActionInputBlockData() : this(GlobalPINVOKE.new_SActionInputBlockData(), true) {
  }

  public EActionInputBlockType blockType { 
    // The stored integer is cast without range checking.
    get { return (EActionInputBlockType)GlobalPINVOKE.SActionInputBlockData_blockType_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInputBlockData_blockType_set(swigCPtr, (int)value); } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t inputs { 
    get { 
      IntPtr cPtr = GlobalPINVOKE.SActionInputBlockData_inputs_get(swigCPtr);
      // A non-owning view onto the native collection; a zero pointer gives null.
      _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t ret = (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t(cPtr, false);
      return ret; 
    } 
    set { GlobalPINVOKE.SActionInputBlockData_inputs_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t.getCPtr(value)); } 
  }

  public float fBlockDuration { 
    get { return GlobalPINVOKE.SActionInputBlockData_fBlockDuration_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInputBlockData_fBlockDuration_set(swigCPtr, value); } 
  }

  public int activationMode { 
    get { return GlobalPINVOKE.SActionInputBlockData_activationMode_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInputBlockData_activationMode_set(swigCPtr, value); } 
  }

  /// <summary>
  /// Byte-sized on the managed side, so only values 0 to 255 can be written.
  /// </summary>
  public byte deviceIndex { 
    get { return GlobalPINVOKE.SActionInputBlockData_deviceIndex_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInputBlockData_deviceIndex_set(swigCPtr, value); } 
  }

  public bool bAllDeviceIndices { 
    get { return GlobalPINVOKE.SActionInputBlockData_bAllDeviceIndices_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInputBlockData_bAllDeviceIndices_set(swigCPtr, value); } 
  }

}

}
