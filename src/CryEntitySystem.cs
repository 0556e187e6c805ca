/*
 * Exposes a native GUID type and its string helpers as disposable .NET handles, each carrying a
 * native pointer and an ownership flag. Values are created by constructors or static factories,
 * which wrap the returned pointer as owning. They are compared through op_* methods that forward
 * both pointers, and converted to and from text or archives by native calls. The nested
 * StringUtils holds static conversion entry points plus two more wrappers, SGuidStringSerializer
 * and GUID_mapped. Wrappers built from a pointer the native side hands out are marked non-owning,
 * so disposing them frees nothing.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;

	public class CryGUID : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  internal CryGUID(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null CryGUID maps to a zero pointer, so every method here that takes a CryGUID passes
	  /// null straight through to native code instead of throwing in .NET.
	  /// </summary>
	  internal static HandleRef getCPtr(CryGUID obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~CryGUID() {
	    Dispose();
	  }

	  /// <summary>
	  /// The lock, plus clearing swigCMemOwn before the native delete, means an explicit Dispose
	  /// followed by the finalizer deletes the native GUID at most once. SuppressFinalize then
	  /// stops the finalizer from running again.
	  /// </summary>
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
	        if (swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_CryGUID(swigCPtr);
	        }
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      GC.SuppressFinalize(this);
	    }
	  }
	
  /// <summary>
  /// Each read and write crosses into native code on the native field, and nothing is cached in the
  /// wrapper, so two wrappers sharing one pointer see each other's changes.
  /// </summary>
  public ulong hipart {
    set {
      GlobalPINVOKE.CryGUID_hipart_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.CryGUID_hipart_get(swigCPtr);
      return ret;
    } 
  }
  
  public ulong lopart {
    set {
      GlobalPINVOKE.CryGUID_lopart_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.CryGUID_lopart_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns its native GUID and must be
  /// disposed, or left to the finalizer, to free it.
  /// </summary>
  public CryGUID() : this(GlobalPINVOKE.new_CryGUID__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native GUID from rhs's pointer; a null rhs sends a zero pointer, and any
  /// error the native side flags is rethrown after the call.
  /// </summary>
  public CryGUID(CryGUID rhs) : this(GlobalPINVOKE.new_CryGUID__SWIG_1(CryGUID.getCPtr(rhs)), true) {
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the two 64-bit halves directly, with no pending-exception check afterwards.
  /// </summary>
  public CryGUID(ulong hipart_, ulong lopart_) : this(GlobalPINVOKE.new_CryGUID__SWIG_2(hipart_, lopart_), true) {
  }

  /// <summary>
  /// The three Construct overloads accept either two 64-bit halves, or a uint, two ushorts and the
  /// trailing bytes. The trailing bytes come as a native byte pointer or as eight separate bytes.
  /// Each overload wraps its result as owning.
  /// </summary>
  public static CryGUID Construct(ulong hipart, ulong lopart) {
    CryGUID ret = new CryGUID(GlobalPINVOKE.CryGUID_Construct__SWIG_0(hipart, lopart), true);
    return ret;
  }

  public static CryGUID Construct(uint d1, ushort d2, ushort d3, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_char d4) {
    CryGUID ret = new CryGUID(GlobalPINVOKE.CryGUID_Construct__SWIG_1(d1, d2, d3, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_char.getCPtr(d4)), true);
    return ret;
  }

  public static CryGUID Construct(uint d1, ushort d2, ushort d3, byte d4_0, byte d4_1, byte d4_2, byte d4_3, byte d4_4, byte d4_5, byte d4_6, byte d4_7) {
    CryGUID ret = new CryGUID(GlobalPINVOKE.CryGUID_Construct__SWIG_2(d1, d2, d3, d4_0, d4_1, d4_2, d4_3, d4_4, d4_5, d4_6, d4_7), true);
    return ret;
  }

  /// <summary>
  /// Create and Null both return owning wrappers around a newly returned native GUID.
  /// </summary>
  public static CryGUID Create() {
    CryGUID ret = new CryGUID(GlobalPINVOKE.CryGUID_Create(), true);
    return ret;
  }

  public static CryGUID Null() {
    CryGUID ret = new CryGUID(GlobalPINVOKE.CryGUID_Null(), true);
    return ret;
  }

  /// <summary>
  /// Asks the native side about this instance's value, not about whether the .NET reference is
  /// null.
  /// </summary>
  public bool IsNull() {
    bool ret = GlobalPINVOKE.CryGUID_IsNull(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These comparisons are ordinary methods, not C# operators, so == and != between two CryGUID
  /// references still compare .NET references, not the native values these methods pass on.
  /// </summary>
  public bool op_EqualEqual(CryGUID rhs) {
    bool ret = GlobalPINVOKE.CryGUID_op_EqualEqual(swigCPtr, CryGUID.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(CryGUID rhs) {
    bool ret = GlobalPINVOKE.CryGUID_op_NotEqual(swigCPtr, CryGUID.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(CryGUID rhs) {
    bool ret = GlobalPINVOKE.CryGUID_op_LessThan(swigCPtr, CryGUID.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThan(CryGUID rhs) {
    bool ret = GlobalPINVOKE.CryGUID_op_GreaterThan(swigCPtr, CryGUID.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThanEqual(CryGUID rhs) {
    bool ret = GlobalPINVOKE.CryGUID_op_LessThanEqual(swigCPtr, CryGUID.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThanEqual(CryGUID rhs) {
    bool ret = GlobalPINVOKE.CryGUID_op_GreaterThanEqual(swigCPtr, CryGUID.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both string parsers hand the text to native code and wrap the result as owning, with no
  /// pending-exception check.
  /// </summary>
  public static CryGUID FromStringInternal(string szInput) {
    CryGUID ret = new CryGUID(GlobalPINVOKE.CryGUID_FromStringInternal(szInput), true);
    return ret;
  }

  /// <summary>
  /// Forwards a caller-supplied output string and its stated size in bytes to the native formatter,
  /// with nothing returned.
  /// </summary>
  public void ToString(string output, uint output_size_in_bytes) {
    GlobalPINVOKE.CryGUID_ToString__SWIG_0(swigCPtr, output, output_size_in_bytes);
  }

  public static CryGUID FromString(string szGuidAsString) {
    CryGUID ret = new CryGUID(GlobalPINVOKE.CryGUID_FromString(szGuidAsString), true);
    return ret;
  }

  /// <summary>
  /// This overload is declared without override or new, so it hides object.ToString(). A call
  /// through an object-typed reference, such as string interpolation, runs the .NET default instead
  /// of this native conversion. The returned CryString is owning.
  /// </summary>
  public CryString ToString() {
    CryString ret = new CryString(GlobalPINVOKE.CryGUID_ToString__SWIG_2(swigCPtr), true);
    return ret;
  }

  public string ToDebugString() {
    string ret = GlobalPINVOKE.CryGUID_ToDebugString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both serializers pass an archive handle and a GUID handle to native code and return its bool
  /// after the pending-exception check; a null archive or GUID goes through as a zero pointer.
  /// </summary>
  public static bool SerializeAsNumber(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive ar, CryGUID guid) {
    bool ret = GlobalPINVOKE.CryGUID_SerializeAsNumber(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), CryGUID.getCPtr(guid));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SerializeAsString(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive archive, CryGUID guid, string szName, string szLabel) {
    bool ret = GlobalPINVOKE.CryGUID_SerializeAsString(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(archive), CryGUID.getCPtr(guid), szName, szLabel);
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nested in CryGUID; its useful members are static, and instances only hold a native object that
  /// Dispose frees when owned.
  /// </summary>
  public class StringUtils : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal StringUtils(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CryGUID.StringUtils obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StringUtils() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CryGUID_StringUtils(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
  /// <summary>
  /// Each HexChar and HexString function forwards its single input to a native routine and returns
  /// that result typed as byte, ushort or uint. None of them checks for a pending native exception.
  /// </summary>
  public static byte HexCharToUInt8(char x) {
    byte ret = GlobalPINVOKE.CryGUID_StringUtils_HexCharToUInt8(x);
    return ret;
  }

  public static ushort HexCharToUInt16(char x) {
    ushort ret = GlobalPINVOKE.CryGUID_StringUtils_HexCharToUInt16(x);
    return ret;
  }

  public static uint HexCharToUInt32(char x) {
    uint ret = GlobalPINVOKE.CryGUID_StringUtils_HexCharToUInt32(x);
    return ret;
  }

  public static byte HexStringToUInt8(string szInput) {
    byte ret = GlobalPINVOKE.CryGUID_StringUtils_HexStringToUInt8(szInput);
    return ret;
  }

  public static ushort HexStringToUInt16(string szInput) {
    ushort ret = GlobalPINVOKE.CryGUID_StringUtils_HexStringToUInt16(szInput);
    return ret;
  }

  public static uint HexStringToUInt32(string szInput) {
    uint ret = GlobalPINVOKE.CryGUID_StringUtils_HexStringToUInt32(szInput);
    return ret;
  }

  public StringUtils() : this(GlobalPINVOKE.new_CryGUID_StringUtils(), true) {
  }


  /// <summary>
  /// Nested in StringUtils; holds a string field exposed as buffer, separate set and get calls, and
  /// handle and type accessors that return native pointer wrappers.
  /// </summary>
  public class SGuidStringSerializer : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SGuidStringSerializer(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CryGUID.StringUtils.SGuidStringSerializer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SGuidStringSerializer() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CryGUID_StringUtils_SGuidStringSerializer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
  /// <summary>
  /// Both accessors cross into native code on every use; the value lives in the native object, not
  /// in this wrapper.
  /// </summary>
  public string buffer {
    set {
      GlobalPINVOKE.CryGUID_StringUtils_SGuidStringSerializer_buffer_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.CryGUID_StringUtils_SGuidStringSerializer_buffer_get(swigCPtr);
      return ret;
    } 
  }
  
  public SGuidStringSerializer() : this(GlobalPINVOKE.new_CryGUID_StringUtils_SGuidStringSerializer(), true) {
  }

  /// <summary>
  /// set and get are separate native entry points from the buffer property, and neither checks for
  /// a pending native exception.
  /// </summary>
  public void set(string value) {
    GlobalPINVOKE.CryGUID_StringUtils_SGuidStringSerializer_set(swigCPtr, value);
  }

  public string get() {
    string ret = GlobalPINVOKE.CryGUID_StringUtils_SGuidStringSerializer_get(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the wrapper is non-owning, so disposing it never frees
  /// the memory it points at.
  /// </summary>
  public _CryEntitySystem_cs_SWIGTYPE_p_void handle() {
    global::System.IntPtr cPtr = GlobalPINVOKE.CryGUID_StringUtils_SGuidStringSerializer_handle(swigCPtr);
    _CryEntitySystem_cs_SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike handle(), this result is marked owning, so disposing the returned wrapper deletes that
  /// native object.
  /// </summary>
  public _CryEntitySystem_cs_SWIGTYPE_p_Serialization__TypeID type() {
    _CryEntitySystem_cs_SWIGTYPE_p_Serialization__TypeID ret = new _CryEntitySystem_cs_SWIGTYPE_p_Serialization__TypeID(GlobalPINVOKE.CryGUID_StringUtils_SGuidStringSerializer_type(swigCPtr), true);
    return ret;
  }

  }
  
  /// <summary>
  /// Nested in StringUtils; exposes a native struct as a uint Data1, two ushort fields and a byte
  /// pointer Data4. Each field is read and written through its own native accessor.
  /// </summary>
  public class GUID_mapped : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal GUID_mapped(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CryGUID.StringUtils.GUID_mapped obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GUID_mapped() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CryGUID_StringUtils_GUID_mapped(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
  public uint Data1 {
    set {
      GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data1_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data1_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort Data2 {
    set {
      GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data2_set(swigCPtr, value);
    } 
    get {
      ushort ret = GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data2_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort Data3 {
    set {
      GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data3_set(swigCPtr, value);
    } 
    get {
      ushort ret = GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data3_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Data4 is a raw native byte pointer. Setting it passes the wrapper's pointer, or zero for null.
  /// Getting it returns null for a zero pointer, or otherwise a non-owning wrapper that must not be
  /// relied on to free anything.
  /// </summary>
  public _CryEntitySystem_cs_SWIGTYPE_p_unsigned_char Data4 {
    set {
      GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data4_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.CryGUID_StringUtils_GUID_mapped_Data4_get(swigCPtr);
      _CryEntitySystem_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }
  
  public GUID_mapped() : this(GlobalPINVOKE.new_CryGUID_StringUtils_GUID_mapped(), true) {
  }

  }

  }

}
}
