/*
 * Mirrors a native entity-spawn parameter record field by field. Each property getter and setter
 * forwards straight to a GlobalPINVOKE accessor, so the managed object holds only a handle and an
 * ownership flag. Transform, identity, class, parent, serialization and script-table fields are
 * pointer-typed. They come back as new non-owning wrappers, or as null for a zero pointer, while
 * ids, flags and names cross as uint, bool and string. The public constructor creates and owns the
 * native record, and Dispose or the finalizer deletes it once; HasEntityNode is also answered by a
 * native call.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SEntitySpawnParams : IDisposable {
  /// <summary>
  /// This handle is passed to every native accessor and is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for wrapping an existing pointer. With cMemoryOwn false, the native
  /// record outlives this wrapper's Dispose.
  /// </summary>
  internal SEntitySpawnParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so a null argument crosses as IntPtr.Zero instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SEntitySpawnParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEntitySpawnParams() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls find a zero handle and only call SuppressFinalize again. The native delete runs
  /// at most once, and only for an owning wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntitySpawnParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a non-owning Vec3 wrapper around the pointer the native accessor reports.
  /// The setter passes Vec3.getCPtr(value), so null sends a zero handle.
  /// </summary>
  public Vec3 vPosition {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_vPosition_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_vPosition_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public Quat qRotation {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_qRotation_get(swigCPtr);
      Quat ret = (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_qRotation_set(swigCPtr, Quat.getCPtr(value));
    }
  }

  public Vec3 vScale {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_vScale_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_vScale_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  /// <summary>
  /// String fields cross as plain managed strings, with no wrapper or ownership to track.
  /// </summary>
  public string sName {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_sName_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_sName_set(swigCPtr, value);
    }
  }

  public uint nFlags {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_nFlags_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_nFlags_set(swigCPtr, value);
    }
  }

  public uint nFlagsExtended {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_nFlagsExtended_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_nFlagsExtended_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// The pParent, pClass and pArchetype wrappers never own what they point to, so disposing them
  /// leaves the parent entity, class or archetype alive.
  /// </summary>
  public IEntity pParent {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_pParent_get(swigCPtr);
      IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_pParent_set(swigCPtr, IEntity.getCPtr(value));
    }
  }

  public SChildAttachParams attachmentParams {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_attachmentParams_get(swigCPtr);
      SChildAttachParams ret = (cPtr == IntPtr.Zero) ? null : new SChildAttachParams(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_attachmentParams_set(swigCPtr, SChildAttachParams.getCPtr(value));
    }
  }

  public IEntityClass pClass {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_pClass_get(swigCPtr);
      IEntityClass ret = (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_pClass_set(swigCPtr, IEntityClass.getCPtr(value));
    }
  }

  /// <summary>
  /// id and prevId are plain uint copies, so changing a returned value changes nothing until it is
  /// assigned back.
  /// </summary>
  public uint id {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_id_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_id_set(swigCPtr, value);
    }
  }

  public uint prevId {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_prevId_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_prevId_set(swigCPtr, value);
    }
  }

  public bool bStaticEntityId {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_bStaticEntityId_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_bStaticEntityId_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// guid and prevGuid come back as CryGUID wrappers, or as null when the native accessor reports a
  /// zero pointer.
  /// </summary>
  public CryGUID guid {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_guid_get(swigCPtr);
      CryGUID ret = (cPtr == IntPtr.Zero) ? null : new CryGUID(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_guid_set(swigCPtr, CryGUID.getCPtr(value));
    }
  }

  public CryGUID prevGuid {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_prevGuid_get(swigCPtr);
      CryGUID ret = (cPtr == IntPtr.Zero) ? null : new CryGUID(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_prevGuid_set(swigCPtr, CryGUID.getCPtr(value));
    }
  }

  public string sLayerName {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_sLayerName_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_sLayerName_set(swigCPtr, value);
    }
  }

  public XmlNodeRef entityNode {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_entityNode_get(swigCPtr);
      XmlNodeRef ret = (cPtr == IntPtr.Zero) ? null : new XmlNodeRef(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_entityNode_set(swigCPtr, XmlNodeRef.getCPtr(value));
    }
  }

  public bool bIgnoreLock {
    get {
      return GlobalPINVOKE.SEntitySpawnParams_bIgnoreLock_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_bIgnoreLock_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// This wrapper is built and unwrapped the same way as the typed pointers: new (cPtr, false) on
  /// read and getCPtr on write.
  /// </summary>
  public _CryEntitySystem_cs_SWIGTYPE_p_void pUserData {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_pUserData_get(swigCPtr);
      _CryEntitySystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_pUserData_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_void.getCPtr(value));
    }
  }

  public _CryEntitySystem_cs_SWIGTYPE_p_TSerialize pSpawnSerializer {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_pSpawnSerializer_get(swigCPtr);
      _CryEntitySystem_cs_SWIGTYPE_p_TSerialize ret = (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_TSerialize(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_pSpawnSerializer_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_TSerialize.getCPtr(value));
    }
  }

  /// <summary>
  /// Each read builds a new IScriptTable wrapper, so comparing two reads by reference is always
  /// false, even for the same table.
  /// </summary>
  public IScriptTable pPropertiesTable {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_pPropertiesTable_get(swigCPtr);
      IScriptTable ret = (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_pPropertiesTable_set(swigCPtr, IScriptTable.getCPtr(value));
    }
  }

  public IScriptTable pPropertiesInstanceTable {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_pPropertiesInstanceTable_get(swigCPtr);
      IScriptTable ret = (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_pPropertiesInstanceTable_set(swigCPtr, IScriptTable.getCPtr(value));
    }
  }

  public IEntityArchetype pArchetype {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySpawnParams_pArchetype_get(swigCPtr);
      IEntityArchetype ret = (cPtr == IntPtr.Zero) ? null : new IEntityArchetype(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntitySpawnParams_pArchetype_set(swigCPtr, IEntityArchetype.getCPtr(value));
    }
  }

  /// <summary>
  /// Answered by the native record, not by testing entityNode on the managed side.
  /// </summary>
  public bool HasEntityNode() {
    return GlobalPINVOKE.SEntitySpawnParams_HasEntityNode(swigCPtr);
  }

  /// <summary>
  /// Owning constructor: it passes true, so Dispose deletes the native record created by
  /// new_SEntitySpawnParams.
  /// </summary>
  public SEntitySpawnParams() : this(GlobalPINVOKE.new_SEntitySpawnParams(), true) {
  }

}

}
