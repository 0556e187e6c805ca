/*
 * Wraps a native archive object so managed code can enumerate, read, add, replace and remove its
 * entries and query or change its flags. Every instance method forwards to GlobalPINVOKE with
 * swigCPtr as the target, so calls made after Dispose pass a zero handle. GetRootFolderHandle and
 * FindFile return entry handles as non-owning void-pointer wrappers, and those are handed back
 * into EnumEntries, GetFileSize and ReadFile. The nested IEnumerateArchiveEntries wrapper supplies
 * the callback object, and the three enums supply values for the plain int and uint arguments.
 */
namespace NorviVia.Common {

public class ICryArchive : System.IDisposable {
  /// <summary>
  /// Native archive pointer; it is zero after Dispose, which is also what getCPtr yields for a null
  /// wrapper.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICryArchive(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ICryArchive obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICryArchive() {
    Dispose();
  }

  /// <summary>
  /// Only an owning instance deletes the native archive, the owning flag is cleared first so the
  /// delete happens at most once, and the handle is zeroed either way.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICryArchive(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// hFolder takes the kind of handle GetRootFolderHandle returns; pEnum goes through its own
  /// getCPtr, so null becomes a zero handle, and the int result is returned unchanged.
  /// </summary>
  public virtual int EnumEntries(_CrySystem_cs_SWIGTYPE_p_void hFolder, ICryArchive.IEnumerateArchiveEntries pEnum) {
    return GlobalPINVOKE.ICryArchive_EnumEntries(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(hFolder), ICryArchive.IEnumerateArchiveEntries.getCPtr(pEnum));
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_void GetRootFolderHandle() {
    global::System.IntPtr cPtr = GlobalPINVOKE.ICryArchive_GetRootFolderHandle(swigCPtr);
    // Each call builds a fresh non-owning wrapper, or returns null for a zero pointer; disposing
    // that wrapper never frees the native folder handle.
    return (cPtr == global::System.IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Pass enum values with a cast: (uint)ECompressionMethods.METHOD_STORE gives 0, and
  /// (int)ECompressionLevels.LEVEL_DEFAULT gives -1, which fits only because the level parameter is
  /// int while the method is uint. The shorter overloads drop the level, then the method, each
  /// through its own native entry point.
  /// </summary>
  public virtual int UpdateFile(string szRelativePath, _CrySystem_cs_SWIGTYPE_p_void pUncompressed, uint nSize, uint nCompressionMethod, int nCompressionLevel) {
    return GlobalPINVOKE.ICryArchive_UpdateFile__SWIG_0(swigCPtr, szRelativePath, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pUncompressed), nSize, nCompressionMethod, nCompressionLevel);
  }

  public virtual int UpdateFile(string szRelativePath, _CrySystem_cs_SWIGTYPE_p_void pUncompressed, uint nSize, uint nCompressionMethod) {
    return GlobalPINVOKE.ICryArchive_UpdateFile__SWIG_1(swigCPtr, szRelativePath, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pUncompressed), nSize, nCompressionMethod);
  }

  public virtual int UpdateFile(string szRelativePath, _CrySystem_cs_SWIGTYPE_p_void pUncompressed, uint nSize) {
    return GlobalPINVOKE.ICryArchive_UpdateFile__SWIG_2(swigCPtr, szRelativePath, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pUncompressed), nSize);
  }

  public virtual int StartContinuousFileUpdate(string szRelativePath, uint nSize) {
    return GlobalPINVOKE.ICryArchive_StartContinuousFileUpdate(swigCPtr, szRelativePath, nSize);
  }

  /// <summary>
  /// Both segment overloads repeat the full nSize alongside nSegmentSize, and the four-argument
  /// form omits nOverwriteSeekPos rather than passing a value; nothing here checks that
  /// StartContinuousFileUpdate ran first.
  /// </summary>
  public virtual int UpdateFileContinuousSegment(string szRelativePath, uint nSize, _CrySystem_cs_SWIGTYPE_p_void pUncompressed, uint nSegmentSize, uint nOverwriteSeekPos) {
    return GlobalPINVOKE.ICryArchive_UpdateFileContinuousSegment__SWIG_0(swigCPtr, szRelativePath, nSize, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pUncompressed), nSegmentSize, nOverwriteSeekPos);
  }

  public virtual int UpdateFileContinuousSegment(string szRelativePath, uint nSize, _CrySystem_cs_SWIGTYPE_p_void pUncompressed, uint nSegmentSize) {
    return GlobalPINVOKE.ICryArchive_UpdateFileContinuousSegment__SWIG_1(swigCPtr, szRelativePath, nSize, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pUncompressed), nSegmentSize);
  }

  public virtual int UpdateFileCRC(string szRelativePath, uint dwCRC) {
    return GlobalPINVOKE.ICryArchive_UpdateFileCRC(swigCPtr, szRelativePath, dwCRC);
  }

  public virtual int RemoveFile(string szRelativePath) {
    return GlobalPINVOKE.ICryArchive_RemoveFile(swigCPtr, szRelativePath);
  }

  public virtual int RemoveDir(string szRelativePath) {
    return GlobalPINVOKE.ICryArchive_RemoveDir(swigCPtr, szRelativePath);
  }

  public virtual int RemoveAll() {
    return GlobalPINVOKE.ICryArchive_RemoveAll(swigCPtr);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_void FindFile(string szPath) {
    global::System.IntPtr cPtr = GlobalPINVOKE.ICryArchive_FindFile(swigCPtr, szPath);
    // A zero pointer from the lookup becomes null, so check the result before passing it to
    // GetFileSize or ReadFile.
    return (cPtr == global::System.IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual uint GetFileSize(_CrySystem_cs_SWIGTYPE_p_void arg0) {
    return GlobalPINVOKE.ICryArchive_GetFileSize(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(arg0));
  }

  /// <summary>
  /// pBuffer travels as a raw pointer with no length, and this wrapper does not compare its
  /// capacity with GetFileSize.
  /// </summary>
  public virtual int ReadFile(_CrySystem_cs_SWIGTYPE_p_void arg0, _CrySystem_cs_SWIGTYPE_p_void pBuffer) {
    return GlobalPINVOKE.ICryArchive_ReadFile(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(arg0), _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pBuffer));
  }

  public virtual string GetFullPath() {
    string ret = GlobalPINVOKE.ICryArchive_GetFullPath(swigCPtr);
    return ret;
  }

  public virtual uint GetFlags() {
    return GlobalPINVOKE.ICryArchive_GetFlags(swigCPtr);
  }

  public virtual bool SetFlags(uint nFlagsToSet) {
    return GlobalPINVOKE.ICryArchive_SetFlags(swigCPtr, nFlagsToSet);
  }

  public virtual bool ResetFlags(uint nFlagsToSet) {
    return GlobalPINVOKE.ICryArchive_ResetFlags(swigCPtr, nFlagsToSet);
  }

  public virtual bool SetPackAccessible(bool bAccessible) {
    return GlobalPINVOKE.ICryArchive_SetPackAccessible(swigCPtr, bAccessible);
  }

  /// <summary>
  /// Unlike its neighbours this method is not virtual, so a subclass cannot override it.
  /// </summary>
  public bool IsReadOnly() {
    return GlobalPINVOKE.ICryArchive_IsReadOnly(swigCPtr);
  }

  public virtual uint GetClassId() {
    return GlobalPINVOKE.ICryArchive_GetClassId(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ICryArchive_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Managed handle for a native enumeration callback object, with the same owning-flag and Dispose
  /// rules as the outer class.
  /// </summary>
  public class IEnumerateArchiveEntries : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IEnumerateArchiveEntries(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(ICryArchive.IEnumerateArchiveEntries obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IEnumerateArchiveEntries() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICryArchive_IEnumerateArchiveEntries(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Calling this from C# forwards to the native object's implementation with the given entry
    /// data, carrying aModifiedTime as a long.
    /// </summary>
    public virtual bool OnEnumArchiveEntry(string pFilename, _CrySystem_cs_SWIGTYPE_p_void hEntry, bool bIsFolder, int aSize, long aModifiedTime) {
      return GlobalPINVOKE.ICryArchive_IEnumerateArchiveEntries_OnEnumArchiveEntry(swigCPtr, pFilename, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(hEntry), bIsFolder, aSize, aModifiedTime);
    }
  }

  /// <summary>
  /// LEVEL_NORMAL and LEVEL_BETTER share 8, so Enum.GetName or ToString on 8 cannot tell them
  /// apart; LEVEL_DEFAULT is the only negative value.
  /// </summary>
  public enum ECompressionLevels {
    LEVEL_FASTEST = 0,
    LEVEL_FASTER = 2,
    LEVEL_NORMAL = 8,
    LEVEL_BETTER = 8,
    LEVEL_BEST = 9,
    LEVEL_DEFAULT = -1
  }

  /// <summary>
  /// METHOD_COMPRESS and METHOD_DEFLATE are both 8, so either name yields the same argument;
  /// convert to uint before passing it to UpdateFile.
  /// </summary>
  public enum ECompressionMethods {
    METHOD_STORE = 0,
    METHOD_COMPRESS = 8,
    METHOD_DEFLATE = 8,
    METHOD_COMPRESS_AND_ENCRYPT = 11
  }

  /// <summary>
  /// Apart from the mask, each value is a distinct single bit, so they combine with |; convert to
  /// uint for SetFlags or ResetFlags, or to compare with GetFlags.
  /// </summary>
  public enum EPakFlags {
    FLAGS_ABSOLUTE_PATHS = 0x0001,
    FLAGS_RELATIVE_PATHS_ONLY = 0x0002,
    FLAGS_READ_ONLY = 0x0004,
    FLAGS_OPTIMIZED_READ_ONLY = 0x0008,
    FLAGS_CREATE_NEW = 0x0010,
    FLAGS_DONT_COMPACT = 0x0020,
    FLAGS_IN_MEMORY = 0x0040,
    FLAGS_IN_MEMORY_CPU = 0x0080,
    /// <summary>
    /// Both in-memory bits at once: 0x0040 | 0x0080 = 0x00C0, so (flags &amp; FLAGS_IN_MEMORY_MASK)
    /// != 0 tests for either bit.
    /// </summary>
    FLAGS_IN_MEMORY_MASK = (FLAGS_IN_MEMORY | FLAGS_IN_MEMORY_CPU),
    FLAGS_FILENAMES_AS_CRC32 = 0x0100,
    FLAGS_ON_HDD = 0x0200,
    FLAGS_OVERRIDE_PAK = 0x0400,
    FLAGS_DISABLE_PAK = 0x0800,
  }
}
}
