/*
 * Exposes a native chunk container that loads from a file or memory, adds, finds and deletes typed
 * chunks, and writes the result back out. Lookups return IChunkFile.ChunkDesc wrappers over
 * pointers from the native container, built without ownership, so disposing them frees nothing. A
 * ChunkDesc made with its public constructor instead owns a fresh native descriptor. Every
 * descriptor property reads or writes native memory on access, so a later read shows whatever the
 * native side holds at that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IChunkFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IChunkFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IChunkFile obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IChunkFile() {
    Dispose();
  }

  /// <summary>
  /// Same ownership rule as the descriptors: delete only when owned, then zero the handle so a
  /// second call is a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IChunkFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each field is reached through a get/set pair on the native struct, with enums crossing the
  /// boundary as int.
  /// </summary>
  public class ChunkDesc : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ChunkDesc(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IChunkFile.ChunkDesc obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ChunkDesc() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IChunkFile_ChunkDesc(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The native int is cast straight to ChunkTypes; a number with no named member still casts
    /// without error and shows as that raw number.
    /// </summary>
    public ChunkTypes chunkType {
      set {
        GlobalPINVOKE.IChunkFile_ChunkDesc_chunkType_set(swigCPtr, (int)value);
      } 
      get {
        ChunkTypes ret = (ChunkTypes)GlobalPINVOKE.IChunkFile_ChunkDesc_chunkType_get(swigCPtr);
        return ret;
      } 
    }

    public int chunkVersion {
      set {
        GlobalPINVOKE.IChunkFile_ChunkDesc_chunkVersion_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IChunkFile_ChunkDesc_chunkVersion_get(swigCPtr);
      } 
    }

    public int chunkId {
      set {
        GlobalPINVOKE.IChunkFile_ChunkDesc_chunkId_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IChunkFile_ChunkDesc_chunkId_get(swigCPtr);
      } 
    }

    public uint fileOffset {
      set {
        GlobalPINVOKE.IChunkFile_ChunkDesc_fileOffset_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IChunkFile_ChunkDesc_fileOffset_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The getter gives a non-owning pointer wrapper, or null for a zero pointer; the setter stores
    /// only the address, with null stored as a zero pointer.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_void data {
      set {
        GlobalPINVOKE.IChunkFile_ChunkDesc_data_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IChunkFile_ChunkDesc_data_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
      } 
    }

    public uint size {
      set {
        GlobalPINVOKE.IChunkFile_ChunkDesc_size_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IChunkFile_ChunkDesc_size_get(swigCPtr);
      } 
    }

    public bool bSwapEndian {
      set {
        GlobalPINVOKE.IChunkFile_ChunkDesc_bSwapEndian_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IChunkFile_ChunkDesc_bSwapEndian_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a new native descriptor and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public ChunkDesc() : this(GlobalPINVOKE.new_IChunkFile_ChunkDesc(), true) {
    }

    public void GetMemoryUsage(ICrySizer pSizer) {
      GlobalPINVOKE.IChunkFile_ChunkDesc_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
    }

    /// <summary>
    /// Null arguments become zero handles. If the native call recorded an exception, it is rethrown
    /// here before any result is returned; LessId does the same.
    /// </summary>
    public static bool LessOffset(IChunkFile.ChunkDesc d1, IChunkFile.ChunkDesc d2) {
      bool ret = GlobalPINVOKE.IChunkFile_ChunkDesc_LessOffset(IChunkFile.ChunkDesc.getCPtr(d1), IChunkFile.ChunkDesc.getCPtr(d2));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike LessOffset and LessId, this comparator does not check for a recorded native exception
    /// after the call.
    /// </summary>
    public static bool LessOffsetByPtr(IChunkFile.ChunkDesc d1, IChunkFile.ChunkDesc d2) {
      bool ret = GlobalPINVOKE.IChunkFile_ChunkDesc_LessOffsetByPtr(IChunkFile.ChunkDesc.getCPtr(d1), IChunkFile.ChunkDesc.getCPtr(d2));
      return ret;
    }

    public static bool LessId(IChunkFile.ChunkDesc d1, IChunkFile.ChunkDesc d2) {
      bool ret = GlobalPINVOKE.IChunkFile_ChunkDesc_LessId(IChunkFile.ChunkDesc.getCPtr(d1), IChunkFile.ChunkDesc.getCPtr(d2));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IChunkFile_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Separate from Dispose: it neither clears the handle nor changes the ownership flag.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IChunkFile_Release(swigCPtr);
  }

  public virtual bool IsReadOnly() {
    return GlobalPINVOKE.IChunkFile_IsReadOnly(swigCPtr);
  }

  public virtual bool IsLoaded() {
    return GlobalPINVOKE.IChunkFile_IsLoaded(swigCPtr);
  }

  /// <summary>
  /// The bool result comes straight from native code; on false, GetLastError is the only text this
  /// wrapper exposes.
  /// </summary>
  public virtual bool Read(string filename) {
    return GlobalPINVOKE.IChunkFile_Read(swigCPtr, filename);
  }

  public virtual bool ReadFromMemory(_TelriVex_cs_SWIGTYPE_p_void pData, int nDataSize) {
    return GlobalPINVOKE.IChunkFile_ReadFromMemory(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pData), nDataSize);
  }

  public virtual bool Write(string filename) {
    return GlobalPINVOKE.IChunkFile_Write(swigCPtr, filename);
  }

  public virtual bool WriteToMemoryBuffer(_TelriVex_cs_SWIGTYPE_p_p_void pData, _TelriVex_cs_SWIGTYPE_p_int nSize) {
    return GlobalPINVOKE.IChunkFile_WriteToMemoryBuffer(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_void.getCPtr(pData), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nSize));
  }

  public virtual void ReleaseMemoryBuffer() {
    GlobalPINVOKE.IChunkFile_ReleaseMemoryBuffer(swigCPtr);
  }

  /// <summary>
  /// Both enums are cast to int for the native call; the data pointer and size are forwarded as
  /// given, and the native int result is returned unchanged.
  /// </summary>
  public virtual int AddChunk(ChunkTypes chunkType, int chunkVersion, EEndianness eEndianness, _TelriVex_cs_SWIGTYPE_p_void chunkData, int chunkSize) {
    return GlobalPINVOKE.IChunkFile_AddChunk(swigCPtr, (int)chunkType, chunkVersion, (int)eEndianness, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(chunkData), chunkSize);
  }

  public virtual void DeleteChunkById(int nChunkId) {
    GlobalPINVOKE.IChunkFile_DeleteChunkById(swigCPtr, nChunkId);
  }

  public virtual void DeleteChunksByType(ChunkTypes nChunkType) {
    GlobalPINVOKE.IChunkFile_DeleteChunksByType(swigCPtr, (int)nChunkType);
  }

  /// <summary>
  /// A zero pointer from native code becomes null; a found descriptor comes back as a non-owning
  /// view, as in FindChunkById.
  /// </summary>
  public virtual IChunkFile.ChunkDesc FindChunkByType(ChunkTypes nChunkType) {
    IntPtr cPtr = GlobalPINVOKE.IChunkFile_FindChunkByType(swigCPtr, (int)nChunkType);
    return (cPtr == IntPtr.Zero) ? null : new IChunkFile.ChunkDesc(cPtr, false);
  }

  public virtual IChunkFile.ChunkDesc FindChunkById(int nChunkId) {
    IntPtr cPtr = GlobalPINVOKE.IChunkFile_FindChunkById(swigCPtr, nChunkId);
    return (cPtr == IntPtr.Zero) ? null : new IChunkFile.ChunkDesc(cPtr, false);
  }

  public virtual int NumChunks() {
    return GlobalPINVOKE.IChunkFile_NumChunks(swigCPtr);
  }

  /// <summary>
  /// The index is forwarded unchecked, and a zero pointer comes back as null.
  /// </summary>
  public virtual IChunkFile.ChunkDesc GetChunk(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.IChunkFile_GetChunk__SWIG_0(swigCPtr, nIndex);
    return (cPtr == IntPtr.Zero) ? null : new IChunkFile.ChunkDesc(cPtr, false);
  }

  public virtual string GetLastError() {
    return GlobalPINVOKE.IChunkFile_GetLastError(swigCPtr);
  }

}

}
