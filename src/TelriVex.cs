/*
 * Lets managed code create, read, write and free native structs through GlobalPINVOKE calls. Each
 * class keeps one HandleRef to its native object and a flag saying whether this wrapper must free
 * it. The public constructor allocates through a native new_ call and takes ownership, while the
 * internal constructor wraps a pointer obtained elsewhere with whatever ownership its caller
 * passes. Getters return fresh non-owning wrappers over the pointer the native getter returns, and
 * setters pass the value's handle to the native setter. Dispose, called directly or from the
 * finalizer, deletes the native object only when owned, then zeroes the handle so later calls do
 * nothing.
 */
namespace NorviVia.Common;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of one native struct with four members, xyz, normal, color and st, each exposed as
/// a wrapper object rather than a managed copy.
/// </summary>
public class SVF_P3S_N4B_C4B_T2S : IDisposable {
  /// <summary>
  /// Holds the native address plus this wrapper as the keep-alive object, so the wrapper cannot be
  /// finalized while a GlobalPINVOKE call is still using the address; it becomes a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for freeing the native object; protected so
  /// derived wrappers can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating; with cMemoryOwn false, Dispose only
  /// forgets the pointer, and with true it also deletes it.
  /// </summary>
  internal SVF_P3S_N4B_C4B_T2S(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle native calls expect; a null wrapper becomes a zero handle,
  /// so native code receives a null pointer instead of this throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SVF_P3S_N4B_C4B_T2S obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed by running the same release path as Dispose.
  /// </summary>
  ~SVF_P3S_N4B_C4B_T2S() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls see the flag and handle consistently, so the native
    // delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so if the delete throws, a later Dispose or the
          // finalizer only zeroes the handle and does not delete the same pointer again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P3S_N4B_C4B_T2S(swigCPtr);
        }
        // Zeroing makes repeat calls no-ops: on an owning wrapper, the first Dispose deletes and
        // zeroes, and the second finds Zero and goes straight to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even for non-owning or already released wrappers, so after an explicit Dispose the
      // finalizer does not run the release path again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get builds a new non-owning wrapper around the address the native getter returns. Two
  /// reads give two distinct objects, disposing either never deletes anything, and a zero address
  /// comes back as null.
  /// </summary>
  public Vec3f16 xyz {
    set {
      // The assignment itself happens on the native side; this wrapper only forwards both handles.
      GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_xyz_set(swigCPtr, Vec3f16.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_xyz_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3f16(cPtr, false);
    } 
  }

  /// <summary>
  /// normal follows the same pattern, using UCol wrappers that are created with ownership set to
  /// false.
  /// </summary>
  public UCol normal {
    set {
      GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_normal_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_normal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// color shares the UCol type with normal but has its own native getter and setter pair.
  /// </summary>
  public UCol color {
    set {
      GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_color_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_color_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// st uses Vec2f16 while xyz uses Vec3f16, so each property calls its own type's getCPtr.
  /// </summary>
  public Vec2f16 st {
    set {
      GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_st_set(swigCPtr, Vec2f16.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3S_N4B_C4B_T2S_st_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2f16(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and claims ownership, so this wrapper's Dispose or finalizer
  /// is what deletes it.
  /// </summary>
  public SVF_P3S_N4B_C4B_T2S() : this(GlobalPINVOKE.new_SVF_P3S_N4B_C4B_T2S(), true) {
  }
}
/// <summary>
/// Same ownership and release scheme as the class above, over a native struct with members xy,
/// normal, color and a scalar z.
/// </summary>
public class SVF_P2S_N4B_C4B_T1F : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_P2S_N4B_C4B_T1F(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_P2S_N4B_C4B_T1F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_P2S_N4B_C4B_T1F() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a derived wrapper can extend release; the steps match the first class but call
  /// delete_SVF_P2S_N4B_C4B_T1F.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P2S_N4B_C4B_T1F(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read returns a new non-owning CryHalf2, or null when the native getter returns a zero
  /// address.
  /// </summary>
  public CryHalf2 xy {
    set {
      GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_xy_set(swigCPtr, CryHalf2.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_xy_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryHalf2(cPtr, false);
    } 
  }

  public UCol normal {
    set {
      GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_normal_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_normal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  public UCol color {
    set {
      GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_color_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_color_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// z is a plain float passed and returned by value, so there is no wrapper object and no null
  /// case.
  /// </summary>
  public float z {
    set {
      GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_z_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVF_P2S_N4B_C4B_T1F_z_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Owning constructor; it pairs with delete_SVF_P2S_N4B_C4B_T1F in Dispose.
  /// </summary>
  public SVF_P2S_N4B_C4B_T1F() : this(GlobalPINVOKE.new_SVF_P2S_N4B_C4B_T1F(), true) {
  }
}
/// <summary>
/// Wrapper holding a single Vec2 member, st, with the same lifecycle as the others.
/// </summary>
public class SVF_T2F : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_T2F(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_T2F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_T2F() {
    Dispose();
  }

  /// <summary>
  /// For a wrapper built by a getter elsewhere with ownership false, this path only zeroes the
  /// handle and never calls delete_SVF_T2F.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_T2F(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec2 st {
    set {
      GlobalPINVOKE.SVF_T2F_st_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_T2F_st_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  /// <summary>
  /// The only constructor that makes this class delete its native object.
  /// </summary>
  public SVF_T2F() : this(GlobalPINVOKE.new_SVF_T2F(), true) {
  }
}
/// <summary>
/// Pairs a UCol weights member with an indices member.
/// </summary>
public class SVF_W4B_I4S : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_W4B_I4S(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_W4B_I4S obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_W4B_I4S() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_W4B_I4S(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UCol weights {
    set {
      GlobalPINVOKE.SVF_W4B_I4S_weights_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_W4B_I4S_weights_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// indices is typed as _TelriVex_cs_SWIGTYPE_p_unsigned_short rather than an array, and no length
  /// is read here. The getter returns only a non-owning wrapper over the address, or null.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_unsigned_short indices {
    set {
      GlobalPINVOKE.SVF_W4B_I4S_indices_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_W4B_I4S_indices_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates and owns a native object; weights and indices are read back only through the
  /// properties above.
  /// </summary>
  public SVF_W4B_I4S() : this(GlobalPINVOKE.new_SVF_W4B_I4S(), true) {
  }
}
/// <summary>
/// Wrapper over two UCol members, coef0 and coef1, each with its own native accessor pair.
/// </summary>
public class SVF_C4B_C4B : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_C4B_C4B(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_C4B_C4B obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_C4B_C4B() {
    Dispose();
  }

  /// <summary>
  /// Same idempotent release: the first call on an owning wrapper calls delete_SVF_C4B_C4B once,
  /// and later calls find a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_C4B_C4B(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UCol coef0 {
    set {
      GlobalPINVOKE.SVF_C4B_C4B_coef0_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_C4B_C4B_coef0_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// coef1 goes through its own native getter and setter, separate from those used by coef0.
  /// </summary>
  public UCol coef1 {
    set {
      GlobalPINVOKE.SVF_C4B_C4B_coef1_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_C4B_C4B_coef1_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor, matching delete_SVF_C4B_C4B in Dispose.
  /// </summary>
  public SVF_C4B_C4B() : this(GlobalPINVOKE.new_SVF_C4B_C4B(), true) {
  }
}
/// <summary>
/// Wrapper with two Vec3 members, thin and fat, and a UCol member, index.
/// </summary>
public class SVF_P3F_P3F_I4B : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_P3F_P3F_I4B(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_P3F_P3F_I4B obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_P3F_P3F_I4B() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P3F_P3F_I4B(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// thin and fat share the Vec3 type but use separate native accessors, so each read goes to its
  /// own member.
  /// </summary>
  public Vec3 thin {
    set {
      GlobalPINVOKE.SVF_P3F_P3F_I4B_thin_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_P3F_I4B_thin_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 fat {
    set {
      GlobalPINVOKE.SVF_P3F_P3F_I4B_fat_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_P3F_I4B_fat_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// index is typed UCol and goes through the same non-owning wrapper round trip as the UCol
  /// members of the other classes.
  /// </summary>
  public UCol index {
    set {
      GlobalPINVOKE.SVF_P3F_P3F_I4B_index_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_P3F_I4B_index_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor for this three-member struct.
  /// </summary>
  public SVF_P3F_P3F_I4B() : this(GlobalPINVOKE.new_SVF_P3F_P3F_I4B(), true) {
  }
}
/// <summary>
/// Wrapper holding only a Vec3 xyz member.
/// </summary>
public class SVF_P3F : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_P3F(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_P3F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_P3F() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P3F(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike xyz in SVF_P3S_N4B_C4B_T2S, this uses Vec3 rather than Vec3f16, so values from the two
  /// properties are not interchangeable.
  /// </summary>
  public Vec3 xyz {
    set {
      GlobalPINVOKE.SVF_P3F_xyz_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_xyz_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor, released through delete_SVF_P3F.
  /// </summary>
  public SVF_P3F() : this(GlobalPINVOKE.new_SVF_P3F(), true) {
  }
}
/// <summary>
/// Wrapper with two Vec3 members, p and st.
/// </summary>
public class SVF_P3F_T3F : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_P3F_T3F(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_P3F_T3F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_P3F_T3F() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P3F_T3F(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 p {
    set {
      GlobalPINVOKE.SVF_P3F_T3F_p_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_T3F_p_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// st is a Vec3 here, unlike the Vec2 st in SVF_T2F, so a wrapper read from one cannot be
  /// assigned to the other.
  /// </summary>
  public Vec3 st {
    set {
      GlobalPINVOKE.SVF_P3F_T3F_st_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_T3F_st_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor, released through delete_SVF_P3F_T3F.
  /// </summary>
  public SVF_P3F_T3F() : this(GlobalPINVOKE.new_SVF_P3F_T3F(), true) {
  }
}
/// <summary>
/// Wrapper with a Vec3 p, a Vec2 st0 and a Vec3 st1.
/// </summary>
public class SVF_P3F_T2F_T3F : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_P3F_T2F_T3F(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_P3F_T2F_T3F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_P3F_T2F_T3F() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P3F_T2F_T3F(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 p {
    set {
      GlobalPINVOKE.SVF_P3F_T2F_T3F_p_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_T2F_T3F_p_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// st0 and st1 are different wrapper types, Vec2 and Vec3, so each setter calls a different
  /// getCPtr.
  /// </summary>
  public Vec2 st0 {
    set {
      GlobalPINVOKE.SVF_P3F_T2F_T3F_st0_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_T2F_T3F_st0_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  public Vec3 st1 {
    set {
      GlobalPINVOKE.SVF_P3F_T2F_T3F_st1_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_T2F_T3F_st1_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor, released through delete_SVF_P3F_T2F_T3F.
  /// </summary>
  public SVF_P3F_T2F_T3F() : this(GlobalPINVOKE.new_SVF_P3F_T2F_T3F(), true) {
  }
}
/// <summary>
/// Same member names as SVF_P3F_T2F_T3F, except that p is a Vec4.
/// </summary>
public class SVF_TP3F_T2F_T3F : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_TP3F_T2F_T3F(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_TP3F_T2F_T3F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_TP3F_T2F_T3F() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_TP3F_T2F_T3F(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter calls Vec4.getCPtr, so a Vec3 read from SVF_P3F_T2F_T3F.p cannot be assigned here.
  /// </summary>
  public Vec4 p {
    set {
      GlobalPINVOKE.SVF_TP3F_T2F_T3F_p_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_TP3F_T2F_T3F_p_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec2 st0 {
    set {
      GlobalPINVOKE.SVF_TP3F_T2F_T3F_st0_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_TP3F_T2F_T3F_st0_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  public Vec3 st1 {
    set {
      GlobalPINVOKE.SVF_TP3F_T2F_T3F_st1_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_TP3F_T2F_T3F_st1_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor, released through delete_SVF_TP3F_T2F_T3F.
  /// </summary>
  public SVF_TP3F_T2F_T3F() : this(GlobalPINVOKE.new_SVF_TP3F_T2F_T3F(), true) {
  }
}
/// <summary>
/// Wrapper with a Vec2 p and two Vec4 members, st and color.
/// </summary>
public class SVF_P2F_T4F_C4F : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_P2F_T4F_C4F(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_P2F_T4F_C4F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_P2F_T4F_C4F() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P2F_T4F_C4F(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec2 p {
    set {
      GlobalPINVOKE.SVF_P2F_T4F_C4F_p_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P2F_T4F_C4F_p_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  public Vec4 st {
    set {
      GlobalPINVOKE.SVF_P2F_T4F_C4F_st_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P2F_T4F_C4F_st_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  /// <summary>
  /// color is a Vec4 here rather than the UCol used by the color members of the other classes.
  /// </summary>
  public Vec4 color {
    set {
      GlobalPINVOKE.SVF_P2F_T4F_C4F_color_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P2F_T4F_C4F_color_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor, released through delete_SVF_P2F_T4F_C4F.
  /// </summary>
  public SVF_P2F_T4F_C4F() : this(GlobalPINVOKE.new_SVF_P2F_T4F_C4F(), true) {
  }
}
/// <summary>
/// Wrapper with five members: Vec3 xyz, UCol color, UCol st, and Vec3 xaxis and yaxis.
/// </summary>
public class SVF_P3F_C4B_T4B_N3F2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_P3F_C4B_T4B_N3F2(nint cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_P3F_C4B_T4B_N3F2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_P3F_C4B_T4B_N3F2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_P3F_C4B_T4B_N3F2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 xyz {
    set {
      GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_xyz_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_xyz_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public UCol color {
    set {
      GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_color_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_color_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// st is a UCol here, not one of the vector wrapper types that st uses in the other classes.
  /// </summary>
  public UCol st {
    set {
      GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_st_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_st_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  /// <summary>
  /// xaxis and yaxis each have their own native accessor pair, and each read returns a new
  /// non-owning Vec3 or null.
  /// </summary>
  public Vec3 xaxis {
    set {
      GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_xaxis_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_xaxis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 yaxis {
    set {
      GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_yaxis_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SVF_P3F_C4B_T4B_N3F2_yaxis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor; its native object is deleted once, by the first Dispose or by the
  /// finalizer.
  /// </summary>
  public SVF_P3F_C4B_T4B_N3F2() : this(GlobalPINVOKE.new_SVF_P3F_C4B_T4B_N3F2(), true) {
  }
}
