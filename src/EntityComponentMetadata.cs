/*
 * Wraps two native metadata types for entity components. One is a property group that reports a
 * label and serializes its properties into an archive. The other is a requirement record that
 * pairs a relation kind with a CryGUID. The kind crosses the boundary as an int through the nested
 * EType enum. Both types are disposable handles whose Dispose deletes the native object only when
 * the wrapper owns it.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;

	public class IEntityPropertyGroup : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  internal IEntityPropertyGroup(IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(IEntityPropertyGroup obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~IEntityPropertyGroup() {
	    Dispose();
	  }

	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != IntPtr.Zero) {
	        if (swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_IEntityPropertyGroup(swigCPtr);
	        }
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      GC.SuppressFinalize(this);
	    }
	  }

  /// <summary>
  /// Returns the native label as a .NET string, with no pending-exception check.
  /// </summary>
  public virtual string GetLabel() {
    string ret = GlobalPINVOKE.IEntityPropertyGroup_GetLabel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null archive is passed as a zero pointer; any error the native side flags is rethrown after
  /// the call.
  /// </summary>
  public virtual void SerializeProperties(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive archive) {
    GlobalPINVOKE.IEntityPropertyGroup_SerializeProperties(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(archive));
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

public class SEntityComponentRequirements : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEntityComponentRequirements(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEntityComponentRequirements obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEntityComponentRequirements() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntityComponentRequirements(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Cast to and from int, so Incompatibility is 0, SoftDependency 1 and HardDependency 2. A native
  /// value outside that range still casts to EType without error.
  /// </summary>
  public EType type {
    set {
      GlobalPINVOKE.SEntityComponentRequirements_type_set(swigCPtr, (int)value);
    } 
    get {
      EType ret = (EType)GlobalPINVOKE.SEntityComponentRequirements_type_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// The getter wraps the returned field pointer as non-owning, so disposing it does not delete the
  /// GUID. The setter passes a zero pointer when given null.
  /// </summary>
  public CryGUID guid {
    set {
      GlobalPINVOKE.SEntityComponentRequirements_guid_set(swigCPtr, CryGUID.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityComponentRequirements_guid_get(swigCPtr);
      CryGUID ret = (cPtr == IntPtr.Zero) ? null : new CryGUID(cPtr, false);
      return ret;
    } 
  }

public enum EType {
    Incompatibility,
    SoftDependency,
    HardDependency
};


  /// <summary>
  /// Owning constructor that checks for a pending native exception right after creation, so a
  /// failure surfaces before the wrapper is used.
  /// </summary>
  public SEntityComponentRequirements(SEntityComponentRequirements.EType _type, CryGUID _guid) : this(GlobalPINVOKE.new_SEntityComponentRequirements((int)_type, CryGUID.getCPtr(_guid)), true) {
    if(GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
