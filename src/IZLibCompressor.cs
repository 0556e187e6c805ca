/*
 * Exposes a native compressor that creates deflate streams and runs MD5 steps on a caller-supplied
 * SMD5Context. Each MD5 method passes that context's handle, so state kept in the context is what
 * links the calls. Strings and lengths are forwarded without checks here.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IZLibCompressor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IZLibCompressor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IZLibCompressor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// There is no finalizer. If this wrapper owns its object, Dispose clears the flag and throws
  /// MethodAccessException instead of deleting, which leaves the handle set and skips
  /// GC.SuppressFinalize.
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

  public virtual IZLibDeflateStream CreateDeflateStream(int inLevel, EZLibMethod inMethod, int inWindowBits, int inMemLevel, EZLibStrategy inStrategy, EZLibFlush inFlushMethod) {
    IntPtr cPtr = GlobalPINVOKE.IZLibCompressor_CreateDeflateStream(swigCPtr, inLevel, (int)inMethod, inWindowBits, inMemLevel, (int)inStrategy, (int)inFlushMethod);
    // The stream wrapper is made without ownership, so its Dispose only clears its handle and
    // never throws.
    return (cPtr == IntPtr.Zero) ? null : new IZLibDeflateStream(cPtr, false);
  }

  public virtual void Release() {
    GlobalPINVOKE.IZLibCompressor_Release(swigCPtr);
  }

  public virtual void MD5Init(SMD5Context pIOCtx) {
    GlobalPINVOKE.IZLibCompressor_MD5Init(swigCPtr, SMD5Context.getCPtr(pIOCtx));
  }

  public virtual void MD5Update(SMD5Context pIOCtx, string pInBuff, uint len) {
    GlobalPINVOKE.IZLibCompressor_MD5Update(swigCPtr, SMD5Context.getCPtr(pIOCtx), pInBuff, len);
  }

  public virtual void MD5Final(SMD5Context pIOCtx, string outDigest) {
    GlobalPINVOKE.IZLibCompressor_MD5Final(swigCPtr, SMD5Context.getCPtr(pIOCtx), outDigest);
  }

}

}
