/*
 * Wraps raw native addresses of many different kinds in small opaque C# classes, so that each kind
 * of address has its own compile-time type even though every one of them stores only an IntPtr.
 * Code in the same assembly creates a wrapper by passing an address to the internal constructor,
 * which pairs that address with the new wrapper in a HandleRef. The same code later passes the
 * wrapper back to native calls through the static getCPtr, which turns a null reference into a
 * zero handle. No class here reads, copies or frees the memory behind its address. Every class has
 * the same field, two constructors and getCPtr, and the later namespace blocks reopen the same
 * namespace to add three more classes.
 */
namespace NorviVia.Common {
/// <summary>
/// Holds one address and gives no way to read or walk what it points at. Addresses come in through
/// the internal constructor and go back out through getCPtr.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator {
  /// <summary>
  /// The first constructor pairs this field with this object, so a HandleRef passed to an interop
  /// call keeps the wrapper from being collected until that call returns. Only the constructors
  /// assign it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The second argument is never read. The constructor does not check cPtr, so a zero address is
  /// stored as is and produces a wrapper that stands for a null pointer.
  /// </summary>
  internal _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// This constructor is for subclasses. Because swigCPtr is private, a subclass cannot store a
  /// real address in it, so getCPtr always reports IntPtr.Zero for any instance created this way.
  /// </summary>
  protected _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef by value, since HandleRef is a struct. For example, a wrapper
  /// built from address 0x2000 yields Handle 0x2000 with that wrapper attached, while a null
  /// argument yields Handle 0 with no wrapper.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Equals is not overridden, so two instances built from one address are still unequal. To test
/// whether two wrappers refer to the same native object, compare getCPtr(a).Handle with
/// getCPtr(b).Handle.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Because this constructor is internal, other assemblies cannot build this type from an
  /// arbitrary IntPtr. Only code in this assembly can turn an address into it.
  /// </summary>
  internal _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null argument does not throw. It becomes a zero handle, which the native side receives as a
  /// null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IUIElementIterator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class has no finalizer and no Dispose. Dropping the last reference to the wrapper discards
/// only the address, not the native object it points at.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// The .Handle of the result is a bare IntPtr that no longer keeps the wrapper alive. Keep the
  /// whole HandleRef for as long as a native call is using it.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class has the same layout as its neighbours but is a separate type, so the compiler rejects
/// passing it where a different wrapper is expected.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_65_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_65_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The zero handle created here has a null wrapper, so unlike with the first constructor, the
  /// HandleRef has nothing to keep alive.
  /// </summary>
  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_65_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// getCPtr is static and takes the object as a parameter, so callers can use it on a null
  /// reference without getting a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_65_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only the address of the native data is kept here. The class offers no member to read or set the
/// data itself.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The wrapper inside the HandleRef is the object being constructed, so the handle and the
  /// instance refer to each other for the object's whole life.
  /// </summary>
  internal _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null reference and a wrapper around address zero return the same Handle value. Callers
  /// cannot tell from the result which of the two cases they had.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The object holds no copy of the pointed-to value, only where that value lives.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_unsigned_int {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_unsigned_int(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// The parameter accepts subclass instances too. For those, the result is the zero handle set by
  /// the protected constructor.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Beyond construction and getCPtr, this class declares nothing, so C# cannot call into the native
/// object through it.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_INetSendableHook {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The constructor does not check whether cPtr really points at the expected kind of object. A
  /// wrong address is stored exactly like a correct one.
  /// </summary>
  internal _ObmeNix_cs_SWIGTYPE_p_INetSendableHook(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_INetSendableHook() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_INetSendableHook obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class has no public members. The internal constructor, the internal getCPtr and the
/// protected constructor are the only ways to reach it from outside the class.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// getCPtr is internal, so code outside this assembly can hold instances but can never extract
  /// the address from them.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class has the same layout as the previous one but is a different type, so mixing the two up
/// is a compile error rather than a fault at run time.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Each new instance gets its own HandleRef. Two wrappers for one address therefore have two
  /// separate handles, each tied to its own wrapper.
  /// </summary>
  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// swigCPtr is never reassigned after construction, so an instance refers to the same address for
/// its whole life.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A managed array cannot be passed where this type is expected. Only an instance produced by the
/// constructors here fits.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_a_3__float {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_a_3__float(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_a_3__float() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_a_3__float obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class has no base class other than object and shares none with the other wrappers. Casting
/// one wrapper to another through object therefore throws InvalidCastException.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_int {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_int(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_int() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_int obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// After construction nothing writes to swigCPtr, so reading it from several threads involves no
/// concurrent writes within this class.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CTypeInfo {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CTypeInfo(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CTypeInfo() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CTypeInfo obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class does not track the lifetime of the native object. That object can be destroyed while
/// this wrapper still holds its old address, and nothing here would detect it.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_ICryPak {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_ICryPak(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_ICryPak() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_ICryPak obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// GetHashCode comes from object, so a dictionary keyed by these wrappers groups entries by
/// instance, not by address.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class adds no alignment or range checks. Any IntPtr value given to the internal constructor
/// is kept unchanged.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_unsigned_char {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_unsigned_char(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_unsigned_char() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// ToString is not overridden and returns the type name. To see the address in a log, print
/// getCPtr(x).Handle instead.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_48_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_48_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_48_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_48_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// For example, if an instance is built from 0x3000, getCPtr returns a HandleRef whose Handle is
/// 0x3000 and whose Wrapper is that same instance.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_short {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_short(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_short() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_short obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class is not sealed, so subclasses are allowed. However, they inherit the zero-handle
/// behaviour of the protected constructor.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_unsigned_short {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_unsigned_short(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_unsigned_short() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_unsigned_short obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// One wrapper instance can be passed to any number of native calls. Each call receives a fresh
/// copy of the same HandleRef struct.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This wrapper only carries an address. Any work on the object behind it has to happen in native
/// code that accepts this type.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// If only the IntPtr from Handle is kept, the garbage collector may reclaim this wrapper. The
/// native address itself is not affected by that.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_ptrdiff_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_ptrdiff_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_ptrdiff_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_ptrdiff_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The same constructor accepts both a live address and IntPtr.Zero, so callers must test for a
/// zero Handle themselves before treating an instance as pointing at an object.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The value behind this address is not mirrored in managed memory. Changes made on the native side
/// are not seen by anything stored in this object.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two constructions from one address give two distinct objects. Reference comparison with == on
/// them is false even when their handles match.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class has no state other than swigCPtr, so an instance is the size of a HandleRef plus the
/// object header.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This is a separate type from the other classes of similar layout, even though its field and
/// methods are identical to theirs.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Passing null where this type is expected is allowed. getCPtr maps it to Handle 0 and does not
/// raise an error.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_ISerializableInfo obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing ties this wrapper to the container it points into. Elements cannot be enumerated from
/// C#.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_SMFXResourceList {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_SMFXResourceList(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_SMFXResourceList() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_SMFXResourceList obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No members are exposed for reading or writing through this handle. The address only travels back
/// to native code via getCPtr.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_FILE {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_FILE(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_FILE() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_FILE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holding this wrapper does not extend the lifetime of the native array it refers to. Only the
/// managed wrapper is kept reachable.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class follows the same construction rule as the others: an internal constructor with an
/// unread flag, plus a protected constructor that leaves the handle at zero.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An instance built from address 0 and an instance from the protected constructor behave the same
/// in getCPtr. The only difference is whether the HandleRef's Wrapper is set.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_unsigned_long_long {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_unsigned_long_long(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_unsigned_long_long() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_unsigned_long_long obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class is distinct from the previous one, so a method declared with one of these two types
/// will not accept the other.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_long_long {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_long_long(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_long_long() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_long_long obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No value is read through the address when the wrapper is created. Building an instance never
/// dereferences cPtr.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_float {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_float(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_float() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This wrapper does not translate its target into a managed bool. Callers that need the value must
/// get it through native code.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_bool {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_bool(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_bool() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_bool obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Construction does not touch native state. Wrapping the same address twice has no effect on the
/// object behind it.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// For example, a wrapper built from 0x4000 and another built from 0x4000 both yield Handle 0x4000,
/// but each HandleRef carries its own Wrapper.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryGUID {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryGUID(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryGUID() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryGUID obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No length or capacity is stored with the address, so the class cannot tell how much native
/// memory lies behind it.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class has the same shape as its size-suffixed neighbours. Only its type distinguishes it in
/// signatures that take one of them.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_512_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_512_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_512_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_512_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is kept opaque. No query for the described data exists on this class.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Keeping this wrapper alive does not keep the native instance alive. Release and reuse of that
/// instance are decided outside this class.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_ICharacterInstance obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A derived type can reuse getCPtr but still cannot change the address, because the field is
/// private to this class.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr on this type returns whatever address was given at construction, without validating that
/// it still refers to a live object.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_INetSendable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_INetSendable(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_INetSendable() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_INetSendable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null reference of this type becomes a zero handle in getCPtr, so a method expecting this type
/// can be called with null.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_INetworkService {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_INetworkService(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_INetworkService() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_INetworkService obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This wrapper exposes no callbacks. Calls from native code into C# through it are not possible
/// with these members.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IReadWriteXMLSink {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IReadWriteXMLSink(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IReadWriteXMLSink() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IReadWriteXMLSink obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class and the one above have the same layout, but the compiler keeps them apart as
/// different types.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IReadXMLSink obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An address wrapped here is carried unchanged into every HandleRef that getCPtr returns. Nothing
/// rewrites it along the way.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IVisArea {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IVisArea(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IVisArea() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IVisArea obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No cleanup is tied to this object. Losing the wrapper neither notifies nor frees the native
/// object it pointed at.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like every class here, this one keeps exactly one address. Whatever that address points to is
/// not followed or read.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_p_CryGUID {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_p_CryGUID(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_p_CryGUID() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_p_CryGUID obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The wrapper carries no size or layout information about the target. Only the address is
/// available to C#.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_phys_geometry {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_phys_geometry(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_phys_geometry() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_phys_geometry obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two wrappers with the same Handle are not merged or cached. Each construction produces a new
/// instance.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_SCrySessionID {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_SCrySessionID(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_SCrySessionID() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_SCrySessionID obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class is not interchangeable with the one above despite the same layout. Signatures decide
/// which one is accepted.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_SCryUserID {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_SCryUserID(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_SCryUserID() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_SCryUserID obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The address is stored at the platform pointer width in IntPtr. Nothing here reads the target
/// value, so its width does not matter to this class.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_size_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_size_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_size_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapping the address does not change any reference count of the native object. The constructor
/// only stores cPtr.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class covers any address that no more specific wrapper covers. Like the others, it stores
/// the IntPtr without checking it.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_void {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _ObmeNix_cs_SWIGTYPE_p_void(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_void() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// In this class the field is declared after the methods. Declaration order has no effect in C#,
/// and the constructors still assign the field before any other member can read it.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_std__reverse_iteratorT_char_const_p_t {
  /// <summary>
  /// The constructor does the same as the internal constructors above: it pairs cPtr with the new
  /// instance and ignores the flag.
  /// </summary>
  internal _ObmeNix_cs_SWIGTYPE_p_std__reverse_iteratorT_char_const_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_std__reverse_iteratorT_char_const_p_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_std__reverse_iteratorT_char_const_p_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This field is private and written only by the two constructors, so the address cannot change
  /// once an instance exists.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class has the same members in the same late-field order as the class above, and it behaves
/// the same in getCPtr for null and for zero addresses.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_unsigned_long {
  internal _ObmeNix_cs_SWIGTYPE_p_unsigned_long(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_unsigned_long() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_unsigned_long obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This HandleRef is what getCPtr hands to callers. It is set once per instance.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// This is the last wrapper added in this namespace. A protected-constructor subclass of it also
/// yields Handle 0 from getCPtr, because the private field cannot be reached to change it.
/// </summary>
public class _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t {
  internal _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle for a live instance, or a zero handle with no wrapper when obj is
  /// null.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
