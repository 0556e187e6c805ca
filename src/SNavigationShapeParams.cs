/*
 * Holds the parameters of a navigation shape in a native object and exposes each field as a
 * property. Thirteen constructors pass ever shorter prefixes of one parameter list to matching
 * native constructors, from all twelve values down to none. The native side fills in whatever is
 * left out. Every getter and setter reads or writes the native field directly. Nothing is cached
 * in managed code, so changes are seen by anything else that holds the same native object. Enums
 * cross as int, and points crosses as a handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SNavigationShapeParams : IDisposable {
  /// <summary>
  /// Handle to the native parameter object; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must delete the native object; every public constructor sets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SNavigationShapeParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(SNavigationShapeParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNavigationShapeParams() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, clearing the flag first, so a repeated or finalizer-driven call does
  /// not delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNavigationShapeParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Full form with all twelve values. Each constructor below drops the last parameter of the one
  /// above and calls the next numbered native constructor. For example, SWIG_5 receives the first
  /// seven values. points is passed by handle, so a null Vec3 sends a zero handle.
  /// </summary>
  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points, uint nPoints, float fHeight, int nNavType, int nAuxType, EAILightLevel lightLevel, float fReductionPerMetre, float fReductionMax) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_0(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points), nPoints, fHeight, nNavType, nAuxType, (int)lightLevel, fReductionPerMetre, fReductionMax), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points, uint nPoints, float fHeight, int nNavType, int nAuxType, EAILightLevel lightLevel, float fReductionPerMetre) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_1(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points), nPoints, fHeight, nNavType, nAuxType, (int)lightLevel, fReductionPerMetre), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points, uint nPoints, float fHeight, int nNavType, int nAuxType, EAILightLevel lightLevel) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_2(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points), nPoints, fHeight, nNavType, nAuxType, (int)lightLevel), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points, uint nPoints, float fHeight, int nNavType, int nAuxType) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_3(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points), nPoints, fHeight, nNavType, nAuxType), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points, uint nPoints, float fHeight, int nNavType) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_4(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points), nPoints, fHeight, nNavType), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points, uint nPoints, float fHeight) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_5(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points), nPoints, fHeight), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points, uint nPoints) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_6(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points), nPoints), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed, Vec3 points) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_7(szPathName, (int)areaType, pathIsRoad, closed, Vec3.getCPtr(points)), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad, bool closed) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_8(szPathName, (int)areaType, pathIsRoad, closed), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType, bool pathIsRoad) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_9(szPathName, (int)areaType, pathIsRoad), true) {
  }

  public SNavigationShapeParams(string szPathName, EnumAreaType areaType) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_10(szPathName, (int)areaType), true) {
  }

  public SNavigationShapeParams(string szPathName) : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_11(szPathName), true) {
  }

  /// <summary>
  /// Passes no values, so native code chooses every field; the wrapper still owns the result.
  /// </summary>
  public SNavigationShapeParams() : this(GlobalPINVOKE.new_SNavigationShapeParams__SWIG_12(), true) {
  }

  public string szPathName {
    set {
      GlobalPINVOKE.SNavigationShapeParams_szPathName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_szPathName_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored natively as int. A value outside EnumAreaType's named members is still cast back as it
  /// stands, without an error.
  /// </summary>
  public EnumAreaType areaType {
    set {
      GlobalPINVOKE.SNavigationShapeParams_areaType_set(swigCPtr, (int)value);
    } 
    get {
      return (EnumAreaType)GlobalPINVOKE.SNavigationShapeParams_areaType_get(swigCPtr);
    } 
  }

  public bool pathIsRoad {
    set {
      GlobalPINVOKE.SNavigationShapeParams_pathIsRoad_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_pathIsRoad_get(swigCPtr);
    } 
  }

  public bool closed {
    set {
      GlobalPINVOKE.SNavigationShapeParams_closed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_closed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter wraps the native pointer without ownership, so disposing the returned Vec3 does not
  /// free that memory; a zero pointer yields null. The setter passes value's handle, or a zero
  /// handle for null.
  /// </summary>
  public Vec3 points {
    set {
      GlobalPINVOKE.SNavigationShapeParams_points_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNavigationShapeParams_points_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Set and read separately from points; nothing in this class checks it against points.
  /// </summary>
  public uint nPoints {
    set {
      GlobalPINVOKE.SNavigationShapeParams_nPoints_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_nPoints_get(swigCPtr);
    } 
  }

  public float fHeight {
    set {
      GlobalPINVOKE.SNavigationShapeParams_fHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_fHeight_get(swigCPtr);
    } 
  }

  public int nNavType {
    set {
      GlobalPINVOKE.SNavigationShapeParams_nNavType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_nNavType_get(swigCPtr);
    } 
  }

  public int nAuxType {
    set {
      GlobalPINVOKE.SNavigationShapeParams_nAuxType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_nAuxType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Crosses as int like areaType, so an unnamed value is returned without an error.
  /// </summary>
  public EAILightLevel lightLevel {
    set {
      GlobalPINVOKE.SNavigationShapeParams_lightLevel_set(swigCPtr, (int)value);
    } 
    get {
      return (EAILightLevel)GlobalPINVOKE.SNavigationShapeParams_lightLevel_get(swigCPtr);
    } 
  }

  public float fReductionPerMetre {
    set {
      GlobalPINVOKE.SNavigationShapeParams_fReductionPerMetre_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_fReductionPerMetre_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Last of the twelve constructor values; only the full constructor passes it.
  /// </summary>
  public float fReductionMax {
    set {
      GlobalPINVOKE.SNavigationShapeParams_fReductionMax_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNavigationShapeParams_fReductionMax_get(swigCPtr);
    } 
  }

}

}
