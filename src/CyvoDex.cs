/*
 * Wraps raw native addresses in small managed classes so code in this namespace can pass them to
 * native calls and receive them back without knowing what they point at. Every class here has the
 * same shape: a private HandleRef field, an internal constructor that stores a given IntPtr with
 * the wrapper as its owner, a protected constructor that stores a zero address with no owner, and
 * a static getCPtr that turns a wrapper, or null, back into a HandleRef. Native results enter
 * through the internal constructor, and outgoing arguments leave through getCPtr. No class frees,
 * copies or reads the memory it points at.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for one native address. It exposes nothing but the handle, so managed code can
/// only hand the pointer on to other native calls. It never dereferences the pointer.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t {
  /// <summary>
  /// HandleRef keeps the native address paired with this wrapper object. The runtime then keeps the
  /// wrapper reachable until a platform invoke call that receives the handle returns. The field is
  /// set once by a constructor and has no setter afterwards.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr unchanged with no null check. IntPtr.Zero gives a wrapper whose getCPtr also
  /// yields a zero address. A native call therefore sees the same null pointer as when a null
  /// wrapper is passed.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reachable only from subclasses. It leaves the wrapper field of the handle null and the address
  /// zero, so such an instance carries no native object and keeps nothing alive during a call.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps a C# null to a zero-address HandleRef, so callers can pass null where the native side
  /// accepts a null pointer. For a non-null object it returns the stored field; HandleRef is a
  /// struct, so the caller gets its own copy of the pair.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same opaque pattern as the classes around it. Construction from native code goes through the
/// internal constructor, and getCPtr gives the pointer back for outgoing calls.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SUIParameterDesc_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SUIParameterDesc_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SUIParameterDesc_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_DynArrayT_SUIParameterDesc_t obj) {
    // A null argument and an instance built with IntPtr.Zero both end up as a zero address on the
    // native side. The two cases cannot be told apart there.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds an address of _CyvoDex_cs_SWIGTYPE_p_IGameVolumes without taking ownership. The class has
/// no finalizer or Dispose, so dropping the wrapper leaves the native memory as it was.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGameVolumes {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper passes itself as the HandleRef owner. This ties its own lifetime to any native
  /// call that later receives getCPtr of it.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_IGameVolumes(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IGameVolumes() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGameVolumes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer holder. Managed code cannot read or write the pointed-at value through this
/// class; it can only forward the address.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_int obj) {
    // Returns by value, so changing the returned HandleRef cannot change the address stored in
    // obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native address and offers no members beyond construction and getCPtr. Equality is by
/// reference, so two wrappers of the same address compare unequal.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Creating a second wrapper for the same cPtr gives a second, independent owner of the same
  /// address.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder whose address is only forwarded, never called or dereferenced from managed code.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Gives native-call sites the address paired with the wrapper, keeping the wrapper alive for the
  /// length of the call.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native address for _CyvoDex_cs_SWIGTYPE_p_CTimeValue. The value behind it is reachable
/// only through native calls that take the handle.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CTimeValue {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_CTimeValue(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parameterless form exists for derived classes. It produces an instance that getCPtr
  /// reports as a zero address.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_CTimeValue() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CTimeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer wrapper with the same construction and lookup rules as the other classes in this
/// namespace.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_ISharedParamsManager {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_ISharedParamsManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_ISharedParamsManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_ISharedParamsManager obj) {
    // A null obj never throws here; the conditional returns a fresh zero handle instead of reading
    // the field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps one native address. The wrapper does not track whether that memory is still valid on the
/// native side.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle {
  private HandleRef swigCPtr;

  /// <summary>
  /// No validation of cPtr happens here, so any IntPtr, including a stale one, is stored as given.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CrySessionHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries an address of _CyvoDex_cs_SWIGTYPE_p_IAnimSequence for forwarding to native code; no
/// state beyond the handle is kept.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IAnimSequence {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IAnimSequence(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IAnimSequence() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Lets other classes in the assembly extract the address, because the field itself is private.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IAnimSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder; the handle is fixed at construction and cannot be replaced later.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SSpreadModParams {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SSpreadModParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the field with a null owner, so passing getCPtr of this instance does not keep the
  /// object reachable.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_SSpreadModParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SSpreadModParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native address with no copy of the data it points to. Changes made natively are seen by
/// every holder of the same address.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SRecoilModParams {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SRecoilModParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_SRecoilModParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields HandleRef(null, IntPtr.Zero), the same value the protected constructor stores.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SRecoilModParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer holder for _CyvoDex_cs_SWIGTYPE_p_IGame. Its only use is as an argument or result
/// of native calls.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGame {
  private HandleRef swigCPtr;

  /// <summary>
  /// Owner is this, so the garbage collector cannot reclaim the wrapper while a native call that
  /// received its handle is running.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_IGame(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IGame() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same shape as the surrounding holders: one private HandleRef, two constructors and a static
/// getCPtr.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SAICoverRequest {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SAICoverRequest(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_SAICoverRequest() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Internal access keeps the raw address from leaving the assembly through this method.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SAICoverRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native address for _CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleDamageBehavior. Managed code
/// cannot invoke what it points at; it can only pass the address on.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleDamageBehavior {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the address exactly as received from native code.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleDamageBehavior(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleDamageBehavior() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleDamageBehavior obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque wrapper; the class gives managed code no way to inspect the native object.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IFlowSystem {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IFlowSystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IFlowSystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the pair stored at construction, so the address a native call receives is exactly the
  /// one the wrapper was built with.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IFlowSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one address with no ownership or lifetime management of the target.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_ISystem {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_ISystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses an instance with no native object behind it.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_ISystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_ISystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer wrapper for _CyvoDex_cs_SWIGTYPE_p_CCooperativeAnimation, built by the internal
/// constructor from native results.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CCooperativeAnimation {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_CCooperativeAnimation(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CCooperativeAnimation() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null is allowed and becomes a zero address.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CCooperativeAnimation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native address as an opaque handle; the value stored there is not read through this
/// class.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The returned HandleRef keeps obj alive only for the native call it is passed to, not beyond.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder; the wrapped address is never changed after construction because the field has no
/// setter.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSetT_SUIMovieClipDesc_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSetT_SUIMovieClipDesc_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A derived instance created this way has address zero until nothing else changes it, since the
  /// field is private to this class.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSetT_SUIMovieClipDesc_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSetT_SUIMovieClipDesc_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries the native address for _CyvoDex_cs_SWIGTYPE_p_hidemask and no other state.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_hidemask {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_hidemask(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_hidemask() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Gives callers a zero address for null.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_hidemask obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer wrapper. Any reading or writing of the bytes it addresses must go through native
/// calls.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_unsigned_char {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper becomes the HandleRef owner at once, before any call can use it.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds an address that native code can later receive; managed code cannot call through it.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_Functor0wRetT_IFlashUI__EPlatformUI_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_Functor0wRetT_IFlashUI__EPlatformUI_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_Functor0wRetT_IFlashUI__EPlatformUI_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static so it also works when obj is null, which an instance method could not.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_Functor0wRetT_IFlashUI__EPlatformUI_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t with the common wrapper layout.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds an ownerless, zero-address handle for subclass use.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native address. The class adds no locking of its own around calls that use the handle.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CryCriticalSection {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_CryCriticalSection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CryCriticalSection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef unchanged for non-null wrappers.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CryCriticalSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer holder; any value at the address is only visible to native code.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IOnlineAttributesListener__EState {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr directly; no reference count or copy is taken.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_IOnlineAttributesListener__EState(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IOnlineAttributesListener__EState() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IOnlineAttributesListener__EState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds an address only. Reading the value requires a native call that takes this handle.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero address, so native code must accept a null pointer wherever null may be
  /// passed.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_std__vectorT_IRenderNode_p_t; no element access exists
/// on the managed side.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_std__vectorT_IRenderNode_p_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_std__vectorT_IRenderNode_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces a wrapper with nothing behind it, usable only by derived classes.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_std__vectorT_IRenderNode_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_std__vectorT_IRenderNode_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps one native address for forwarding; the class has no other members.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IFireController {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IFireController(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IFireController() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Extracts the address for native-call arguments.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IFireController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder; the value at the address is not exposed as a managed enum or number.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_EKeyId {
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes the address as given; the class never checks its range.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_EKeyId(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_EKeyId() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_EKeyId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds an address that native code may use; nothing in managed code calls through it.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_Functor1T_IFlashUI__SUILogEvent_const_R_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_Functor1T_IFlashUI__SUILogEvent_const_R_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_Functor1T_IFlashUI__SUILogEvent_const_R_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The pairing with obj keeps the wrapper alive while the native call runs.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_Functor1T_IFlashUI__SUILogEvent_const_R_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_std__pairT_IUIElement_p_IUIElement_p_t; neither member
/// of the target can be reached from here.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_std__pairT_IUIElement_p_IUIElement_p_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_std__pairT_IUIElement_p_IUIElement_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownerless zero-address handle for subclasses.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_std__pairT_IUIElement_p_IUIElement_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_std__pairT_IUIElement_p_IUIElement_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native address as an opaque handle with the shared wrapper layout.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_EInputState {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_EInputState(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_EInputState() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null wrappers yield a zero address instead of an exception.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_EInputState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for a native address that managed code only forwards.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleAction {
  private HandleRef swigCPtr;

  /// <summary>
  /// Records this wrapper as the HandleRef owner.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleAction(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleAction() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_f___p_IVehicleAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one address for _CyvoDex_cs_SWIGTYPE_p_TSerialize. From here on, the classes share a
/// single namespace block with the same using directives.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_TSerialize {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_TSerialize(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_TSerialize() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_TSerialize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; the flag at the address is not read or written through this class.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_bool {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null obj gives HandleRef(null, IntPtr.Zero).
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address for _CyvoDex_cs_SWIGTYPE_p_CAnimatedCharacter without any ownership of the
/// target.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CAnimatedCharacter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The address is kept as received; no copy of the native object is made.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_CAnimatedCharacter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CAnimatedCharacter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CAnimatedCharacter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper; any flag values live only on the native side.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Gives native calls the stored pair so the wrapper survives until they return.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one native address; the array it refers to has no managed indexer.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclass-only constructor producing a zero address.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder for _CyvoDex_cs_SWIGTYPE_p_CrySessionID, forwarded unchanged to native calls.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CrySessionID {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_CrySessionID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CrySessionID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper and a zero-address wrapper are indistinguishable to native code.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CrySessionID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address only; the text it may point at is never turned into a managed string here.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CryStackStringTT_char_256_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the pointer without reading the memory behind it.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_CryStackStringTT_char_256_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CryStackStringTT_char_256_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CryStackStringTT_char_256_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_CVehicleParams with the shared holder layout.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_CVehicleParams {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_CVehicleParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_CVehicleParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the address for outgoing native calls.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_CVehicleParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native address; elements behind it cannot be enumerated from managed code.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Zero-address, ownerless instance for derived classes.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder with no members beyond the handle and its accessors.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps null to a zero handle before any field access.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_DynArrayT_SActionInputBlocker_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Keeps one native address for _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode {
  private HandleRef swigCPtr;

  /// <summary>
  /// No check is made that cPtr is non-zero.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper whose pointed-at value is seen only by native code.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Internal so only this assembly can get the raw address.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native address as an opaque handle.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_ELookStyle {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_ELookStyle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownerless handle with address zero.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_ELookStyle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_ELookStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder for _CyvoDex_cs_SWIGTYPE_p_EStance, forwarded to native calls as is.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_EStance {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_EStance(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_EStance() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle or a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_EStance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address that managed code cannot call through.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_f___p_IEffect {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper itself becomes the handle owner.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_f___p_IEffect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_f___p_IEffect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_f___p_IEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_f___p_ILoadGame; the address is only passed on.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_f___p_ILoadGame {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_f___p_ILoadGame(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_f___p_ILoadGame() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null gives a zero address.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_f___p_ILoadGame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one native address with the same rules as the wrapper before it.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_f___p_ISaveGame {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_f___p_ISaveGame(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclass-only zero-address constructor.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_f___p_ISaveGame() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_f___p_ISaveGame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; no arguments can be read through it from managed code.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IConsoleCmdArgs {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IConsoleCmdArgs(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IConsoleCmdArgs() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Extracts the handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IConsoleCmdArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a native address without ownership.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IFFont {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr exactly as received.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_IFFont(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IFFont() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IFFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_IGameObject; a new wrapper is made for each native
/// result, even for the same address.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGameObject {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IGameObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IGameObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the pair that keeps obj reachable during the call.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGameObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address for forwarding only.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownerless zero handle for derived classes.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder with the shared layout.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGameObjectView {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IGameObjectView(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IGameObjectView() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGameObjectView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps one native address; no statistics are read on the managed side.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGameStatistics {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wrapper registered as the handle owner at construction.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_IGameStatistics(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IGameStatistics() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGameStatistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_IGameToEditorInterface.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGameToEditorInterface {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IGameToEditorInterface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IGameToEditorInterface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle for native arguments.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGameToEditorInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native address as an opaque handle.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IGameTokenSystem {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IGameTokenSystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Zero-address instance for subclasses.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_IGameTokenSystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IGameTokenSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; the result value at the address is not exposed as a managed enum.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Zero handle for null, stored handle otherwise.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps an address for forwarding to native code.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_IRealtimeRemoteUpdate {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the pointer with this wrapper as its owner.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_IRealtimeRemoteUpdate(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_IRealtimeRemoteUpdate() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_IRealtimeRemoteUpdate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder for _CyvoDex_cs_SWIGTYPE_p_ISerializeHelper.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_ISerializeHelper {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_ISerializeHelper(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_ISerializeHelper() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Extracts the handle for outgoing calls.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_ISerializeHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native address without lifetime control of the target.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_ITimeDemoRecorder {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_ITimeDemoRecorder(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownerless zero-address constructor.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_ITimeDemoRecorder() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_ITimeDemoRecorder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; strings behind the address are never marshalled by this class.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero address.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps an address whose target is reachable only through native calls.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity {
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes cPtr as is, without dereferencing it.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder with the shared wrapper layout.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_p_IRenderNode {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_p_IRenderNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_p_IRenderNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored pair.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_p_IRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one native address for forwarding.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_p_IVehiclePart {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_p_IVehiclePart(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclass-only zero handle.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_p_IVehiclePart() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_p_IVehiclePart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Zero handle for null input.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_p_SUIMovieClipDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native address; the data behind it is not copied into managed memory.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper becomes the HandleRef owner.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder forwarded unchanged to native calls.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SFFTriggerOutputData {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SFFTriggerOutputData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_SFFTriggerOutputData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the handle for native arguments.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SFFTriggerOutputData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps an address of _CyvoDex_cs_SWIGTYPE_p_SInputEvent; event fields are not visible here.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SInputEvent {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SInputEvent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownerless zero-address instance.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_SInputEvent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SInputEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; the wrapper takes part in no reference counting of the native target.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one native address with the shared layout.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIEventDesc_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the address without validation.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIEventDesc_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIEventDesc_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIEventDesc_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque wrapper for _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIMovieClipDesc_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native address for forwarding only.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIParameterDesc_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIParameterDesc_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclass-only zero handle.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIParameterDesc_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_SUIItemLookupSet_ImplT_SUIParameterDesc_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; input values behind the address are read only natively.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_TFlowInputData {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_TFlowInputData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_TFlowInputData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_TFlowInputData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps an address; the time value it may hold is never converted here.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_time_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wrapper recorded as owner of the handle.
  /// </summary>
  internal _CyvoDex_cs_SWIGTYPE_p_time_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_time_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_time_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder for a native address.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_unsigned_short {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_unsigned_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Extracts the handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_unsigned_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps an untyped native address; managed code has no size or type information for it.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownerless zero-address instance.
  /// </summary>
  protected _CyvoDex_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque holder; characters at the address are never marshalled by this class.
/// </summary>
public class _CyvoDex_cs_SWIGTYPE_p_wchar_t {
  private HandleRef swigCPtr;

  internal _CyvoDex_cs_SWIGTYPE_p_wchar_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CyvoDex_cs_SWIGTYPE_p_wchar_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields HandleRef(null, IntPtr.Zero), the same zero address every other getCPtr in this
  /// namespace returns for null.
  /// </summary>
  internal static HandleRef getCPtr(_CyvoDex_cs_SWIGTYPE_p_wchar_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
