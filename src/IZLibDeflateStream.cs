/*
 * Drives a native deflate stream. The caller supplies an output buffer with SetOutputBuffer, feeds
 * data with Input, signals the end with EndInput, and follows progress through GetState and
 * GetBytesOutput. The nested SStats is a separately allocated native record that GetStats fills.
 * Unlike the stream, an SStats made with its public constructor owns its memory, and Dispose or
 * its finalizer deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IZLibDeflateStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IZLibDeflateStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IZLibDeflateStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared, and an owned stream makes Dispose throw MethodAccessException after
  /// clearing the flag. Streams from IZLibCompressor.CreateDeflateStream are not owned, so for them
  /// Dispose just zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Buffers are passed as strings with an explicit int size, and the size is forwarded unchanged
  /// with no check here.
  /// </summary>
  public virtual void SetOutputBuffer(string pInBuffer, int inSize) {
    GlobalPINVOKE.IZLibDeflateStream_SetOutputBuffer(swigCPtr, pInBuffer, inSize);
  }

  public virtual int GetBytesOutput() {
    return GlobalPINVOKE.IZLibDeflateStream_GetBytesOutput(swigCPtr);
  }

  public virtual void Input(string pInSource, int inSourceSize) {
    GlobalPINVOKE.IZLibDeflateStream_Input(swigCPtr, pInSource, inSourceSize);
  }

  public virtual void EndInput() {
    GlobalPINVOKE.IZLibDeflateStream_EndInput(swigCPtr);
  }

  /// <summary>
  /// The native int result is cast to EZDeflateState without a range check, so an unknown value
  /// shows up as an unnamed enum value.
  /// </summary>
  public virtual EZDeflateState GetState() {
    return (EZDeflateState)GlobalPINVOKE.IZLibDeflateStream_GetState(swigCPtr);
  }

  /// <summary>
  /// Passing null sends a zero pointer for the stats record.
  /// </summary>
  public virtual void GetStats(IZLibDeflateStream.SStats pOutStats) {
    GlobalPINVOKE.IZLibDeflateStream_GetStats(swigCPtr, IZLibDeflateStream.SStats.getCPtr(pOutStats));
  }

  public virtual void Release() {
    GlobalPINVOKE.IZLibDeflateStream_Release(swigCPtr);
  }

  public class SStats : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SStats(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IZLibDeflateStream.SStats obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SStats() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IZLibDeflateStream_SStats(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each counter property reads and writes the native field on every access, and nothing is
    /// cached in the wrapper.
    /// </summary>
    public int bytesInput {
      set {
        GlobalPINVOKE.IZLibDeflateStream_SStats_bytesInput_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibDeflateStream_SStats_bytesInput_get(swigCPtr);
      } 
    }

    public int bytesOutput {
      set {
        GlobalPINVOKE.IZLibDeflateStream_SStats_bytesOutput_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibDeflateStream_SStats_bytesOutput_get(swigCPtr);
      } 
    }

    public int curMemoryUsed {
      set {
        GlobalPINVOKE.IZLibDeflateStream_SStats_curMemoryUsed_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibDeflateStream_SStats_curMemoryUsed_get(swigCPtr);
      } 
    }

    public int peakMemoryUsed {
      set {
        GlobalPINVOKE.IZLibDeflateStream_SStats_peakMemoryUsed_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibDeflateStream_SStats_peakMemoryUsed_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a fresh native record and takes ownership of it, so Dispose or the finalizer
    /// deletes it exactly once.
    /// </summary>
    public SStats() : this(GlobalPINVOKE.new_IZLibDeflateStream_SStats(), true) {
    }

  }

}

}
