/*
 * Drives a native inflate stream through the same calls as the deflate wrapper, but sizes and
 * GetBytesOutput use uint while the nested SStats counters stay int. SStats is a separate native
 * record that GetStats fills. When built with its public constructor it owns that record, and
 * Dispose or its finalizer deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IZLibInflateStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IZLibInflateStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IZLibInflateStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Without a finalizer, Dispose runs only when called. For an owned stream it clears the flag and
  /// throws MethodAccessException, while streams from IZLibDecompressor.CreateInflateStream are
  /// unowned and just have their handle zeroed.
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
  /// The uint size is forwarded as is, and nothing here compares it with the string length.
  /// </summary>
  public virtual void SetOutputBuffer(string pInBuffer, uint inSize) {
    GlobalPINVOKE.IZLibInflateStream_SetOutputBuffer(swigCPtr, pInBuffer, inSize);
  }

  public virtual uint GetBytesOutput() {
    return GlobalPINVOKE.IZLibInflateStream_GetBytesOutput(swigCPtr);
  }

  public virtual void Input(string pInSource, uint inSourceSize) {
    GlobalPINVOKE.IZLibInflateStream_Input(swigCPtr, pInSource, inSourceSize);
  }

  public virtual void EndInput() {
    GlobalPINVOKE.IZLibInflateStream_EndInput(swigCPtr);
  }

  /// <summary>
  /// The native int is cast to EZInflateState with no range check, so an unexpected value becomes
  /// an unnamed enum value rather than an error.
  /// </summary>
  public virtual EZInflateState GetState() {
    return (EZInflateState)GlobalPINVOKE.IZLibInflateStream_GetState(swigCPtr);
  }

  /// <summary>
  /// A null pOutStats becomes a zero pointer through SStats.getCPtr.
  /// </summary>
  public virtual void GetStats(IZLibInflateStream.SStats pOutStats) {
    GlobalPINVOKE.IZLibInflateStream_GetStats(swigCPtr, IZLibInflateStream.SStats.getCPtr(pOutStats));
  }

  public virtual void Release() {
    GlobalPINVOKE.IZLibInflateStream_Release(swigCPtr);
  }

  public class SStats : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SStats(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IZLibInflateStream.SStats obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SStats() {
      Dispose();
    }

    /// <summary>
    /// The lock makes concurrent callers take turns. Clearing swigCMemOwn before the delete ensures
    /// the native record is deleted at most once, even if the finalizer also runs.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IZLibInflateStream_SStats(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int bytesInput {
      set {
        GlobalPINVOKE.IZLibInflateStream_SStats_bytesInput_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibInflateStream_SStats_bytesInput_get(swigCPtr);
      } 
    }

    public int bytesOutput {
      set {
        GlobalPINVOKE.IZLibInflateStream_SStats_bytesOutput_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibInflateStream_SStats_bytesOutput_get(swigCPtr);
      } 
    }

    public int curMemoryUsed {
      set {
        GlobalPINVOKE.IZLibInflateStream_SStats_curMemoryUsed_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibInflateStream_SStats_curMemoryUsed_get(swigCPtr);
      } 
    }

    public int peakMemoryUsed {
      set {
        GlobalPINVOKE.IZLibInflateStream_SStats_peakMemoryUsed_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IZLibInflateStream_SStats_peakMemoryUsed_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a native stats record and owns it, ready for GetStats to fill.
    /// </summary>
    public SStats() : this(GlobalPINVOKE.new_IZLibInflateStream_SStats(), true) {
    }

  }

}

}
