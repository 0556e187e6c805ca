/*
 * Wraps a native server-data record with two player counts and map, mode and version strings. Each
 * is a property that reads or writes the native field on every access. The record is passed by
 * handle to IGameQueryListener.GetValuesFromData. One made with the public constructor is owned,
 * so Dispose deletes it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SServerData : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal SServerData(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(SServerData obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~SServerData() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_SServerData(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  /// <summary>
  /// No range check is made here, so any int, negative values included, goes straight to the native
  /// field.
  /// </summary>
  public int iNumPlayers { 
    set {
      GlobalPINVOKE.SServerData_iNumPlayers_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SServerData_iNumPlayers_get(swigCPtr);
    } 
  }

  public int iMaxPlayers { 
    set {
      GlobalPINVOKE.SServerData_iMaxPlayers_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SServerData_iMaxPlayers_get(swigCPtr);
    } 
  }

	/// <summary>
	/// Reads wrap the native field with ownership false and build a new wrapper each time, and a
	/// zero pointer gives null.
	/// </summary>
	public CryString strMap {
		set {
			GlobalPINVOKE.SServerData_strMap_set(swigCPtr, CryString.getCPtr(value));
		} 
		get {
			IntPtr cPtr = GlobalPINVOKE.SServerData_strMap_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
		} 
	} 

	public CryString strMode {
		set {
			GlobalPINVOKE.SServerData_strMode_set(swigCPtr, CryString.getCPtr(value));
		} 
		get {
			IntPtr cPtr = GlobalPINVOKE.SServerData_strMode_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
		} 
	} 

	public CryString strVersion {
		set {
			GlobalPINVOKE.SServerData_strVersion_set(swigCPtr, CryString.getCPtr(value));
		} 
		get {
			IntPtr cPtr = GlobalPINVOKE.SServerData_strVersion_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
		} 
	} 

  /// <summary>
  /// Allocates through new_SServerData and passes true, so Dispose or the finalizer deletes the
  /// record.
  /// </summary>
  public SServerData() : this(GlobalPINVOKE.new_SServerData(), true) {
  }

}

}
