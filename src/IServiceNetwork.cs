/*
 * Wraps a native service-network API in managed classes: a network object that creates listeners,
 * connections, addresses, message buffers and byte streams, plus wrappers for listeners, write
 * streams, read streams and remote command classes. Each wrapper keeps a native pointer in a
 * HandleRef and forwards each call through GlobalPINVOKE with that handle as the first argument.
 * Objects handed back by native calls are wrapped without ownership, except addresses from
 * GetHostAddress and strings from ReadString, which the wrapper owns. Calls that pass a CryString
 * or ServiceNetworkAddress check GlobalPINVOKE's pending exception afterwards and rethrow it in
 * managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Managed view of a native listener; unlike the other wrappers in this file it has no finalizer,
/// so nothing runs Dispose unless the caller does.
/// </summary>
public class IServiceNetworkListener : IDisposable {
  /// <summary>
  /// Native object pointer; reset to zero by Dispose, after which forwarded calls pass a null
  /// pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime; CreateListener passes
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IServiceNetworkListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being collected
    // while a native call that uses the pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IServiceNetworkListener obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the wrapper owns the native object, Dispose clears the flag and throws before zeroing the
  /// handle; a second call then sees the flag false and clears the pointer. Non-owning listeners go
  /// straight to the reset.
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

  public virtual ServiceNetworkAddress GetLocalAddress() {
    // The returned address is wrapped without a null check and without ownership, so disposing it
    // does not free the native value.
    ServiceNetworkAddress ret = new ServiceNetworkAddress(GlobalPINVOKE.IServiceNetworkListener_GetLocalAddress(swigCPtr), false);
    return ret;
  }

  public virtual uint GetConnectionCount() {
    uint ret = GlobalPINVOKE.IServiceNetworkListener_GetConnectionCount(swigCPtr);
    return ret;
  }

  public virtual IServiceNetworkConnection Accept() {
    IntPtr cPtr = GlobalPINVOKE.IServiceNetworkListener_Accept(swigCPtr);
    // A zero pointer becomes null, so callers must handle a null connection.
    IServiceNetworkConnection ret = (cPtr == IntPtr.Zero) ? null : new IServiceNetworkConnection(cPtr, false);
    return ret;
  }

  public virtual bool IsAlive() {
    bool ret = GlobalPINVOKE.IServiceNetworkListener_IsAlive(swigCPtr);
    return ret;
  }

  public virtual void Close() {
    GlobalPINVOKE.IServiceNetworkListener_Close(swigCPtr);
  }

  /// <summary>
  /// AddRef and Release only forward to native reference counting; they do not change swigCPtr or
  /// swigCMemOwn.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IServiceNetworkListener_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IServiceNetworkListener_Release(swigCPtr);
  }

}

/// <summary>
/// Entry point that produces the other wrappers; it frees its native object on Dispose only when
/// constructed with ownership.
/// </summary>
public class IServiceNetwork : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IServiceNetwork(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IServiceNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still deletes the
  /// native object when collected.
  /// </summary>
  ~IServiceNetwork() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock, together with the zero-handle check, makes repeated or concurrent Dispose calls
    // delete the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before deletion so a later call cannot delete the same pointer
          // again.
          GlobalPINVOKE.delete_IServiceNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the handle is reset there is nothing left for the finalizer to do.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetVerbosityLevel(uint level) {
    GlobalPINVOKE.IServiceNetwork_SetVerbosityLevel(swigCPtr, level);
  }

  public virtual IServiceNetworkMessage AllocMessageBuffer(uint size) {
    IntPtr cPtr = GlobalPINVOKE.IServiceNetwork_AllocMessageBuffer(swigCPtr, size);
    // Buffers are wrapped without ownership, so disposing the wrapper leaves the native buffer
    // alone; a zero pointer gives null.
    IServiceNetworkMessage ret = (cPtr == IntPtr.Zero) ? null : new IServiceNetworkMessage(cPtr, false);
    return ret;
  }

  public virtual IDataWriteStream CreateMessageWriter() {
    IntPtr cPtr = GlobalPINVOKE.IServiceNetwork_CreateMessageWriter(swigCPtr);
    IDataWriteStream ret = (cPtr == IntPtr.Zero) ? null : new IDataWriteStream(cPtr, false);
    return ret;
  }

  public virtual IDataReadStream CreateMessageReader(_CrySystem_cs_SWIGTYPE_p_void pData, uint dataSize) {
    // The raw data pointer and its byte count are forwarded unchanged; a null pData reaches native
    // code as a zero pointer.
    IntPtr cPtr = GlobalPINVOKE.IServiceNetwork_CreateMessageReader(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData), dataSize);
    IDataReadStream ret = (cPtr == IntPtr.Zero) ? null : new IDataReadStream(cPtr, false);
    return ret;
  }

  public virtual ServiceNetworkAddress GetHostAddress(CryString addressString, ushort optionalPort) {
    // This wrapper owns the returned address and frees it on Dispose. The pending-exception check
    // runs after the wrapper is built, so when it throws, that wrapper is left to its finalizer.
    ServiceNetworkAddress ret = new ServiceNetworkAddress(GlobalPINVOKE.IServiceNetwork_GetHostAddress__SWIG_0(swigCPtr, CryString.getCPtr(addressString), optionalPort), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but without a port argument.
  /// </summary>
  public virtual ServiceNetworkAddress GetHostAddress(CryString addressString) {
    ServiceNetworkAddress ret = new ServiceNetworkAddress(GlobalPINVOKE.IServiceNetwork_GetHostAddress__SWIG_1(swigCPtr, CryString.getCPtr(addressString)), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IServiceNetworkListener CreateListener(ushort localPort) {
    IntPtr cPtr = GlobalPINVOKE.IServiceNetwork_CreateListener(swigCPtr, localPort);
    // The listener comes back non-owning, so its Dispose only drops the pointer and does not
    // throw.
    IServiceNetworkListener ret = (cPtr == IntPtr.Zero) ? null : new IServiceNetworkListener(cPtr, false);
    return ret;
  }

  public virtual IServiceNetworkConnection Connect(ServiceNetworkAddress remoteAddress) {
    IntPtr cPtr = GlobalPINVOKE.IServiceNetwork_Connect(swigCPtr, ServiceNetworkAddress.getCPtr(remoteAddress));
    // A null result and a pending native exception are separate outcomes; the exception is checked
    // after the null test and wins if both occur.
    IServiceNetworkConnection ret = (cPtr == IntPtr.Zero) ? null : new IServiceNetworkConnection(cPtr, false);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Write stream created by CreateMessageWriter without ownership, so Dispose on such an instance
/// does not delete the native stream.
/// </summary>
public class IDataWriteStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDataWriteStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDataWriteStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDataWriteStream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDataWriteStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Write(_CrySystem_cs_SWIGTYPE_p_void pData, uint size) {
    GlobalPINVOKE.IDataWriteStream_Write(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData), size);
  }

  public virtual void Write8(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataWriteStream_Write8(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  public virtual void Write4(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataWriteStream_Write4(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  public virtual void Write2(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataWriteStream_Write2(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  public virtual void Write1(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataWriteStream_Write1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  public virtual uint GetSize() {
    uint ret = GlobalPINVOKE.IDataWriteStream_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning message wrapper, or null when the native call yields a zero pointer.
  /// </summary>
  public virtual IServiceNetworkMessage BuildMessage() {
    IntPtr cPtr = GlobalPINVOKE.IDataWriteStream_BuildMessage(swigCPtr);
    IServiceNetworkMessage ret = (cPtr == IntPtr.Zero) ? null : new IServiceNetworkMessage(cPtr, false);
    return ret;
  }

  public virtual void CopyToBuffer(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataWriteStream_CopyToBuffer(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  /// <summary>
  /// Forwards a delete request to the native stream; swigCPtr is not cleared, so later calls still
  /// pass the old pointer.
  /// </summary>
  public virtual void Delete() {
    GlobalPINVOKE.IDataWriteStream_Delete(swigCPtr);
  }

  /// <summary>
  /// The string is marshalled by the interop layer, and no pending-exception check follows, unlike
  /// the CryString overload.
  /// </summary>
  public void WriteString(string str) {
    GlobalPINVOKE.IDataWriteStream_WriteString__SWIG_0(swigCPtr, str);
  }

  public void WriteString(CryString str) {
    // Rethrows any exception the native side recorded while handling the CryString.
    GlobalPINVOKE.IDataWriteStream_WriteString__SWIG_1(swigCPtr, CryString.getCPtr(str));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void WriteInt8(sbyte val) {
    GlobalPINVOKE.IDataWriteStream_WriteInt8(swigCPtr, val);
  }

  public void WriteInt16(short val) {
    GlobalPINVOKE.IDataWriteStream_WriteInt16(swigCPtr, val);
  }

  public void WriteInt32(int val) {
    GlobalPINVOKE.IDataWriteStream_WriteInt32(swigCPtr, val);
  }

  public void WriteInt64(long val) {
    GlobalPINVOKE.IDataWriteStream_WriteInt64(swigCPtr, val);
  }

  public void WriteUint8(byte val) {
    GlobalPINVOKE.IDataWriteStream_WriteUint8(swigCPtr, val);
  }

  public void WriteUint16(ushort val) {
    GlobalPINVOKE.IDataWriteStream_WriteUint16(swigCPtr, val);
  }

  public void WriteUint32(uint val) {
    GlobalPINVOKE.IDataWriteStream_WriteUint32(swigCPtr, val);
  }

  public void WriteUint64(ulong val) {
    GlobalPINVOKE.IDataWriteStream_WriteUint64(swigCPtr, val);
  }

  public void WriteFloat(float val) {
    GlobalPINVOKE.IDataWriteStream_WriteFloat(swigCPtr, val);
  }

}

/// <summary>
/// Read stream created by CreateMessageReader without ownership; reads and skips forward to the
/// native cursor.
/// </summary>
public class IDataReadStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDataReadStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDataReadStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDataReadStream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDataReadStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// As with the write stream, swigCPtr stays set after this native delete.
  /// </summary>
  public virtual void Delete() {
    GlobalPINVOKE.IDataReadStream_Delete(swigCPtr);
  }

  public virtual void Skip(uint size) {
    GlobalPINVOKE.IDataReadStream_Skip(swigCPtr, size);
  }

  public virtual void Read(_CrySystem_cs_SWIGTYPE_p_void pData, uint size) {
    GlobalPINVOKE.IDataReadStream_Read(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData), size);
  }

  public virtual void Read8(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataReadStream_Read8(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  public virtual void Read4(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataReadStream_Read4(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  public virtual void Read2(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataReadStream_Read2(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  public virtual void Read1(_CrySystem_cs_SWIGTYPE_p_void pData) {
    GlobalPINVOKE.IDataReadStream_Read1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pData));
  }

  /// <summary>
  /// The pointer is wrapped without ownership, and a zero result becomes null.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_void GetPointer() {
    IntPtr cPtr = GlobalPINVOKE.IDataReadStream_GetPointer(swigCPtr);
    _CrySystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public CryString ReadString() {
    // The returned CryString is owned by its wrapper, so disposing it frees the native string.
    return new CryString(GlobalPINVOKE.IDataReadStream_ReadString(swigCPtr), true);
  }

  public void SkipString() {
    GlobalPINVOKE.IDataReadStream_SkipString(swigCPtr);
  }

  public sbyte ReadInt8() {
    sbyte ret = GlobalPINVOKE.IDataReadStream_ReadInt8(swigCPtr);
    return ret;
  }

  public short ReadInt16() {
    short ret = GlobalPINVOKE.IDataReadStream_ReadInt16(swigCPtr);
    return ret;
  }

  public int ReadInt32() {
    int ret = GlobalPINVOKE.IDataReadStream_ReadInt32(swigCPtr);
    return ret;
  }

  public long ReadInt64() {
    long ret = GlobalPINVOKE.IDataReadStream_ReadInt64(swigCPtr);
    return ret;
  }

  public byte ReadUint8() {
    byte ret = GlobalPINVOKE.IDataReadStream_ReadUint8(swigCPtr);
    return ret;
  }

  public ushort ReadUint16() {
    ushort ret = GlobalPINVOKE.IDataReadStream_ReadUint16(swigCPtr);
    return ret;
  }

  public uint ReadUint32() {
    uint ret = GlobalPINVOKE.IDataReadStream_ReadUint32(swigCPtr);
    return ret;
  }

  public ulong ReadUint64() {
    ulong ret = GlobalPINVOKE.IDataReadStream_ReadUint64(swigCPtr);
    return ret;
  }

  public float ReadFloat() {
    float ret = GlobalPINVOKE.IDataReadStream_ReadFloat(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Wrapper for a native command class whose CreateObject produces IRemoteCommand instances.
/// </summary>
public class IRemoteCommandClass : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRemoteCommandClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRemoteCommandClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRemoteCommandClass() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRemoteCommandClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string GetName() {
    // The native string is converted by the interop marshaller into a managed string.
    string ret = GlobalPINVOKE.IRemoteCommandClass_GetName(swigCPtr);
    return ret;
  }

  public virtual IRemoteCommand CreateObject() {
    IntPtr cPtr = GlobalPINVOKE.IRemoteCommandClass_CreateObject(swigCPtr);
    // New command objects are wrapped without ownership, so Dispose on them does not delete the
    // native object; a zero pointer becomes null.
    IRemoteCommand ret = (cPtr == IntPtr.Zero) ? null : new IRemoteCommand(cPtr, false);
    return ret;
  }

}

}
