/*
 * Declares a set of pointer wrappers, each holding only a HandleRef to a native object and
 * offering nothing beyond construction and getCPtr. Code in the assembly builds a wrapper from a
 * raw IntPtr and later hands it back to native calls through getCPtr, which turns a null wrapper
 * into a zero handle. None of the classes has Dispose or a finalizer, so dropping a wrapper never
 * frees the native memory it points to. Because each handle names its wrapper as owner, a wrapper
 * passed to a native call stays reachable until the call returns.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Equality is by reference: two instances wrapping the same native address are different objects,
/// and nothing here compares their handles.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId(global::System.IntPtr cPtr, bool futureUse) {
    // The pointer is stored without a zero check, so a zero IntPtr yields an instance whose handle
    // is zero rather than a null reference.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor lets a derived class exist with a zero handle; getCPtr then returns
  /// the same zero handle as for null, so native code cannot tell the two apart.
  /// </summary>
  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// For example, getCPtr(null) builds a new HandleRef with no wrapper and IntPtr.Zero, while any
  /// instance returns its stored handle unchanged.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The class is not sealed; a subclass outside this assembly can only start with a zero handle,
/// since the pointer-taking constructor is internal and the field is private.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Private and assigned only in the constructors, so after construction an instance always keeps
  /// the same handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Outside this assembly an instance can only be held and passed around, since the constructor
/// taking a pointer and getCPtr are both internal.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseCondition_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseCondition_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseCondition_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef, which still names this wrapper as its owner, so the wrapper
  /// stays referenced while the native call that receives it runs.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseCondition_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Nothing in the class tracks whether the native object is still alive; the address is kept
/// exactly as received.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseAction_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseAction_t(global::System.IntPtr cPtr, bool futureUse) {
    // The wrapper, not a null owner, goes into the HandleRef, which keeps this instance reachable
    // while a call is using the handle.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseAction_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseAction_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// It carries no finalizer, so the garbage collector reclaims the instance without any native call.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_IEntity {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_IEntity(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_IEntity() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null argument is valid input here and produces IntPtr.Zero for the native side.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_IEntity obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// No member reads or changes the pointed-to data; the class only carries the address between
/// native calls under a distinct managed type.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseCondition_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseCondition_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reachable only from derived types; the resulting handle has no owner object and a zero
  /// address.
  /// </summary>
  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseCondition_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseCondition_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// getCPtr accepts only this exact type or a subclass, and the wrappers here share no base type or
/// interface, so one cannot stand in for another.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Being static, it accepts a null wrapper and answers with a zero handle instead of throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance built through the internal constructor reflects one native address fixed at
/// creation; referring to another address needs a new wrapper.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared after the members that use it; field order has no effect here since only the
  /// constructors assign it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Two getCPtr results for the same instance carry the same address and owner, so repeated calls
/// are interchangeable.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Assigning an instance to another variable shares the same object, so both see the same handle;
/// no native copy is made.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseAction_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseAction_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseAction_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// The zero-handle branch builds a fresh HandleRef on each call, which is cheap since HandleRef
  /// is a struct.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IResponseAction_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Because the class neither allocates nor deletes, constructing one from a pointer returned by a
/// native call adds no obligation to release it.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Stored as an address only, with no way to invoke or inspect what it points to from managed code.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseCondition_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseCondition_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseCondition_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseCondition_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Its code matches the preceding wrapper, but as a separate type, an instance of one cannot be
/// passed where the other is expected.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseAction_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseAction_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseAction_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// For a non-null wrapper the stored handle comes back unchanged, whatever address it holds,
  /// including zero.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_f_r_q_const__CryStringT__char___p_q_const__char__std__shared_ptrT_DRS__IResponseAction_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only the handle, so its size and behaviour do not depend on what the native object
/// contains.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// With this constructor, getCPtr on the instance yields a handle whose wrapper field is null,
  /// unlike instances built from a pointer.
  /// </summary>
  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An instance keeps its handle for its whole life; there is no method to reset or replace it.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Instance or null, the result is always a HandleRef, so callers need no null check of their own
  /// before a native call.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Follows the same pattern: an internal pointer constructor, a protected zero-handle constructor,
/// and getCPtr as its only way to hand the address out.
/// </summary>
public class _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t {
  internal _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Never exposed directly; getCPtr is the single read path, and the constructors are the only
  /// writers.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
}

}
