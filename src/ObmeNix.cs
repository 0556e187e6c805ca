/*
 * Wraps native shape objects as disposable C# classes, and every field access and method call is
 * forwarded through GlobalPINVOKE. Each wrapper holds a HandleRef to its native object and a flag
 * that records whether it owns that memory. Public constructors create an owned object, while the
 * internal constructor lets other wrappers adopt a pointer with or without ownership. Most calls
 * that take wrapper arguments convert them with the argument class's static getCPtr and then
 * rethrow any exception the native side recorded in SWIGPendingException. Vec3 members come back
 * as non-owning wrappers, while computed Vec3 and AABB results come back as owning ones.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// Holds four float fields, x, y, w and h, in native memory and has only a default constructor; its
/// ownership and disposal scheme is shared by every class below.
/// </summary>
public class RectF : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the GC keeps the wrapper alive for
  /// the length of each P/Invoke call that receives it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper is only a view and never
  /// deletes it. Member getters in this file use false, and freshly returned native results use
  /// true.
  /// </summary>
  internal RectF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches the native side as a zero
  /// pointer rather than throwing here; a disposed wrapper also yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(RectF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the caller never disposed, the finalizer thread runs Dispose, so owned native memory is
  /// still released.
  /// </summary>
  ~RectF() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance serializes an explicit Dispose against another thread's Dispose or the
    // finalizer, so the owned pointer cannot be deleted twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_RectF(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose do nothing; accessors used afterwards pass a
        // zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so after an explicit Dispose the finalizer
      // never runs.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached on the managed side: each get and set goes to the native field, so reads
  /// always reflect what native code last stored.
  /// </summary>
  public float x { set { GlobalPINVOKE.RectF_x_set(swigCPtr, value); } get { return GlobalPINVOKE.RectF_x_get(swigCPtr); } } 
  public float y { set { GlobalPINVOKE.RectF_y_set(swigCPtr, value); } get { return GlobalPINVOKE.RectF_y_get(swigCPtr); } } 
  public float w { set { GlobalPINVOKE.RectF_w_set(swigCPtr, value); } get { return GlobalPINVOKE.RectF_w_get(swigCPtr); } } 
  public float h { set { GlobalPINVOKE.RectF_h_set(swigCPtr, value); } get { return GlobalPINVOKE.RectF_h_get(swigCPtr); } } 

  /// <summary>
  /// Allocates a new native object and takes ownership, so this wrapper deletes it on Dispose or
  /// finalization.
  /// </summary>
  public RectF() : this(GlobalPINVOKE.new_RectF(), true) {
  }

}

/// <summary>
/// Same ownership scheme as RectF, with int fields, a four-value constructor and two Add overloads
/// that act on the native rectangle in place.
/// </summary>
public class RectI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RectI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RectI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RectI() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_RectI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int x { set { GlobalPINVOKE.RectI_x_set(swigCPtr, value); } get { return GlobalPINVOKE.RectI_x_get(swigCPtr); } } 
  public int y { set { GlobalPINVOKE.RectI_y_set(swigCPtr, value); } get { return GlobalPINVOKE.RectI_y_get(swigCPtr); } } 
  public int w { set { GlobalPINVOKE.RectI_w_set(swigCPtr, value); } get { return GlobalPINVOKE.RectI_w_get(swigCPtr); } } 
  public int h { set { GlobalPINVOKE.RectI_h_set(swigCPtr, value); } get { return GlobalPINVOKE.RectI_h_get(swigCPtr); } } 

  public RectI() : this(GlobalPINVOKE.new_RectI__SWIG_0(), true) {
  }

  /// <summary>
  /// The four ints are passed straight to the native constructor in x, y, w, h order; no range
  /// checks happen on this side.
  /// </summary>
  public RectI(int inX, int inY, int inW, int inH) : this(GlobalPINVOKE.new_RectI__SWIG_1(inX, inY, inW, inH), true) {
  }

  /// <summary>
  /// The other rectangle is passed by handle, so a null rcAdd arrives as a zero pointer; any
  /// exception the native layer recorded during the call is rethrown here as a managed exception.
  /// </summary>
  public void Add(RectI rcAdd) {
    GlobalPINVOKE.RectI_Add__SWIG_0(swigCPtr, RectI.getCPtr(rcAdd));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This value-only overload is not followed by a pending-exception check, so nothing recorded
  /// during this call is rethrown from here.
  /// </summary>
  public void Add(int inX, int inY, int inW, int inH) {
    GlobalPINVOKE.RectI_Add__SWIG_1(swigCPtr, inX, inY, inW, inH);
  }

}

/// <summary>
/// Holds two Vec3 members in native memory; it can be built empty, from two vectors, or refilled
/// later through op_Functor.
/// </summary>
public class Line : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Line(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Line obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Line() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Line(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the returned pointer without ownership, so disposing the Vec3 frees nothing
  /// and a zero pointer becomes null; the setter passes the value's handle, and null becomes a zero
  /// pointer.
  /// </summary>
  public Vec3 pointonline { 
    set {
      GlobalPINVOKE.Line_pointonline_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Line_pointonline_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 direction { 
    set {
      GlobalPINVOKE.Line_direction_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Line_direction_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a default native Line owned by this wrapper.
  /// </summary>
  public Line() : this(GlobalPINVOKE.new_Line__SWIG_0(), true) {
  }

  /// <summary>
  /// Both vectors go by handle in o, d order; the pending-exception check after the call turns a
  /// native failure into a thrown exception.
  /// </summary>
  public Line(Vec3 o, Vec3 d) : this(GlobalPINVOKE.new_Line__SWIG_1(Vec3.getCPtr(o), Vec3.getCPtr(d)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same argument shape as the two-vector constructor but applies it to the existing
  /// native object instead of allocating a new one.
  /// </summary>
  public void op_Functor(Vec3 o, Vec3 d) {
    GlobalPINVOKE.Line_op_Functor(swigCPtr, Vec3.getCPtr(o), Vec3.getCPtr(d));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Same layout and ownership scheme as Line, with origin and direction members and matching
/// constructor and op_Functor overloads.
/// </summary>
public class Ray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Ray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Ray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A non-owning view, as with Line.pointonline; the setter forwards the value's handle, and null
  /// becomes a zero pointer.
  /// </summary>
  public Vec3 origin { 
    set {
      GlobalPINVOKE.Ray_origin_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Ray_origin_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 direction { 
    set {
      GlobalPINVOKE.Ray_direction_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Ray_direction_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Ray() : this(GlobalPINVOKE.new_Ray__SWIG_0(), true) {
  }

  public Ray(Vec3 o, Vec3 d) : this(GlobalPINVOKE.new_Ray__SWIG_1(Vec3.getCPtr(o), Vec3.getCPtr(d)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void op_Functor(Vec3 o, Vec3 d) {
    GlobalPINVOKE.Ray_op_Functor(swigCPtr, Vec3.getCPtr(o), Vec3.getCPtr(d));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Holds three Vec3 members and two float members; the four-argument constructor fills them from a
/// tip, direction, height and base radius.
/// </summary>
public class Cone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Cone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Cone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Cone() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Vec3 setters here are not followed by a pending-exception check; the getters return
  /// non-owning views, or null for a zero pointer.
  /// </summary>
  public Vec3 mTip { 
    set {
      GlobalPINVOKE.Cone_mTip_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Cone_mTip_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 mDir { 
    set {
      GlobalPINVOKE.Cone_mDir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Cone_mDir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 mBase { 
    set {
      GlobalPINVOKE.Cone_mBase_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Cone_mBase_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Both float members read and write the native fields directly on every access.
  /// </summary>
  public float mHeight { set { GlobalPINVOKE.Cone_mHeight_set(swigCPtr, value); } get { return GlobalPINVOKE.Cone_mHeight_get(swigCPtr); } } 
  public float mBaseRadius { set { GlobalPINVOKE.Cone_mBaseRadius_set(swigCPtr, value); } get { return GlobalPINVOKE.Cone_mBaseRadius_get(swigCPtr); } } 

  public Cone() : this(GlobalPINVOKE.new_Cone__SWIG_0(), true) {
  }

  /// <summary>
  /// Arguments reach the native side in tip, dir, height, baseRadius order; swapping the two floats
  /// compiles without error because both are float.
  /// </summary>
  public Cone(Vec3 tip, Vec3 dir, float height, float baseRadius) : this(GlobalPINVOKE.new_Cone__SWIG_1(Vec3.getCPtr(tip), Vec3.getCPtr(dir), height, baseRadius), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// The largest wrapper: min and max Vec3 members, eight constructor overloads, queries, in-place
/// mutators and static factories, all forwarding to native AABB functions.
/// </summary>
public class AABB : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AABB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AABB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AABB() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AABB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like the other Vec3 members, returns a non-owning view into native memory, or null for a zero
  /// pointer.
  /// </summary>
  public Vec3 min { 
    set {
      GlobalPINVOKE.AABB_min_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AABB_min_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 max { 
    set {
      GlobalPINVOKE.AABB_max_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AABB_max_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Its only member, RESET, has value 0 and serves to select the matching constructor overload.
  /// </summary>
  public enum type_reset {
    RESET
  }

  public AABB() : this(GlobalPINVOKE.new_AABB__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int for the native call, so AABB.type_reset.RESET passes 0.
  /// </summary>
  public AABB(AABB.type_reset arg0) : this(GlobalPINVOKE.new_AABB__SWIG_1((int)arg0), true) {
  }

  /// <summary>
  /// Chosen by argument type: a lone float picks this overload, a Vec3 with a float picks
  /// AABB(Vec3, float).
  /// </summary>
  public AABB(float radius) : this(GlobalPINVOKE.new_AABB__SWIG_2(radius), true) {
  }

  public AABB(Vec3 v) : this(GlobalPINVOKE.new_AABB__SWIG_3(Vec3.getCPtr(v)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public AABB(Vec3 v, float radius) : this(GlobalPINVOKE.new_AABB__SWIG_4(Vec3.getCPtr(v), radius), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public AABB(Vec3 vmin, Vec3 vmax) : this(GlobalPINVOKE.new_AABB__SWIG_5(Vec3.getCPtr(vmin), Vec3.getCPtr(vmax)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source box by handle; the native result is owned by the new wrapper, so it is
  /// disposed separately from aabb.
  /// </summary>
  public AABB(AABB aabb) : this(GlobalPINVOKE.new_AABB__SWIG_6(AABB.getCPtr(aabb)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle of points together with num to the native side; no pending-exception check
  /// follows this constructor.
  /// </summary>
  public AABB(Vec3 points, int num) : this(GlobalPINVOKE.new_AABB__SWIG_7(Vec3.getCPtr(points), num), true) {
  }

  /// <summary>
  /// Acts on the native box in place; no managed state changes.
  /// </summary>
  public void Reset() {
    GlobalPINVOKE.AABB_Reset(swigCPtr);
  }

  public bool IsReset() {
    return GlobalPINVOKE.AABB_IsReset(swigCPtr);
  }

  /// <summary>
  /// Passes both floats to the native side and returns its float result unchanged.
  /// </summary>
  public float IsResetSel(float ifReset, float ifNotReset) {
    return GlobalPINVOKE.AABB_IsResetSel(swigCPtr, ifReset, ifNotReset);
  }

  public bool IsEmpty() {
    return GlobalPINVOKE.AABB_IsEmpty(swigCPtr);
  }

  public bool IsNonZero() {
    return GlobalPINVOKE.AABB_IsNonZero(swigCPtr);
  }

  /// <summary>
  /// Unlike the min and max getters, the returned Vec3 owns its native object and frees it on
  /// Dispose or finalization.
  /// </summary>
  public Vec3 GetCenter() {
    return new Vec3(GlobalPINVOKE.AABB_GetCenter(swigCPtr), true);
  }

  /// <summary>
  /// Returns an owning Vec3, like GetCenter.
  /// </summary>
  public Vec3 GetSize() {
    return new Vec3(GlobalPINVOKE.AABB_GetSize(swigCPtr), true);
  }

  /// <summary>
  /// Returns the native float result directly; no pending-exception check follows these value-only
  /// queries.
  /// </summary>
  public float GetRadius() {
    return GlobalPINVOKE.AABB_GetRadius(swigCPtr);
  }

  public float GetRadiusSqr() {
    return GlobalPINVOKE.AABB_GetRadiusSqr(swigCPtr);
  }

  public float GetVolume() {
    return GlobalPINVOKE.AABB_GetVolume(swigCPtr);
  }

  /// <summary>
  /// The three Add overloads call separate native entry points chosen by argument type, and each
  /// rethrows a recorded native exception afterwards.
  /// </summary>
  public void Add(Vec3 v) {
    GlobalPINVOKE.AABB_Add__SWIG_0(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Vec3 v, float radius) {
    GlobalPINVOKE.AABB_Add__SWIG_1(swigCPtr, Vec3.getCPtr(v), radius);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AABB bb) {
    GlobalPINVOKE.AABB_Add__SWIG_2(swigCPtr, AABB.getCPtr(bb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Move, Expand, Augment and the two Clip methods change this native box in place; a null
  /// argument arrives as a zero pointer.
  /// </summary>
  public void Move(Vec3 v) {
    GlobalPINVOKE.AABB_Move(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Expand(Vec3 v) {
    GlobalPINVOKE.AABB_Expand(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Augment(AABB bb) {
    GlobalPINVOKE.AABB_Augment(swigCPtr, AABB.getCPtr(bb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClipToBox(AABB bb) {
    GlobalPINVOKE.AABB_ClipToBox(swigCPtr, AABB.getCPtr(bb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClipMoveToBox(AABB bb) {
    GlobalPINVOKE.AABB_ClipMoveToBox(swigCPtr, AABB.getCPtr(bb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is stored before the pending-exception check, so a recorded native exception takes
  /// precedence over the returned value.
  /// </summary>
  public bool IsOverlapSphereBounds(Vec3 pos, float radius) {
    bool ret = GlobalPINVOKE.AABB_IsOverlapSphereBounds(swigCPtr, Vec3.getCPtr(pos), radius);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsContainSphere(Vec3 pos, float radius) {
    bool ret = GlobalPINVOKE.AABB_IsContainSphere(swigCPtr, Vec3.getCPtr(pos), radius);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsContainPoint(Vec3 pos) {
    bool ret = GlobalPINVOKE.AABB_IsContainPoint(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same store-then-check pattern as the boolean queries; GetDistance and
  /// GetFarDistance call their own native functions.
  /// </summary>
  public float GetDistanceSqr(Vec3 v) {
    float ret = GlobalPINVOKE.AABB_GetDistanceSqr(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetDistance(Vec3 v) {
    float ret = GlobalPINVOKE.AABB_GetDistance(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetFarDistance(Vec3 v) {
    float ret = GlobalPINVOKE.AABB_GetFarDistance(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ContainsBox and ContainsBox2D call separate native functions; both pass the other box by
  /// handle.
  /// </summary>
  public bool ContainsBox(AABB b) {
    bool ret = GlobalPINVOKE.AABB_ContainsBox(swigCPtr, AABB.getCPtr(b));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ContainsBox2D(AABB b) {
    bool ret = GlobalPINVOKE.AABB_ContainsBox2D(swigCPtr, AABB.getCPtr(b));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIntersectBox(AABB b) {
    bool ret = GlobalPINVOKE.AABB_IsIntersectBox(swigCPtr, AABB.getCPtr(b));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the result into this existing box; CreateTransformedAABB with the same arguments
  /// returns a new box instead.
  /// </summary>
  public void SetTransformedAABB(Matrix34 m34, AABB aabb) {
    GlobalPINVOKE.AABB_SetTransformedAABB__SWIG_0(swigCPtr, Matrix34.getCPtr(m34), AABB.getCPtr(aabb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned box is owned by the caller's new wrapper; the pending check runs after it is
  /// wrapped.
  /// </summary>
  public static AABB CreateTransformedAABB(Matrix34 m34, AABB aabb) {
    AABB ret = new AABB(GlobalPINVOKE.AABB_CreateTransformedAABB__SWIG_0(Matrix34.getCPtr(m34), AABB.getCPtr(aabb)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the Matrix34 overload, but the transform is passed by the handle of an opaque
  /// pointer-wrapper type.
  /// </summary>
  public void SetTransformedAABB(NorviVia.Common._ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t qt, AABB aabb) {
    GlobalPINVOKE.AABB_SetTransformedAABB__SWIG_1(swigCPtr, NorviVia.Common._ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(qt), AABB.getCPtr(aabb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AABB CreateTransformedAABB(NorviVia.Common._ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t qt, AABB aabb) {
    AABB ret = new AABB(GlobalPINVOKE.AABB_CreateTransformedAABB__SWIG_1(NorviVia.Common._ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(qt), AABB.getCPtr(aabb)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the Cone by handle and wraps the native result as a new, owning AABB.
  /// </summary>
  public static AABB CreateAABBfromCone(Cone c) {
    AABB ret = new AABB(GlobalPINVOKE.AABB_CreateAABBfromCone(Cone.getCPtr(c)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Holds a Vec3 center and a float radius in native memory, with the same ownership scheme as the
/// other wrappers.
/// </summary>
public class Sphere : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Sphere(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sphere() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 center { 
    set {
      GlobalPINVOKE.Sphere_center_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Sphere_center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Reads and writes the native radius field directly on every access.
  /// </summary>
  public float radius { set { GlobalPINVOKE.Sphere_radius_set(swigCPtr, value); } get { return GlobalPINVOKE.Sphere_radius_get(swigCPtr); } } 

  public Sphere() : this(GlobalPINVOKE.new_Sphere__SWIG_0(), true) {
  }

  /// <summary>
  /// The center goes by handle and the radius by value; a recorded native exception is rethrown
  /// after construction.
  /// </summary>
  public Sphere(Vec3 c, float r) : this(GlobalPINVOKE.new_Sphere__SWIG_1(Vec3.getCPtr(c), r), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the constructor's arguments to the existing native sphere instead of allocating a new
  /// one.
  /// </summary>
  public void op_Functor(Vec3 c, float r) {
    GlobalPINVOKE.Sphere_op_Functor(swigCPtr, Vec3.getCPtr(c), r);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Holds two Vec3 members, center and radius_vec, with constructors and op_Functor that mirror
/// Sphere but take a vector in place of the float radius.
/// </summary>
public class AAEllipsoid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AAEllipsoid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AAEllipsoid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AAEllipsoid() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AAEllipsoid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 center { 
    set {
      GlobalPINVOKE.AAEllipsoid_center_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AAEllipsoid_center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Returns a non-owning view, or null for a zero pointer; the setter forwards the value's handle.
  /// </summary>
  public Vec3 radius_vec { 
    set {
      GlobalPINVOKE.AAEllipsoid_radius_vec_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AAEllipsoid_radius_vec_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public AAEllipsoid() : this(GlobalPINVOKE.new_AAEllipsoid__SWIG_0(), true) {
  }

  public AAEllipsoid(Vec3 c, Vec3 rv) : this(GlobalPINVOKE.new_AAEllipsoid__SWIG_1(Vec3.getCPtr(c), Vec3.getCPtr(rv)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both vectors by handle to the existing native object, then rethrows any recorded native
  /// exception.
  /// </summary>
  public void op_Functor(Vec3 c, Vec3 rv) {
    GlobalPINVOKE.AAEllipsoid_op_Functor(swigCPtr, Vec3.getCPtr(c), Vec3.getCPtr(rv));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
