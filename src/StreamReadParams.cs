/*
 * Describes one stream read as a native struct: user data, priority, importance, load-time limits,
 * buffer, offset, size, media type and flags. Public constructors allocate and own the struct. The
 * internal constructor wraps an existing pointer with the given ownership, as
 * IReadStream.GetParams does with false. Each property reads or writes the native field directly,
 * so changes are seen by every wrapper over the same pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class StreamReadParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used with cMemoryOwn false when the struct belongs to something else, so Dispose then only
  /// zeroes the handle.
  /// </summary>
  internal StreamReadParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StreamReadParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StreamReadParams() {
    Dispose();
  }

  /// <summary>
  /// Deletes the struct at most once: the ownership flag is cleared first, under the lock, before
  /// delete_StreamReadParams.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_StreamReadParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a struct with whatever defaults the native constructor sets, and takes ownership.
  /// </summary>
  public StreamReadParams() : this(GlobalPINVOKE.new_StreamReadParams__SWIG_0(), true) {
  }

  /// <summary>
  /// Eight overloads take from eight leading arguments down to one, each calling its own native
  /// entry point. None sets nPerceptualImportance or eMediaType, which only their setters reach.
  /// _pBuffer crosses as its pointer, or zero if null.
  /// </summary>
  public StreamReadParams(ulong _dwUserData, EStreamTaskPriority _ePriority, uint _nLoadTime, uint _nMaxLoadTime, uint _nOffset, uint _nSize, _TelriVex_cs_SWIGTYPE_p_void _pBuffer, uint _nFlags) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_1(_dwUserData, (int)_ePriority, _nLoadTime, _nMaxLoadTime, _nOffset, _nSize, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(_pBuffer), _nFlags), true) {
  }

  public StreamReadParams(ulong _dwUserData, EStreamTaskPriority _ePriority, uint _nLoadTime, uint _nMaxLoadTime, uint _nOffset, uint _nSize, _TelriVex_cs_SWIGTYPE_p_void _pBuffer) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_2(_dwUserData, (int)_ePriority, _nLoadTime, _nMaxLoadTime, _nOffset, _nSize, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(_pBuffer)), true) {
  }

  public StreamReadParams(ulong _dwUserData, EStreamTaskPriority _ePriority, uint _nLoadTime, uint _nMaxLoadTime, uint _nOffset, uint _nSize) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_3(_dwUserData, (int)_ePriority, _nLoadTime, _nMaxLoadTime, _nOffset, _nSize), true) {
  }

  public StreamReadParams(ulong _dwUserData, EStreamTaskPriority _ePriority, uint _nLoadTime, uint _nMaxLoadTime, uint _nOffset) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_4(_dwUserData, (int)_ePriority, _nLoadTime, _nMaxLoadTime, _nOffset), true) {
  }

  public StreamReadParams(ulong _dwUserData, EStreamTaskPriority _ePriority, uint _nLoadTime, uint _nMaxLoadTime) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_5(_dwUserData, (int)_ePriority, _nLoadTime, _nMaxLoadTime), true) {
  }

  public StreamReadParams(ulong _dwUserData, EStreamTaskPriority _ePriority, uint _nLoadTime) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_6(_dwUserData, (int)_ePriority, _nLoadTime), true) {
  }

  public StreamReadParams(ulong _dwUserData, EStreamTaskPriority _ePriority) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_7(_dwUserData, (int)_ePriority), true) {
  }

  public StreamReadParams(ulong _dwUserData) : this(GlobalPINVOKE.new_StreamReadParams__SWIG_8(_dwUserData), true) {
  }

  /// <summary>
  /// A 64-bit value stored and returned unchanged.
  /// </summary>
  public ulong dwUserData {
    set {
      GlobalPINVOKE.StreamReadParams_dwUserData_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.StreamReadParams_dwUserData_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The priority crosses as an int and is cast back without checking that it names a defined
  /// member.
  /// </summary>
  public EStreamTaskPriority ePriority {
    set {
      GlobalPINVOKE.StreamReadParams_ePriority_set(swigCPtr, (int)value);
    } 
    get {
      EStreamTaskPriority ret = (EStreamTaskPriority)GlobalPINVOKE.StreamReadParams_ePriority_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a byte, so 0 to 255; an unchecked cast of 300 would yield 44.
  /// </summary>
  public byte nPerceptualImportance {
    set {
      GlobalPINVOKE.StreamReadParams_nPerceptualImportance_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.StreamReadParams_nPerceptualImportance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// nLoadTime and nMaxLoadTime are independent uint fields with no ordering between them enforced
  /// here.
  /// </summary>
  public uint nLoadTime {
    set {
      GlobalPINVOKE.StreamReadParams_nLoadTime_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.StreamReadParams_nLoadTime_get(swigCPtr);
      return ret;
    } 
  }

  public uint nMaxLoadTime {
    set {
      GlobalPINVOKE.StreamReadParams_nMaxLoadTime_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.StreamReadParams_nMaxLoadTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter stores the buffer's pointer, with zero for null. The getter returns a fresh
  /// non-owning wrapper on every read, or null.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_void pBuffer {
    set {
      GlobalPINVOKE.StreamReadParams_pBuffer_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.StreamReadParams_pBuffer_get(swigCPtr);
      _TelriVex_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// nOffset and nSize are 32-bit unsigned, so neither can exceed 4294967295.
  /// </summary>
  public uint nOffset {
    set {
      GlobalPINVOKE.StreamReadParams_nOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.StreamReadParams_nOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint nSize {
    set {
      GlobalPINVOKE.StreamReadParams_nSize_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.StreamReadParams_nSize_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Cast to and from int like ePriority.
  /// </summary>
  public EStreamSourceMediaType eMediaType {
    set {
      GlobalPINVOKE.StreamReadParams_eMediaType_set(swigCPtr, (int)value);
    } 
    get {
      EStreamSourceMediaType ret = (EStreamSourceMediaType)GlobalPINVOKE.StreamReadParams_eMediaType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Bits are OR-combined into one uint; for example, 2 | 4 is stored as 6.
  /// </summary>
  public uint nFlags {
    set {
      GlobalPINVOKE.StreamReadParams_nFlags_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.StreamReadParams_nFlags_get(swigCPtr);
      return ret;
    } 
  }

}

}
