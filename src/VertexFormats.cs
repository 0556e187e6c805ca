/*
 * Wraps native particle-shader data, input-layout handles, colors, two- and three-component
 * vectors and vertex records as C# classes, and every field read or write is a call through
 * GlobalPINVOKE on a stored native pointer. Each class holds a HandleRef, and the root classes
 * also hold an ownership flag that derived classes share. Public constructors allocate a native
 * object and own it, while the internal constructors wrap an existing pointer. Property getters
 * use the internal constructors with ownership off. Dispose or the finalizer frees owned native
 * memory at most once, and derived classes release their own pointer before calling the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	/// <summary>
	/// Managed handle for a native particle-shader parameter block. It caches no values, so every
	/// property below reads or writes the native object directly, and a write is seen by any other
	/// wrapper of the same pointer.
	/// </summary>
	public class SParticleShaderData : IDisposable {
		/// <summary>
		/// Native address paired with this wrapper. HandleRef keeps the wrapper reachable for the
		/// whole of each platform call that receives it, so the finalizer cannot free the native
		/// object in the middle of that call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only when this wrapper must delete the native object. Dispose clears it before
		/// deleting, so the delete happens at most once.
		/// </summary>
		protected bool swigCMemOwn;
	
		/// <summary>
		/// Wraps an existing native pointer without allocating. Callers pass false for cMemoryOwn
		/// when something else owns the memory, as the property getters in this file do.
		/// </summary>
		internal SParticleShaderData(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		/// <summary>
		/// Returns a zero handle for null, so a null wrapper can be handed to a native setter
		/// without a null check here. A disposed wrapper also yields the zero handle that Dispose
		/// left behind.
		/// </summary>
		internal static HandleRef getCPtr(SParticleShaderData obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization. It
		/// reuses Dispose so that owned memory is still released.
		/// </summary>
		~SParticleShaderData() {
			Dispose();
		}
	
		/// <summary>
		/// Locks on the wrapper so that two concurrent calls cannot both delete. The first call
		/// deletes the native object only if it is owned, then zeroes the handle. Later calls find
		/// a zero handle and only suppress finalization again. Properties used afterwards pass that
		/// zero handle to native code.
		/// </summary>
		public virtual void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_SParticleShaderData(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Allocates a fresh native object and takes ownership of it, so Dispose or the finalizer
		/// will delete it.
		/// </summary>
		public SParticleShaderData() : this(GlobalPINVOKE.new_SParticleShaderData(), true) {
		}
	
		/// <summary>
		/// Pointer-typed field. The getter returns null when native code gives a zero address, and
		/// otherwise a wrapper with ownership off, so disposing the result frees nothing. The
		/// setter sends the given wrapper's pointer, or zero for null.
		/// </summary>
		public _TelriVex_cs_SWIGTYPE_p_float m_params {
			set {
				GlobalPINVOKE.SParticleShaderData_m_params_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_params_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		public _TelriVex_cs_SWIGTYPE_p_float m_expansion {
			set {
				GlobalPINVOKE.SParticleShaderData_m_expansion_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_expansion_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		/// <summary>
		/// Plain float field. Each get and each set is a separate native call with no caching, so
		/// two reads may differ if native code changed the value in between.
		/// </summary>
		public float m_curvature {
			set {
				GlobalPINVOKE.SParticleShaderData_m_curvature_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_curvature_get(swigCPtr);
				return ret;
			} 
		}
	
		public float m_textureFrequency {
			set {
				GlobalPINVOKE.SParticleShaderData_m_textureFrequency_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_textureFrequency_get(swigCPtr);
				return ret;
			} 
		}
	
		public _TelriVex_cs_SWIGTYPE_p_float m_textureTileSize {
			set {
				GlobalPINVOKE.SParticleShaderData_m_textureTileSize_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_textureTileSize_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		public _TelriVex_cs_SWIGTYPE_p_float m_tileSize {
			set {
				GlobalPINVOKE.SParticleShaderData_m_tileSize_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_tileSize_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		public float m_frameCount {
			set {
				GlobalPINVOKE.SParticleShaderData_m_frameCount_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_frameCount_get(swigCPtr);
				return ret;
			} 
		}
	
		public float m_firstTile {
			set {
				GlobalPINVOKE.SParticleShaderData_m_firstTile_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_firstTile_get(swigCPtr);
				return ret;
			} 
		}
	
		/// <summary>
		/// Follows the same pointer pattern, but its wrapper type differs from the one m_params
		/// uses, so a value read from m_params cannot be assigned here.
		/// </summary>
		public _TelriVex_cs_SWIGTYPE_p_a_4__float m_alphaTest {
			set {
				GlobalPINVOKE.SParticleShaderData_m_alphaTest_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_a_4__float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_alphaTest_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_a_4__float(cPtr, false);
			} 
		}
	
		/// <summary>
		/// Non-owning view like the other pointer fields. Assigning null sends a zero pointer to
		/// the native setter.
		/// </summary>
		public _TelriVex_cs_SWIGTYPE_p_float m_alphaTestMin {
			set {
				GlobalPINVOKE.SParticleShaderData_m_alphaTestMin_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_alphaTestMin_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		public _TelriVex_cs_SWIGTYPE_p_float m_alphaTestMax {
			set {
				GlobalPINVOKE.SParticleShaderData_m_alphaTestMax_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_alphaTestMax_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		public _TelriVex_cs_SWIGTYPE_p_float m_softness {
			set {
				GlobalPINVOKE.SParticleShaderData_m_softness_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_softness_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		public float m_softnessMultiplier {
			set {
				GlobalPINVOKE.SParticleShaderData_m_softnessMultiplier_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_softnessMultiplier_get(swigCPtr);
				return ret;
			} 
		}
	
		public float m_sphericalApproximation {
			set {
				GlobalPINVOKE.SParticleShaderData_m_sphericalApproximation_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_sphericalApproximation_get(swigCPtr);
				return ret;
			} 
		}
	
		public float m_thickness {
			set {
				GlobalPINVOKE.SParticleShaderData_m_thickness_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_thickness_get(swigCPtr);
				return ret;
			} 
		}
	
		public float m_axisScale {
			set {
				GlobalPINVOKE.SParticleShaderData_m_axisScale_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_axisScale_get(swigCPtr);
				return ret;
			} 
		}
	
		/// <summary>
		/// Same non-owning pointer pattern as m_params. The returned wrapper is created anew on
		/// every get, so two reads give two distinct C# objects.
		/// </summary>
		public _TelriVex_cs_SWIGTYPE_p_float m_lightParams {
			set {
				GlobalPINVOKE.SParticleShaderData_m_lightParams_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SParticleShaderData_m_lightParams_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}
	
		public float m_diffuseLighting {
			set {
				GlobalPINVOKE.SParticleShaderData_m_diffuseLighting_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_diffuseLighting_get(swigCPtr);
				return ret;
			} 
		}
	
		public float m_emissiveLighting {
			set {
				GlobalPINVOKE.SParticleShaderData_m_emissiveLighting_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_emissiveLighting_get(swigCPtr);
				return ret;
			} 
		}
	
		/// <summary>
		/// Last of the float fields. Like the others, the setter passes any float to native code
		/// unchecked, including NaN or infinity.
		/// </summary>
		public float m_backLighting {
			set {
				GlobalPINVOKE.SParticleShaderData_m_backLighting_set(swigCPtr, value);
			} 
			get {
				float ret = GlobalPINVOKE.SParticleShaderData_m_backLighting_get(swigCPtr);
				return ret;
			} 
		}
	
	}
	
	/// <summary>
	/// Native handle whose only exposed data is a single byte. EDefaultInputLayouts derives from it
	/// and shares its ownership flag.
	/// </summary>
	public class InputLayoutHandle : IDisposable {
		private HandleRef swigCPtr;
		/// <summary>
		/// Protected so that EDefaultInputLayouts can clear it in its own Dispose. Once it is
		/// cleared there, this class's Dispose does not delete the same object again.
		/// </summary>
		protected bool swigCMemOwn;
	
		internal InputLayoutHandle(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(InputLayoutHandle obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~InputLayoutHandle() {
			Dispose();
		}
	
		/// <summary>
		/// When reached from the EDefaultInputLayouts override, swigCMemOwn is already false. In
		/// that case this only zeroes the base handle and does not call delete_InputLayoutHandle.
		/// </summary>
		public virtual void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_InputLayoutHandle(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Byte stored in the native handle. A set writes straight through, so every wrapper of the
		/// same native object sees the new value.
		/// </summary>
		public byte value {
			set {
				GlobalPINVOKE.InputLayoutHandle_value_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.InputLayoutHandle_value_get(swigCPtr);
				return ret;
			} 
		}

		/// <summary>
		/// Read once from native code during type initialization and then cached in C#. A later
		/// change on the native side is not reflected here.
		/// </summary>
		public static readonly byte Unspecified = GlobalPINVOKE.InputLayoutHandle_Unspecified_get();
	  /// <summary>
	  /// Allocates and owns a native handle. Its initial byte is whatever native construction gives
	  /// it.
	  /// </summary>
	  public InputLayoutHandle() : this(GlobalPINVOKE.new_InputLayoutHandle__SWIG_0(), true) {
	  }
	
	  /// <summary>
	  /// Allocates an owned handle starting from v. Any byte from 0 to 255 is accepted, with no
	  /// check against PreDefs.
	  /// </summary>
	  public InputLayoutHandle(byte v) : this(GlobalPINVOKE.new_InputLayoutHandle__SWIG_1(v), true) {
	  }
	
	}
	
	/// <summary>
	/// Derived handle that also carries the PreDefs numbering. It keeps a private pointer to the
	/// derived native object, while the base keeps the upcast pointer.
	/// </summary>
	public class EDefaultInputLayouts : InputLayoutHandle {
		/// <summary>
		/// Hides the base's private field of the same name. For one object the two fields may hold
		/// different addresses, because the base receives the upcast one.
		/// </summary>
		private HandleRef swigCPtr;
	
		/// <summary>
		/// The upcast runs before this body, so the base wrapper is built around the upcast
		/// address. The ownership flag is stored only once, in the base.
		/// </summary>
		internal EDefaultInputLayouts(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EDefaultInputLayouts_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		/// <summary>
		/// Returns the derived address. InputLayoutHandle.getCPtr on the same object returns the
		/// upcast one instead.
		/// </summary>
		internal static HandleRef getCPtr(EDefaultInputLayouts obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		/// <summary>
		/// After this body, C# chains to the base finalizer, which calls the override again. Both
		/// handles are zero by then, so the second pass deletes nothing.
		/// </summary>
		~EDefaultInputLayouts() {
			Dispose();
		}
	
		/// <summary>
		/// Order matters here. The derived object is deleted and ownership is cleared first, then
		/// base.Dispose zeroes the base handle. Because the flag is already false, the base issues
		/// no second delete.
		/// </summary>
		public override void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_EDefaultInputLayouts(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
			base.Dispose();
		  }
		}

	  /// <summary>
	  /// Allocates and owns a native derived object. Ownership is recorded in the base's flag.
	  /// </summary>
	  public EDefaultInputLayouts() : this(GlobalPINVOKE.new_EDefaultInputLayouts(), true) {
	  }
	
	  /// <summary>
	  /// Explicit values run from 0 to 20. PreAllocated and MaxRenderMesh both equal 20, so
	  /// converting 20 to text may produce either name, and one switch cannot list both as cases.
	  /// </summary>
	  public enum PreDefs {
		  Empty = 0,
		  P3F_C4B_T2F = 1,
		  P3S_C4B_T2S = 2,
		  P3S_N4B_C4B_T2S = 3,
		  P3F_C4B_T4B_N3F2 = 4,
		  TP3F_C4B_T2F = 5,
		  P3F_T3F = 6,
		  P3F_T2F_T3F = 7,
		  P3F = 8,
		  P2S_N4B_C4B_T1F = 9,
		  P3F_C4B_T2S = 10,
		  T4F_B4F = 11,
		  T4S_B4S = 12,
		  Q4F = 13,
		  Q4S = 14,
		  N3F = 15,
		  W4B_I4S = 16,
		  V3F = 17,
		  W2F = 18,
		  V4Fi = 19,
		  PreAllocated = 20,
		  MaxRenderMesh = 20
	  }
	}
	
	/// <summary>
	/// Color wrapper that exposes dcolor as a uint, bcolor as a byte pointer, and b, g, r, a, z, y,
	/// x and w as single bytes. Each is read and written through its own native accessor.
	/// </summary>
	public class UCol : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
	
		internal UCol(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(UCol obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~UCol() {
			Dispose();
		}
	
		public virtual void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_UCol(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Whole value as an unsigned 32-bit number. No managed code links it to the byte
		/// properties, so any overlap between them exists only in the native layout.
		/// </summary>
		public uint dcolor {
			set {
				GlobalPINVOKE.UCol_dcolor_set(swigCPtr, value);
			} 
			get {
				uint ret = GlobalPINVOKE.UCol_dcolor_get(swigCPtr);
				return ret;
			} 
		}
	
		/// <summary>
		/// Non-owning wrapper around a byte pointer from native code, or null when that pointer is
		/// zero.
		/// </summary>
		public _TelriVex_cs_SWIGTYPE_p_unsigned_char bcolor {
			set {
				GlobalPINVOKE.UCol_bcolor_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.UCol_bcolor_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
			} 
		}
	
		/// <summary>
		/// Each byte property passes the full 0 to 255 range through unchanged, with no clamping or
		/// conversion in C#.
		/// </summary>
		public byte b {
			set {
				GlobalPINVOKE.UCol_b_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_b_get(swigCPtr);
				return ret;
			} 
		}
	
		public byte g {
			set {
				GlobalPINVOKE.UCol_g_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_g_get(swigCPtr);
				return ret;
			} 
		}
	
		public byte r {
			set {
				GlobalPINVOKE.UCol_r_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_r_get(swigCPtr);
				return ret;
			} 
		}
	
		public byte a {
			set {
				GlobalPINVOKE.UCol_a_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_a_get(swigCPtr);
				return ret;
			} 
		}
	
		public byte z {
			set {
				GlobalPINVOKE.UCol_z_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_z_get(swigCPtr);
				return ret;
			} 
		}
	
		public byte y {
			set {
				GlobalPINVOKE.UCol_y_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_y_get(swigCPtr);
				return ret;
			} 
		}
	
		public byte x {
			set {
				GlobalPINVOKE.UCol_x_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_x_get(swigCPtr);
				return ret;
			} 
		}
	
		public byte w {
			set {
				GlobalPINVOKE.UCol_w_set(swigCPtr, value);
			} 
			get {
				byte ret = GlobalPINVOKE.UCol_w_get(swigCPtr);
				return ret;
			} 
		}
	
	  /// <summary>
	  /// Native code produces a Vec3, which is wrapped with ownership on. Unlike the field getters'
	  /// views, the caller gets a separate object that its own Dispose or finalizer frees.
	  /// </summary>
	  public Vec3 GetN() {
		Vec3 ret = new Vec3(GlobalPINVOKE.UCol_GetN(swigCPtr), true);
		return ret;
	  }
	
	  /// <summary>
	  /// Owned native allocation. The fields start with whatever native construction leaves in
	  /// them.
	  /// </summary>
	  public UCol() : this(GlobalPINVOKE.new_UCol(), true) {
	  }
	
	}
	
	/// <summary>
	/// Three-value vector stored through the CryHalf4 base. It can be assigned from a Vec3 or a
	/// Vec4 and converted back to a Vec3.
	/// </summary>
	public class Vec3f16 : CryHalf4 {
		private HandleRef swigCPtr;
	
		/// <summary>
		/// Gives the base the upcast address and keeps the original here, so calls specific to this
		/// class use the derived pointer.
		/// </summary>
		internal Vec3f16(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.Vec3f16_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(Vec3f16 obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~Vec3f16() {
			Dispose();
		}
	
		/// <summary>
		/// Deletes the derived native object if it is owned and clears the shared ownership flag.
		/// It then calls base.Dispose with that flag already false.
		/// </summary>
		public override void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_Vec3f16(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
			base.Dispose();
		  }
		}

	  public Vec3f16() : this(GlobalPINVOKE.new_Vec3f16__SWIG_0(), true) {
	  }
	
	  /// <summary>
	  /// Builds an owned native object from three floats. Any conversion to the stored form happens
	  /// in native code.
	  /// </summary>
	  public Vec3f16(float _x, float _y, float _z) : this(GlobalPINVOKE.new_Vec3f16__SWIG_1(_x, _y, _z), true) {
	  }
	
	  /// <summary>
	  /// Assigns from a Vec3 in native code and wraps the returned pointer without ownership. The
	  /// pending-exception check runs after the wrapper is built, so a native failure surfaces as a
	  /// thrown managed exception and the wrapper is dropped.
	  /// </summary>
	  public Vec3f16 op_Equal(Vec3 sl) {
		Vec3f16 ret = new Vec3f16(GlobalPINVOKE.Vec3f16_op_Equal__SWIG_0(swigCPtr, Vec3.getCPtr(sl)), false);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
	
	  /// <summary>
	  /// Vec4 overload of the same assignment, with the same non-owning result and exception check.
	  /// </summary>
	  public Vec3f16 op_Equal(Vec4 sl) {
		Vec3f16 ret = new Vec3f16(GlobalPINVOKE.Vec3f16_op_Equal__SWIG_1(swigCPtr, Vec4.getCPtr(sl)), false);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
	
	  /// <summary>
	  /// Returns an owned Vec3 wrapper, so it is freed through its own Dispose or finalizer rather
	  /// than together with this object.
	  /// </summary>
	  public Vec3 ToVec3() {
		Vec3 ret = new Vec3(GlobalPINVOKE.Vec3f16_ToVec3(swigCPtr), true);
		return ret;
	  }
	
	}
	
	/// <summary>
	/// Two-value counterpart of Vec3f16, built on CryHalf2. It can be assigned from a Vec2 and
	/// converted back to one.
	/// </summary>
	public class Vec2f16 : CryHalf2 {
		private HandleRef swigCPtr;
	
		/// <summary>
		/// Same upcast split as Vec3f16: the base holds the upcast address and this field holds the
		/// derived one.
		/// </summary>
		internal Vec2f16(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.Vec2f16_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(Vec2f16 obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~Vec2f16() {
			Dispose();
		}
	
		/// <summary>
		/// Deletes the derived object if it is owned, then lets base.Dispose run with the shared
		/// flag already cleared.
		/// </summary>
		public override void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_Vec2f16(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
			base.Dispose();
		  }
		}

	  public Vec2f16() : this(GlobalPINVOKE.new_Vec2f16__SWIG_0(), true) {
	  }
	
	  public Vec2f16(float _x, float _y) : this(GlobalPINVOKE.new_Vec2f16__SWIG_1(_x, _y), true) {
	  }
	
	  /// <summary>
	  /// Result is non-owning, and a pending native exception is rethrown before the result is
	  /// returned.
	  /// </summary>
	  public Vec2f16 op_Equal(Vec2 sl) {
		Vec2f16 ret = new Vec2f16(GlobalPINVOKE.Vec2f16_op_Equal(swigCPtr, Vec2.getCPtr(sl)), false);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }
	
	  /// <summary>
	  /// Owned Vec2 result whose lifetime is separate from this wrapper's.
	  /// </summary>
	  public Vec2 ToVec2() {
		Vec2 ret = new Vec2(GlobalPINVOKE.Vec2f16_ToVec2(swigCPtr), true);
		return ret;
	  }
	
	}
	
	/// <summary>
	/// Vertex record with xyz as Vec3, color as UCol and st as Vec2. The later SVF_ classes vary
	/// the field types, and SVF_TP3F_C4B_T2F names its first field pos and uses a Vec4.
	/// </summary>
	public class SVF_P3F_C4B_T2F : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
	
		internal SVF_P3F_C4B_T2F(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(SVF_P3F_C4B_T2F obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~SVF_P3F_C4B_T2F() {
			Dispose();
		}
	
		public virtual void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_SVF_P3F_C4B_T2F(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// The getter returns a non-owning Vec3 for the address native code gives, so disposing it
		/// frees nothing. The setter passes the given Vec3's pointer, or zero for null, and native
		/// code does the store.
		/// </summary>
		public Vec3 xyz {
			set {
				GlobalPINVOKE.SVF_P3F_C4B_T2F_xyz_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3F_C4B_T2F_xyz_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}
	
		/// <summary>
		/// Setting r, g, b or a on the returned UCol writes through that wrapper's own pointer, not
		/// through this setter.
		/// </summary>
		public UCol color {
			set {
				GlobalPINVOKE.SVF_P3F_C4B_T2F_color_set(swigCPtr, UCol.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3F_C4B_T2F_color_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
			} 
		}
	
		public Vec2 st {
			set {
				GlobalPINVOKE.SVF_P3F_C4B_T2F_st_set(swigCPtr, Vec2.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3F_C4B_T2F_st_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
			} 
		}
	
	  /// <summary>
	  /// Allocates and owns a native vertex, which Dispose or the finalizer deletes.
	  /// </summary>
	  public SVF_P3F_C4B_T2F() : this(GlobalPINVOKE.new_SVF_P3F_C4B_T2F(), true) {
	  }
	
	}
	
	/// <summary>
	/// Same pattern, but the position field is pos and takes a four-component Vec4.
	/// </summary>
	public class SVF_TP3F_C4B_T2F : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
	
		internal SVF_TP3F_C4B_T2F(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(SVF_TP3F_C4B_T2F obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~SVF_TP3F_C4B_T2F() {
			Dispose();
		}
	
		public virtual void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_SVF_TP3F_C4B_T2F(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Non-owning Vec4 view. Passing a Vec3 here does not compile, because the setter takes
		/// only a Vec4.
		/// </summary>
		public Vec4 pos {
			set {
				GlobalPINVOKE.SVF_TP3F_C4B_T2F_pos_set(swigCPtr, Vec4.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_TP3F_C4B_T2F_pos_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
			} 
		}
	
		public UCol color {
			set {
				GlobalPINVOKE.SVF_TP3F_C4B_T2F_color_set(swigCPtr, UCol.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_TP3F_C4B_T2F_color_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
			} 
		}
	
		public Vec2 st {
			set {
				GlobalPINVOKE.SVF_TP3F_C4B_T2F_st_set(swigCPtr, Vec2.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_TP3F_C4B_T2F_st_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
			} 
		}
	
	  public SVF_TP3F_C4B_T2F() : this(GlobalPINVOKE.new_SVF_TP3F_C4B_T2F(), true) {
	  }
	
	}
	
	/// <summary>
	/// Variant whose position and texture fields use Vec3f16 and Vec2f16. Values are assigned as
	/// wrappers built from floats or filled with op_Equal, since a Vec3 or Vec2 cannot be passed to
	/// these setters.
	/// </summary>
	public class SVF_P3S_C4B_T2S : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
	
		internal SVF_P3S_C4B_T2S(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(SVF_P3S_C4B_T2S obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~SVF_P3S_C4B_T2S() {
			Dispose();
		}
	
		public virtual void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_SVF_P3S_C4B_T2S(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		/// <summary>
		/// Passes false, so both the returned Vec3f16's Dispose and its base Dispose skip deletion.
		/// </summary>
		public Vec3f16 xyz {
			set {
				GlobalPINVOKE.SVF_P3S_C4B_T2S_xyz_set(swigCPtr, Vec3f16.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3S_C4B_T2S_xyz_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3f16(cPtr, false);
			} 
		}
	
		public UCol color {
			set {
				GlobalPINVOKE.SVF_P3S_C4B_T2S_color_set(swigCPtr, UCol.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3S_C4B_T2S_color_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
			} 
		}
	
		/// <summary>
		/// Non-owning Vec2f16 view. A Vec2 must first be converted through Vec2f16.op_Equal before
		/// it can be assigned.
		/// </summary>
		public Vec2f16 st {
		  set {
			GlobalPINVOKE.SVF_P3S_C4B_T2S_st_set(swigCPtr, Vec2f16.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.SVF_P3S_C4B_T2S_st_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new Vec2f16(cPtr, false);
		  } 
		}	

	  public SVF_P3S_C4B_T2S() : this(GlobalPINVOKE.new_SVF_P3S_C4B_T2S(), true) {
	  }
	
	}
	
	/// <summary>
	/// Mixes a full Vec3 position with a Vec2f16 texture field, so xyz and st take different
	/// wrapper families.
	/// </summary>
	public class SVF_P3F_C4B_T2S : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
	
		internal SVF_P3F_C4B_T2S(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
	
		internal static HandleRef getCPtr(SVF_P3F_C4B_T2S obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	
		~SVF_P3F_C4B_T2S() {
			Dispose();
		}
	
		public virtual void Dispose() {
		  lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero) {
			  if (swigCMemOwn) {
				swigCMemOwn = false;
				GlobalPINVOKE.delete_SVF_P3F_C4B_T2S(swigCPtr);
			  }
			  swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
		  }
		}

		public Vec3 xyz {
			set {
				GlobalPINVOKE.SVF_P3F_C4B_T2S_xyz_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3F_C4B_T2S_xyz_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}
	
		public UCol color {
			set {
				GlobalPINVOKE.SVF_P3F_C4B_T2S_color_set(swigCPtr, UCol.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3F_C4B_T2S_color_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
			} 
		}
	
		/// <summary>
		/// Same non-owning Vec2f16 view as on SVF_P3S_C4B_T2S. Assigning null sends a zero pointer.
		/// </summary>
		public Vec2f16 st {
			set {
				GlobalPINVOKE.SVF_P3F_C4B_T2S_st_set(swigCPtr, Vec2f16.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SVF_P3F_C4B_T2S_st_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec2f16(cPtr, false);
			} 
		}
	
	  /// <summary>
	  /// Allocates and owns a native vertex. Its fields start as native construction leaves them.
	  /// </summary>
	  public SVF_P3F_C4B_T2S() : this(GlobalPINVOKE.new_SVF_P3F_C4B_T2S(), true) {
	  }
	
	}
}
