/*
 * Defines many thin wrapper classes, each holding one native address in a HandleRef so that other
 * code in this assembly can pass it back into native calls. All of them have the same shape. An
 * internal constructor stores a pointer that comes from elsewhere in the assembly. A protected
 * constructor leaves a zero pointer for subclasses. A static getCPtr turns an instance, or null,
 * back into a HandleRef for marshaling. None of the classes exposes anything to read or change the
 * data behind the pointer, or to free it, so they act only as typed tokens passed between native
 * calls, and no state is shared between classes or instances.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
	/// <summary>
	/// Wraps one native address as a typed token. Each class here derives only from object, so
	/// getCPtr accepts just this class, and the compiler rejects a sibling wrapper passed in its
	/// place.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_f_p_void_bool__void {
		/// <summary>
		/// Assigned only in the constructors and never afterwards, so an instance keeps the same
		/// address for its whole life. Its Wrapper part names the owning object, so interop
		/// marshaling keeps that object reachable until a native call using the handle returns.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// Only code in the same assembly can build an instance around a real address. cPtr is
		/// stored as given with no check, so passing IntPtr.Zero gives an instance that getCPtr
		/// later reports as a zero handle.
		/// </summary>
		internal _CrySystem_cs_SWIGTYPE_p_f_p_void_bool__void(IntPtr cPtr, bool futureUse) {
			// Passing this as the wrapper ties the handle to the instance, so while a platform
			// invoke call holds the HandleRef, the garbage collector cannot reclaim this object
			// partway through the call.
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets subclasses, including ones outside this assembly, exist without a native address.
		/// Such an instance carries no wrapper object and a zero handle.
		/// </summary>
		protected _CrySystem_cs_SWIGTYPE_p_f_p_void_bool__void() {
			// A null wrapper is enough here because there is no native address whose owning object
			// would need to be kept alive.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		/// <summary>
		/// Converts an instance back to the form native calls take. Example: getCPtr(null) returns
		/// a HandleRef with Wrapper null and Handle IntPtr.Zero, which a native function receives
		/// as a null pointer. An instance from the protected constructor gives the same result, so
		/// callers cannot tell the two cases apart from the handle alone.
		/// </summary>
		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_p_void_bool__void obj) {
			// HandleRef is a struct, so the stored field is returned by value. Callers get a copy
			// and cannot alter the handle held inside obj.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Same pattern as the wrapper above. Equals is not overridden, so two instances around one
	/// address compare unequal, and code matching wrappers must compare their handles instead.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_p_ICVar__void obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Has no finalizer or Dispose, so dropping an instance releases nothing on the native side.
	/// The memory behind the address lives or dies by whatever native code owns it.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_IPlatformOS__USER_MAX_NAME_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_IPlatformOS__USER_MAX_NAME_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_IPlatformOS__USER_MAX_NAME_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_IPlatformOS__USER_MAX_NAME_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Offers no members to read or write the target, so the only use of an instance is to hand it
	/// to a call that unwraps it through getCPtr.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveReader_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveReader_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveReader_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveReader_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The type is public, but both constructors are internal or protected, so code outside the
	/// assembly can only derive from it and always ends up with a zero pointer.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveWriter_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveWriter_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveWriter_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__ISaveWriter_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Keeps no static fields, so instances share no state, and reading the handle through getCPtr
	/// needs no locking.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__IFileFinder_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__IFileFinder_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__IFileFinder_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__shared_ptrT_IPlatformOS__IFileFinder_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The address is fixed when the instance is built. To refer to a different native object, code
	/// must create a new wrapper rather than change this one.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// getCPtr below maps both a null reference and a default-constructed subclass to a zero
	/// handle, so native callees see a null pointer in either case.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Same layout again. Because the HandleRef names this instance, a wrapper passed straight to a
	/// native call is not collected while that call runs.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_ICryPak__g_nMaxPath_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_ICryPak__g_nMaxPath_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_ICryPak__g_nMaxPath_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CryFixedStringTT_ICryPak__g_nMaxPath_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Its typed getCPtr parameter means a mix-up with any other wrapper in this namespace is
	/// caught at compile time, not in native code.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_a_JobManager__SJobProfilingDataContainer__nCapturedEntriesPerFrame__JobManager__SJobProfilingData {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_a_JobManager__SJobProfilingDataContainer__nCapturedEntriesPerFrame__JobManager__SJobProfilingData(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_a_JobManager__SJobProfilingDataContainer__nCapturedEntriesPerFrame__JobManager__SJobProfilingData() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_a_JobManager__SJobProfilingDataContainer__nCapturedEntriesPerFrame__JobManager__SJobProfilingData obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// No equality or hashing overrides, so using instances as dictionary keys works by object
	/// identity, not by the wrapped address.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_ICryLobby {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_ICryLobby(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_ICryLobby() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_ICryLobby obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Nothing here dereferences the stored pointer, so a stale or zero address causes no fault
	/// until native code uses it.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_size_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_size_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_size_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_size_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Holds only a handle with no way to invoke or inspect what it points to. Native calls taking
	/// the HandleRef are the only consumers.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fICryPak__ArchiveEntryInfo_const_RF_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fICryPak__ArchiveEntryInfo_const_RF_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fICryPak__ArchiveEntryInfo_const_RF_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__functionT_void_fICryPak__ArchiveEntryInfo_const_RF_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The class never frees the address it holds, so ownership of the pointed-to object stays with
	/// the native code that produced it.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_CFrameProfiler_p_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_CFrameProfiler_p_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_CFrameProfiler_p_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_CFrameProfiler_p_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The protected constructor gives subclasses a zero pointer, and with swigCPtr private they
	/// have no way to set a real one.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_stl__optionalT_Matrix34_tplT_float_t_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_stl__optionalT_Matrix34_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_stl__optionalT_Matrix34_tplT_float_t_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_stl__optionalT_Matrix34_tplT_float_t_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Each instance is independent. Creating or discarding one has no effect on any other wrapper
	/// or on the native side.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Two wrappers created from one address are separate objects, so identity checks between them
	/// are false even though getCPtr yields equal handles.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_STimeDemoFrameInfo_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_STimeDemoFrameInfo_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_STimeDemoFrameInfo_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_STimeDemoFrameInfo_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// A returned HandleRef is a value copy, so storing it elsewhere does not keep this instance
	/// alive after the native call has returned.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_bool {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_bool() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_bool obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Same shape as the other wrappers. Only assembly code holding a raw address can produce a
	/// meaningful instance of this type.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IScaleformHelper {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IScaleformHelper(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IScaleformHelper() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IScaleformHelper obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// No cleanup logic is present, so code that discards an instance does not need to coordinate
	/// with native code to avoid a double release.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_SLoadingTimeContainer {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_SLoadingTimeContainer(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_SLoadingTimeContainer() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_SLoadingTimeContainer obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Exposes no way to call through or read the wrapped address. Managed code can only pass it
	/// along via getCPtr.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_f___bool {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_f___bool(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_f___bool() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f___bool obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The stored handle never changes after construction, so concurrent readers of getCPtr always
	/// see the same value.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// A null reference is an accepted input to getCPtr, so optional arguments of this type can be
	/// passed as null and reach native code as a zero pointer.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_p_std__vectorT_unsigned_char_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_p_std__vectorT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_p_std__vectorT_unsigned_char_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_p_std__vectorT_unsigned_char_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Reference equality applies, so collections of these wrappers may hold several entries
	/// pointing at one native object.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_ICryPerfHUD__PerfBucket_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_ICryPerfHUD__PerfBucket_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_ICryPerfHUD__PerfBucket_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_ICryPerfHUD__PerfBucket_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// A zero address passed to the internal constructor is kept as is, and no later member checks
	/// whether the address is valid.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CPNoise3 {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CPNoise3(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CPNoise3() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CPNoise3 obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Lifetime of the pointed-to block is not tracked here. The wrapper may outlive the native
	/// object it refers to.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IMemoryBlock {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IMemoryBlock(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IMemoryBlock() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IMemoryBlock obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Keeps exactly one field, the handle, so an instance costs one object plus a HandleRef value
	/// and nothing more.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Distinct from every sibling type, so the compiler keeps addresses of different native kinds
	/// from being swapped in calls.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_p_f_p_void_p_void__p_void {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_p_f_p_void_p_void__p_void(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_p_f_p_void_p_void__p_void() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_p_f_p_void_p_void__p_void obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Even this most general wrapper adds no casting helpers. Converting to another wrapper means
	/// building a new instance from the raw address inside the assembly.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_void {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_void() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_void obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Has no members to invoke what it refers to. It is only stored and passed back to native
	/// calls through getCPtr.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_p_IConsoleCmdArgs__void obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Outside subclasses get a zero handle from the protected constructor, so such an instance
	/// reaches native code as a null pointer.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_SJobStateBase {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_SJobStateBase(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_SJobStateBase() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_SJobStateBase obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Nothing here reads from or writes to the target, so its contents are visible only to native
	/// code that receives the handle.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CSamplerHistoryT_SCountTraits_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CSamplerHistoryT_SCountTraits_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CSamplerHistoryT_SCountTraits_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CSamplerHistoryT_SCountTraits_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Instances are not cached or shared, so repeated wraps of one address produce separate
	/// wrappers that each keep the address.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_Cry__IPluginManager {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_Cry__IPluginManager(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_Cry__IPluginManager() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_Cry__IPluginManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Dropping the last reference lets the wrapper be collected without any native call, because
	/// the class defines no finalizer.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CryUnitTest__IUnitTestManager {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CryUnitTest__IUnitTestManager(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CryUnitTest__IUnitTestManager() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CryUnitTest__IUnitTestManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Same shape as the rest. The typed getCPtr keeps this address from being passed where another
	/// wrapper type is expected.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Holds only an address, so no value behind it is copied into managed memory, and reading it
	/// needs native code.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_CTimeValue {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_CTimeValue(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_CTimeValue() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CTimeValue obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Equality is identity-based, so comparing two of these by == checks for the same wrapper
	/// object, not the same address.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_EProfileDescription {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_EProfileDescription(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_EProfileDescription() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_EProfileDescription obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The internal constructor is the only way to attach a real address, which limits creation to
	/// code inside this assembly.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IImeManager {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IImeManager(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IImeManager() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IImeManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Has no disposal path, so using blocks and finalization queues never involve this type.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IManualFrameStepController {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IManualFrameStepController(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IManualFrameStepController() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IManualFrameStepController obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The handle is private and fixed, so no member can repoint this wrapper at another native
	/// object after creation.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IMemoryManager {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IMemoryManager(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IMemoryManager() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IMemoryManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Holds the address rather than a value. Nothing here reads the number stored there, and
	/// native calls taking the handle see the same location.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_int {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_int() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_int obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Like the others, getCPtr returns a zero handle for null, so a missing argument reaches
	/// native code as a null pointer.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IProjectManager {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IProjectManager(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IProjectManager() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IProjectManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Instances keep no reference to other wrappers, so no object graph forms between them that
	/// could keep one another alive.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IThreadConfigManager {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IThreadConfigManager(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IThreadConfigManager() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IThreadConfigManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Because the HandleRef wrapper is this object, passing getCPtr's result directly into a
	/// platform invoke call keeps the instance alive for that call.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Exposes no members beyond construction and getCPtr, so all real behaviour lives in native
	/// code receiving the handle.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_LiveCreate__IManager {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_LiveCreate__IManager(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_LiveCreate__IManager() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_LiveCreate__IManager obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Wraps the outer address only. Nothing here walks or copies anything it leads to.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_p_char {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_p_char() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_p_char obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Holds an address rather than a copy of the data, so changes made by native code are not
	/// mirrored in any managed field.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_Quad_tplT_float_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_Quad_tplT_float_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_Quad_tplT_float_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_Quad_tplT_float_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// A subclass built with the protected constructor passes a zero handle through getCPtr, the
	/// same as passing null.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_Schematyc2__IFramework {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_Schematyc2__IFramework(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_Schematyc2__IFramework() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_Schematyc2__IFramework obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// No static state exists here, so the type needs no initialization order relative to any other
	/// wrapper.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_Serialization__IArchiveHost {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_Serialization__IArchiveHost(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_Serialization__IArchiveHost() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_Serialization__IArchiveHost obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Cannot invoke what it points to. It only carries the address to native calls that take this
	/// type.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// A separate class from the wrapper just above, so the compiler keeps the two apart even
	/// though their code is identical.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fvoidF_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fvoidF_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fvoidF_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__functionT_void_fvoidF_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Exposes no element access, so reading or iterating what lies behind the address has to
	/// happen in native code.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// The address is not checked on construction or use, so an empty or absent native value is not
	/// detected here.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_stl__optionalT_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_stl__optionalT_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_stl__optionalT_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_stl__optionalT_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Holds only a pointer to the value, not the value itself, so nothing here reads or converts
	/// it into a managed type.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_time_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_time_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_time_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_time_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Same pattern as the others. The wrapper never releases the memory behind its address.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_tm {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_tm(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_tm() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_tm obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Only assembly code can wrap a real address, and outside code derived from it gets only a
	/// zero handle.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}

	/// <summary>
	/// Holds an address, not the number itself, so reading it requires a native call taking this
	/// handle.
	/// </summary>
	public class _CrySystem_cs_SWIGTYPE_p_uint64_t {
		private HandleRef swigCPtr;

		internal _CrySystem_cs_SWIGTYPE_p_uint64_t(IntPtr cPtr, bool futureUse) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		protected _CrySystem_cs_SWIGTYPE_p_uint64_t() {
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}

		internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_uint64_t obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
	}
}
