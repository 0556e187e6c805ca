/*
 * Wraps native records for meshes, morph targets, skin vertices, transforms, controller data,
 * collision data and joint entries as .NET classes whose properties and methods forward to
 * matching GlobalPINVOKE entry points. Each class holds a HandleRef to its native object and a
 * flag saying whether the wrapper owns it. The public constructor creates a new native object and
 * owns it, while the internal constructor adopts an existing pointer with whatever ownership the
 * caller passes. Properties read and write the native fields on every access, so nothing is cached
 * in managed memory. Nested objects come back as wrappers over the pointer the native getter
 * returns, mostly without ownership, and native errors recorded through SWIGPendingException are
 * rethrown right after the call. Dispose, or the finalizer, frees owned native memory once and
 * then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
  /// <summary>
  /// Wrapper for a native object holding ChunkID plus three arrays (m_arrPoints, m_arrIndices,
  /// m_arrMaterials) that come back as opaque _TelriVex_cs_SWIGTYPE wrappers.
  /// </summary>
  public class PhysicalProxy : global::System.IDisposable {
    /// <summary>
    /// Pointer to the native object; HandleRef keeps this wrapper reachable while a native call
    /// that received it is still running. Dispose replaces it with a zero handle.
    /// </summary>
    private  HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object in Dispose; it is protected, so derived
    /// classes can read or clear it.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Adopts an existing native pointer; with cMemoryOwn false the wrapper only borrows it and
    /// Dispose never deletes it, which is how the non-owning property getters expose nested native
    /// fields.
    /// </summary>
    internal PhysicalProxy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Unwraps an instance for a native call; a null argument becomes a HandleRef over IntPtr.Zero,
    /// so passing null to any setter or method here sends a zero pointer rather than throwing.
    /// </summary>
    internal static HandleRef getCPtr(PhysicalProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// If Dispose was never called, the collector still reaches the same release code through this
    /// finalizer.
    /// </summary>
    ~PhysicalProxy() {
       Dispose();
    }
    
    /// <summary>
    /// Release that runs at most once. Traced for an owned wrapper: the first call sees a non-zero
    /// handle and ownership true, clears the flag, deletes, then zeroes the handle; a second call
    /// finds the zero handle and only suppresses finalization. A borrowed wrapper skips the delete
    /// and just zeroes the handle.
    /// </summary>
    public virtual void Dispose() {
      // Locks on the wrapper itself so an explicit Dispose and another caller cannot both see the
      // pointer as live and delete it twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the native delete, so any later call, even if it gets
            // past the handle check, finds nothing left to free.
            swigCMemOwn = false;
            GlobalPINVOKE.delete_PhysicalProxy(swigCPtr);
          }
          // From here on, property access on this object passes a zero handle to the native entry
          // points.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on both paths, including when the handle was already zero, so the finalizer does
        // not run after an explicit Dispose.
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Read and written straight through to the native field on every access.
    /// </summary>
    public uint ChunkID {
      set {
        GlobalPINVOKE.PhysicalProxy_ChunkID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.PhysicalProxy_ChunkID_get(swigCPtr);
      } 
    }
    
    /// <summary>
    /// Returns null when the native getter yields a zero pointer, otherwise a new wrapper built
    /// with ownership false, so disposing the returned object never deletes the native array.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t m_arrPoints {
      set {
        // Sends the value's pointer, or a zero pointer for null, to the native setter; how the
        // value is stored is decided on the native side.
        GlobalPINVOKE.PhysicalProxy_m_arrPoints_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.PhysicalProxy_m_arrPoints_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Unlike m_arrPoints, this getter never returns null: it always builds a wrapper and passes
    /// ownership true, so that wrapper's own release rules apply to the pointer it holds.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t m_arrIndices {
      set {
        GlobalPINVOKE.PhysicalProxy_m_arrIndices_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t.getCPtr(value));
        // A native failure is recorded as a pending exception instead of crossing the boundary;
        // checking right after the call rethrows it here as a .NET exception.
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // The wrapper is created before the pending-exception check, so if the check throws, the
        // caller never receives it and only its finalizer can release it.
        _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t ret = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t(GlobalPINVOKE.PhysicalProxy_m_arrIndices_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Same pattern as m_arrIndices: the getter wraps with ownership true, never returns null, and
    /// both accessors rethrow pending native errors.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t m_arrMaterials {
      set {
        GlobalPINVOKE.PhysicalProxy_m_arrMaterials_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t.getCPtr(value));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        _TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t ret = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t(GlobalPINVOKE.PhysicalProxy_m_arrMaterials_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Creates a fresh native object and takes ownership, so this instance is responsible for
    /// deleting it in Dispose.
    /// </summary>
    public PhysicalProxy() : this(GlobalPINVOKE.new_PhysicalProxy(), true) {
    }
    
  }

  /// <summary>
  /// Wrapper for a native record holding MeshID, a CryString name and two arrays of
  /// SMeshMorphTargetVertex values.
  /// </summary>
  public class MorphTargets : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal MorphTargets(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(MorphTargets obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~MorphTargets() {
       Dispose();
    }
    
    /// <summary>
    /// Same once-only release as the other classes here; it is virtual, so a derived class can
    /// override it and the finalizer will call the override.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_MorphTargets(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    public uint MeshID {
      set {
        GlobalPINVOKE.MorphTargets_MeshID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MorphTargets_MeshID_get(swigCPtr);
      } 
    }
    
    /// <summary>
    /// Returns a non-owning CryString wrapper, or null for a zero pointer; assigning null passes a
    /// zero pointer to the native setter.
    /// </summary>
    public CryString m_strName {
      set {
        GlobalPINVOKE.MorphTargets_m_strName_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MorphTargets_m_strName_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Non-owning wrapper or null; m_arrExtMorph below follows the same rules and, unlike the
    /// owning array getters, neither checks for pending native errors.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t m_arrIntMorph {
      set {
        GlobalPINVOKE.MorphTargets_m_arrIntMorph_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MorphTargets_m_arrIntMorph_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t(cPtr, false);
      } 
    }
    
    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t m_arrExtMorph {
      set {
        GlobalPINVOKE.MorphTargets_m_arrExtMorph_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MorphTargets_m_arrExtMorph_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Owning constructor; a wrapper from the internal constructor may instead be borrowed, so
    /// check how an instance was made before relying on Dispose to free it.
    /// </summary>
    public MorphTargets() : this(GlobalPINVOKE.new_MorphTargets(), true) {
    }
    
  }

  /// <summary>
  /// Wrapper for one native record holding pos, two Vec3 members named __obsolete0 and __obsolete2,
  /// boneIDs, weights, a ColorB color and a memory-usage hook.
  /// </summary>
  public class IntSkinVertex : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal IntSkinVertex(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(IntSkinVertex obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~IntSkinVertex() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IntSkinVertex(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Exposed like pos, with the same non-owning getter and pointer-passing setter.
    /// </summary>
    public NorviVia.Common.Vec3 __obsolete0 {
      set {
        GlobalPINVOKE.IntSkinVertex___obsolete0_set(swigCPtr, NorviVia.Common.Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IntSkinVertex___obsolete0_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.Vec3(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Each read builds a new non-owning Vec3 wrapper, so two reads give two distinct managed
    /// objects over whatever pointer the native getter returned.
    /// </summary>
    public NorviVia.Common.Vec3 pos {
      set {
        GlobalPINVOKE.IntSkinVertex_pos_set(swigCPtr, NorviVia.Common.Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IntSkinVertex_pos_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.Vec3(cPtr, false);
      } 
    }
    
    public NorviVia.Common.Vec3 __obsolete2 {
      set {
        GlobalPINVOKE.IntSkinVertex___obsolete2_set(swigCPtr, NorviVia.Common.Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IntSkinVertex___obsolete2_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.Vec3(cPtr, false);
      } 
    }
    
    /// <summary>
    /// boneIDs and weights are raw pointer wrappers over unsigned short and float with no length
    /// attached, so the element count cannot be learned from this class.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_unsigned_short boneIDs {
      set {
        GlobalPINVOKE.IntSkinVertex_boneIDs_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IntSkinVertex_boneIDs_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
      } 
    }
    
    public _TelriVex_cs_SWIGTYPE_p_float weights {
      set {
        GlobalPINVOKE.IntSkinVertex_weights_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IntSkinVertex_weights_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Non-owning ColorB wrapper or null; setting null passes a zero pointer.
    /// </summary>
    public NorviVia.Common.ColorB color {
      set {
        GlobalPINVOKE.IntSkinVertex_color_set(swigCPtr, NorviVia.Common.ColorB.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IntSkinVertex_color_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.ColorB(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Hands the sizer's pointer to native code so it can report this record's memory; a null sizer
    /// becomes a zero pointer.
    /// </summary>
    public void GetMemoryUsage(NorviVia.Common.ICrySizer pSizer) {
      GlobalPINVOKE.IntSkinVertex_GetMemoryUsage(swigCPtr, NorviVia.Common.ICrySizer.getCPtr(pSizer));
    }
    
    public IntSkinVertex() : this(GlobalPINVOKE.new_IntSkinVertex(), true) {
    }
    
  }

  /// <summary>
  /// Wrapper for a native record holding position, rotationLog (a Vec3) and a Diag33 scale, plus a
  /// native Blend and memory-usage hook.
  /// </summary>
  public class PQLogS : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal PQLogS(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(PQLogS obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~PQLogS() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_PQLogS(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    public NorviVia.Common.Vec3 position {
      set {
        GlobalPINVOKE.PQLogS_position_set(swigCPtr, NorviVia.Common.Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.PQLogS_position_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.Vec3(cPtr, false);
      } 
    }
    
    public NorviVia.Common.Vec3 rotationLog {
      set {
        GlobalPINVOKE.PQLogS_rotationLog_set(swigCPtr, NorviVia.Common.Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.PQLogS_rotationLog_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.Vec3(cPtr, false);
      } 
    }
    
    /// <summary>
    /// scale is a Diag33, not a Vec3; its getter still returns a non-owning wrapper or null.
    /// </summary>
    public NorviVia.Common.Diag33 scale {
      set {
        GlobalPINVOKE.PQLogS_scale_set(swigCPtr, NorviVia.Common.Diag33.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.PQLogS_scale_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.Diag33(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Sends this instance together with from, to and blendFactor to the native Blend; null
    /// endpoints are sent as zero pointers, blendFactor is passed unchanged with no range check
    /// here, and any error the native code records is rethrown after the call.
    /// </summary>
    public void Blend(NorviVia.Common.PQLogS from, NorviVia.Common.PQLogS to, float blendFactor) {
      GlobalPINVOKE.PQLogS_Blend(swigCPtr, NorviVia.Common.PQLogS.getCPtr(from), NorviVia.Common.PQLogS.getCPtr(to), blendFactor);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void GetMemoryUsage(NorviVia.Common.ICrySizer pSizer) {
      GlobalPINVOKE.PQLogS_GetMemoryUsage(swigCPtr, NorviVia.Common.ICrySizer.getCPtr(pSizer));
    }
    
    public PQLogS() : this(GlobalPINVOKE.new_PQLogS(), true) {
    }
    
  }

  /// <summary>
  /// Wrapper for a native pair of ushort fields, m_controllertype and m_index.
  /// </summary>
  public class CControllerType : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal CControllerType(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CControllerType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~CControllerType() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CControllerType(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// ushort on both sides, range 0 to 65535; an int cast to ushort in an unchecked context wraps,
    /// so 70000 arrives as 70000 - 65536 = 4464.
    /// </summary>
    public ushort m_controllertype {
      set {
        GlobalPINVOKE.CControllerType_m_controllertype_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CControllerType_m_controllertype_get(swigCPtr);
      } 
    }
    
    public ushort m_index {
      set {
        GlobalPINVOKE.CControllerType_m_index_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CControllerType_m_index_get(swigCPtr);
      } 
    }
    
    public CControllerType() : this(GlobalPINVOKE.new_CControllerType(), true) {
    }
    
  }

  /// <summary>
  /// Wrapper for a native record with two byte fields, f0 and f1.
  /// </summary>
  public class TCBFlags : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal TCBFlags(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(TCBFlags obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~TCBFlags() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_TCBFlags(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// byte range 0 to 255; the value is stored as given, with no check on which bits mean
    /// anything.
    /// </summary>
    public byte f0 {
      set {
        GlobalPINVOKE.TCBFlags_f0_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.TCBFlags_f0_get(swigCPtr);
      } 
    }
    
    public byte f1 {
      set {
        GlobalPINVOKE.TCBFlags_f1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.TCBFlags_f1_get(swigCPtr);
      } 
    }
    
    public TCBFlags() : this(GlobalPINVOKE.new_TCBFlags(), true) {
    }
    
  }

  /// <summary>
  /// Wrapper for a native record of five uint fields: m_nControllerID, m_nPosKeyTimeTrack,
  /// m_nPosTrack, m_nRotKeyTimeTrack and m_nRotTrack.
  /// </summary>
  public class CControllerInfo : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal CControllerInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CControllerInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~CControllerInfo() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CControllerInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Each of the five fields is read and written independently on every access; nothing here
    /// keeps them consistent with each other.
    /// </summary>
    public uint m_nControllerID {
      set {
        GlobalPINVOKE.CControllerInfo_m_nControllerID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CControllerInfo_m_nControllerID_get(swigCPtr);
      } 
    }
    
    public uint m_nPosKeyTimeTrack {
      set {
        GlobalPINVOKE.CControllerInfo_m_nPosKeyTimeTrack_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CControllerInfo_m_nPosKeyTimeTrack_get(swigCPtr);
      } 
    }
    
    public uint m_nPosTrack {
      set {
        GlobalPINVOKE.CControllerInfo_m_nPosTrack_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CControllerInfo_m_nPosTrack_get(swigCPtr);
      } 
    }
    
    public uint m_nRotKeyTimeTrack {
      set {
        GlobalPINVOKE.CControllerInfo_m_nRotKeyTimeTrack_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CControllerInfo_m_nRotKeyTimeTrack_get(swigCPtr);
      } 
    }
    
    public uint m_nRotTrack {
      set {
        GlobalPINVOKE.CControllerInfo_m_nRotTrack_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CControllerInfo_m_nRotTrack_get(swigCPtr);
      } 
    }
    
    public CControllerInfo() : this(GlobalPINVOKE.new_CControllerInfo(), true) {
    }
    
  }

  /// <summary>
  /// Wrapper for a native record holding an AABB, an OBB, a position, an index array, a bone id and
  /// a memory-usage hook.
  /// </summary>
  public class MeshCollisionInfo : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal MeshCollisionInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(MeshCollisionInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~MeshCollisionInfo() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_MeshCollisionInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    public NorviVia.Common.AABB m_aABB {
      set {
        GlobalPINVOKE.MeshCollisionInfo_m_aABB_set(swigCPtr, NorviVia.Common.AABB.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MeshCollisionInfo_m_aABB_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.AABB(cPtr, false);
      } 
    }
    
    /// <summary>
    /// The OBB comes back as an opaque _TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t wrapper with no
    /// ownership, or null for a zero pointer.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t m_OBB {
      set {
        GlobalPINVOKE.MeshCollisionInfo_m_OBB_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MeshCollisionInfo_m_OBB_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t(cPtr, false);
      } 
    }
    
    public NorviVia.Common.Vec3 m_Pos {
      set {
        GlobalPINVOKE.MeshCollisionInfo_m_Pos_set(swigCPtr, NorviVia.Common.Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MeshCollisionInfo_m_Pos_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.Vec3(cPtr, false);
      } 
    }
    
    /// <summary>
    /// Index array follows the owning pattern: the getter always wraps with ownership true and may
    /// throw a pending native exception after the call.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_short_t m_arrIndexes {
      set {
        GlobalPINVOKE.MeshCollisionInfo_m_arrIndexes_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_short_t.getCPtr(value));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        _TelriVex_cs_SWIGTYPE_p_DynArrayT_short_t ret = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_short_t(GlobalPINVOKE.MeshCollisionInfo_m_arrIndexes_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    
    /// <summary>
    /// Plain int passed through unchanged, negative values included; nothing here checks it against
    /// any bone list.
    /// </summary>
    public int m_iBoneId {
      set {
        GlobalPINVOKE.MeshCollisionInfo_m_iBoneId_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MeshCollisionInfo_m_iBoneId_get(swigCPtr);
      } 
    }
    
    public MeshCollisionInfo() : this(GlobalPINVOKE.new_MeshCollisionInfo(), true) {
    }
    
    /// <summary>
    /// Same memory-usage forwarding as the other classes; a null sizer is sent as a zero pointer.
    /// </summary>
    public void GetMemoryUsage(NorviVia.Common.ICrySizer pSizer) {
      GlobalPINVOKE.MeshCollisionInfo_GetMemoryUsage(swigCPtr, NorviVia.Common.ICrySizer.getCPtr(pSizer));
    }
    
  }

  /// <summary>
  /// Wrapper for a native record holding m_strJointName, m_nJointIdx, m_nPosIndex, two byte fields
  /// and m_nRotJointParentIdx.
  /// </summary>
  public class SJointsAimIK_Rot : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal SJointsAimIK_Rot(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(SJointsAimIK_Rot obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~SJointsAimIK_Rot() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SJointsAimIK_Rot(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Passes and returns a plain .NET string instead of a wrapper, so no native ownership or
    /// Dispose applies to the value itself.
    /// </summary>
    public string m_strJointName {
      set {
        GlobalPINVOKE.SJointsAimIK_Rot_m_strJointName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Rot_m_strJointName_get(swigCPtr);
      } 
    }
    
    /// <summary>
    /// short fields range from -32768 to 32767; the wrapper neither validates nor bounds them
    /// against any joint list.
    /// </summary>
    public short m_nJointIdx {
      set {
        GlobalPINVOKE.SJointsAimIK_Rot_m_nJointIdx_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Rot_m_nJointIdx_get(swigCPtr);
      } 
    }
    
    public short m_nPosIndex {
      set {
        GlobalPINVOKE.SJointsAimIK_Rot_m_nPosIndex_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Rot_m_nPosIndex_get(swigCPtr);
      } 
    }
    
    /// <summary>
    /// m_nPreEvaluate and m_nAdditive are bytes, 0 to 255, stored as given.
    /// </summary>
    public byte m_nPreEvaluate {
      set {
        GlobalPINVOKE.SJointsAimIK_Rot_m_nPreEvaluate_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Rot_m_nPreEvaluate_get(swigCPtr);
      } 
    }
    
    public byte m_nAdditive {
      set {
        GlobalPINVOKE.SJointsAimIK_Rot_m_nAdditive_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Rot_m_nAdditive_get(swigCPtr);
      } 
    }
    
    /// <summary>
    /// Parent joint index, a short like m_nJointIdx and equally unchecked here.
    /// </summary>
    public short m_nRotJointParentIdx {
      set {
        GlobalPINVOKE.SJointsAimIK_Rot_m_nRotJointParentIdx_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Rot_m_nRotJointParentIdx_get(swigCPtr);
      } 
    }
    
    public SJointsAimIK_Rot() : this(GlobalPINVOKE.new_SJointsAimIK_Rot(), true) {
    }
    
    public void GetMemoryUsage(NorviVia.Common.ICrySizer pSizer) {
      GlobalPINVOKE.SJointsAimIK_Rot_GetMemoryUsage(swigCPtr, NorviVia.Common.ICrySizer.getCPtr(pSizer));
    }
    
  }

  /// <summary>
  /// Wrapper for a native record with m_strJointName, m_nJointIdx and two byte fields, m_nAdditive
  /// and m_nEmpty; it has no position or parent index, unlike SJointsAimIK_Rot.
  /// </summary>
  public class SJointsAimIK_Pos : global::System.IDisposable {
    private  HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal SJointsAimIK_Pos(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(SJointsAimIK_Pos obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~SJointsAimIK_Pos() {
       Dispose();
    }
    
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SJointsAimIK_Pos(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// String in and out by value, as in SJointsAimIK_Rot.
    /// </summary>
    public string m_strJointName {
      set {
        GlobalPINVOKE.SJointsAimIK_Pos_m_strJointName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Pos_m_strJointName_get(swigCPtr);
      } 
    }
    
    public short m_nJointIdx {
      set {
        GlobalPINVOKE.SJointsAimIK_Pos_m_nJointIdx_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Pos_m_nJointIdx_get(swigCPtr);
      } 
    }
    
    public byte m_nAdditive {
      set {
        GlobalPINVOKE.SJointsAimIK_Pos_m_nAdditive_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Pos_m_nAdditive_get(swigCPtr);
      } 
    }
    
    public byte m_nEmpty {
      set {
        GlobalPINVOKE.SJointsAimIK_Pos_m_nEmpty_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.SJointsAimIK_Pos_m_nEmpty_get(swigCPtr);
      } 
    }
    
    public SJointsAimIK_Pos() : this(GlobalPINVOKE.new_SJointsAimIK_Pos(), true) {
    }
    
    /// <summary>
    /// Forwards the sizer without checking whether Dispose already zeroed the handle, as every
    /// member in these classes does.
    /// </summary>
    public void GetMemoryUsage(NorviVia.Common.ICrySizer pSizer) {
      GlobalPINVOKE.SJointsAimIK_Pos_GetMemoryUsage(swigCPtr, NorviVia.Common.ICrySizer.getCPtr(pSizer));
    }
    
  }

}
