/*
 * Wraps the native game-rules registry. Rule sets are registered by name, resolved through aliases
 * and level locations, created or destroyed, and the active IGameRules can be set or read back.
 * Ownership and disposal follow the same swigCMemOwn pattern as IGameRules, and the objects
 * returned here are non-owning views.
 */
namespace NorviVia.Common
{
	using NorviVia.Common.Serialization;
	using System;
		
	using NorviVia.Common.Interfaces;

	public class IGameRulesSystem : global::System.IDisposable {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	
	  internal IGameRulesSystem(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IGameRulesSystem obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  ~IGameRulesSystem() {
	    Dispose();
	  }
	
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	        if(swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_IGameRulesSystem(swigCPtr);
	        }
	        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	      }
	      global::System.GC.SuppressFinalize(this);
	    }
	  }
	
	  /// <summary>
	  /// The overloads differ only by bUseScript. The two-argument form calls a separate native
	  /// entry point rather than passing a value for it here. Both return the native success flag.
	  /// </summary>
	  public virtual bool RegisterGameRules(string pRulesName, string pExtensionName, bool bUseScript) {
	    bool ret = GlobalPINVOKE.IGameRulesSystem_RegisterGameRules__SWIG_0(swigCPtr, pRulesName, pExtensionName, bUseScript);
	    return ret;
	  }
	
	  public virtual bool RegisterGameRules(string pRulesName, string pExtensionName) {
	    bool ret = GlobalPINVOKE.IGameRulesSystem_RegisterGameRules__SWIG_1(swigCPtr, pRulesName, pExtensionName);
	    return ret;
	  }
	
	  public virtual bool CreateGameRules(string pRulesName) {
	    bool ret = GlobalPINVOKE.IGameRulesSystem_CreateGameRules(swigCPtr, pRulesName);
	    return ret;
	  }
	
	  public virtual bool DestroyGameRules() {
	    bool ret = GlobalPINVOKE.IGameRulesSystem_DestroyGameRules(swigCPtr);
	    return ret;
	  }

	  public virtual void AddGameRulesAlias(string gamerules, string alias) {
	    GlobalPINVOKE.IGameRulesSystem_AddGameRulesAlias(swigCPtr, gamerules, alias);
	  }
	
	  public virtual void AddGameRulesLevelLocation(string gamerules, string mapLocation) {
	    GlobalPINVOKE.IGameRulesSystem_AddGameRulesLevelLocation(swigCPtr, gamerules, mapLocation);
	  }
	
	  /// <summary>
	  /// i selects among locations recorded for gamerules by AddGameRulesLevelLocation; no bounds
	  /// check is made here.
	  /// </summary>
	  public virtual string GetGameRulesLevelLocation(string gamerules, int i) {
	    string ret = GlobalPINVOKE.IGameRulesSystem_GetGameRulesLevelLocation(swigCPtr, gamerules, i);
	    return ret;
	  }
	
	  public virtual string GetGameRulesName(string alias) {
	    string ret = GlobalPINVOKE.IGameRulesSystem_GetGameRulesName(swigCPtr, alias);
	    return ret;
	  }
	
	  public virtual bool HaveGameRules(string pRulesName) {
	    bool ret = GlobalPINVOKE.IGameRulesSystem_HaveGameRules(swigCPtr, pRulesName);
	    return ret;
	  }
	
	  /// <summary>
	  /// A null argument is sent as a zero handle. This wrapper keeps no reference to pGameRules,
	  /// so the caller still controls that wrapper's lifetime.
	  /// </summary>
	  public virtual void SetCurrentGameRules(IGameRules pGameRules) {
	    GlobalPINVOKE.IGameRulesSystem_SetCurrentGameRules(swigCPtr, IGameRules.getCPtr(pGameRules));
	  }
	
	  /// <summary>
	  /// Returns null when the native call gives a zero pointer. Otherwise each call makes a new
	  /// wrapper with ownership false, so disposing it never deletes the current rules.
	  /// </summary>
	  public virtual IGameRules GetCurrentGameRules() {
	    global::System.IntPtr cPtr = GlobalPINVOKE.IGameRulesSystem_GetCurrentGameRules(swigCPtr);
	    IGameRules ret = (cPtr == global::System.IntPtr.Zero) ? null : new IGameRules(cPtr, false);
	    return ret;
	  }
	
	  /// <summary>
	  /// Unlike the other methods here this one is not virtual; it follows the same null and
	  /// non-owning rules.
	  /// </summary>
	  public IEntity GetCurrentGameRulesEntity() {
	    global::System.IntPtr cPtr = GlobalPINVOKE.IGameRulesSystem_GetCurrentGameRulesEntity(swigCPtr);
	    IEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
	    return ret;
	  }

	}
}
