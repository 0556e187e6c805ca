/*
 * Wraps native tag-definition objects and their nested records as managed classes that hold a raw
 * native pointer and forward calls through GlobalPINVOKE entry points. Each class pairs a
 * HandleRef with an ownership flag. Instances made by public constructors own their native object
 * and delete it on Dispose or finalization; instances built around pointers returned from native
 * getters do not. Tag states, masks and definition data cross the boundary by pointer via the
 * static getCPtr helpers, which turn null into a zero pointer. Calls that check
 * GlobalPINVOKE.SWIGPendingException afterwards rethrow any exception recorded during the native
 * call before returning a result.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to one native tag definition. Every query and edit is sent to the native object
/// at swigCPtr, so once Dispose has zeroed that pointer, later calls pass a zero pointer to native
/// code.
/// </summary>
public class CTagDefinition : IDisposable {
  /// <summary>
  /// Native address wrapped in HandleRef so this wrapper stays reachable until each P/Invoke call
  /// that uses it returns. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose never deletes twice. It is protected, so subclasses can see and change
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything. cMemoryOwn decides whether Dispose
  /// later deletes it: public constructors pass true, and getters that hand out borrowed pointers
  /// pass false.
  /// </summary>
  internal CTagDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of failing here with a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTagDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still freed, at a time
  /// chosen by the garbage collector.
  /// </summary>
  ~CTagDefinition() {
    Dispose();
  }

  /// <summary>
  /// Repeatable release. The lock serializes an explicit Dispose with the finalizer, the ownership
  /// check limits deletion to objects this wrapper created, and zeroing the handle makes a repeat
  /// call skip the block. SuppressFinalize runs even for non-owning wrappers, so they never reach
  /// the finalizer queue afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CTagDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new empty native definition that this wrapper owns.
  /// </summary>
  public CTagDefinition() : this(GlobalPINVOKE.new_CTagDefinition__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side copies rhs into a new object owned by this wrapper. A null rhs is passed as a
  /// zero pointer, and any exception recorded during the copy is rethrown from the constructor
  /// body.
  /// </summary>
  public CTagDefinition(CTagDefinition rhs) : this(GlobalPINVOKE.new_CTagDefinition__SWIG_1(CTagDefinition.getCPtr(rhs)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns rhs into this native object and wraps the returned pointer with ownership false.
  /// Disposing the result therefore never deletes anything, and its validity depends on whichever
  /// object owns that native memory.
  /// </summary>
  public CTagDefinition op_Equal(CTagDefinition rhs) {
    CTagDefinition ret = new CTagDefinition(GlobalPINVOKE.CTagDefinition_op_Equal(swigCPtr, CTagDefinition.getCPtr(rhs)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owned native definition from a file name. Unlike the copy constructor, it does not
  /// check for a pending native exception afterwards.
  /// </summary>
  public CTagDefinition(string filename) : this(GlobalPINVOKE.new_CTagDefinition__SWIG_2(filename), true) {
  }

  /// <summary>
  /// IsValidTagID and IsValidTagGroupID are answered by native code. No other accessor here
  /// range-checks IDs in managed code, so these two are the only managed-visible guard before
  /// passing an ID on.
  /// </summary>
  public bool IsValidTagID(int tagID) {
    return GlobalPINVOKE.CTagDefinition_IsValidTagID(swigCPtr, tagID);
  }

  public bool IsValidTagGroupID(int groupID) {
    return GlobalPINVOKE.CTagDefinition_IsValidTagGroupID(swigCPtr, groupID);
  }

  /// <summary>
  /// Tag count as reported by the native object; not cached in managed code.
  /// </summary>
  public int GetNum() {
    return GlobalPINVOKE.CTagDefinition_GetNum(swigCPtr);
  }

  /// <summary>
  /// Priority reads and writes go straight to the native object for the given tag ID.
  /// </summary>
  public uint GetPriority(int tagID) {
    return GlobalPINVOKE.CTagDefinition_GetPriority(swigCPtr, tagID);
  }

  public void SetPriority(int tagID, uint priority) {
    GlobalPINVOKE.CTagDefinition_SetPriority(swigCPtr, tagID, priority);
  }

  public void Clear() {
    GlobalPINVOKE.CTagDefinition_Clear(swigCPtr);
  }

  public bool HasMasks() {
    return GlobalPINVOKE.CTagDefinition_HasMasks(swigCPtr);
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer. Otherwise it builds a new non-owning
  /// wrapper on every call, so two calls yield distinct managed objects for one native object, and
  /// disposing either frees nothing.
  /// </summary>
  public CTagDefinition GetSubTagDefinition(int tagID) {
    IntPtr cPtr = GlobalPINVOKE.CTagDefinition_GetSubTagDefinition(swigCPtr, tagID);
    return (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
  }

  /// <summary>
  /// Passes only the native pointer. pTagDef keeps its own ownership flag, so if it came from a
  /// public constructor its Dispose or finalizer still deletes that native object. A null pTagDef
  /// is sent as a zero pointer.
  /// </summary>
  public void SetSubTagDefinition(int tagID, CTagDefinition pTagDef) {
    GlobalPINVOKE.CTagDefinition_SetSubTagDefinition(swigCPtr, tagID, CTagDefinition.getCPtr(pTagDef));
  }

  /// <summary>
  /// Each AddTag overload calls its own native entry point. Values for an omitted group or priority
  /// are chosen on the native side, not here. The returned int is passed back unchanged.
  /// </summary>
  public int AddTag(string szTag, string szGroup, uint priority) {
    return GlobalPINVOKE.CTagDefinition_AddTag__SWIG_0(swigCPtr, szTag, szGroup, priority);
  }

  public int AddTag(string szTag, string szGroup) {
    return GlobalPINVOKE.CTagDefinition_AddTag__SWIG_1(swigCPtr, szTag, szGroup);
  }

  public int AddTag(string szTag) {
    return GlobalPINVOKE.CTagDefinition_AddTag__SWIG_2(swigCPtr, szTag);
  }

  public void RemoveTag(int tagID) {
    GlobalPINVOKE.CTagDefinition_RemoveTag(swigCPtr, tagID);
  }

  /// <summary>
  /// Group creation and removal are forwarded directly. No pending-exception check follows them.
  /// </summary>
  public int AddGroup(string szGroup) {
    return GlobalPINVOKE.CTagDefinition_AddGroup(swigCPtr, szGroup);
  }

  public void RemoveGroup(int groupID) {
    GlobalPINVOKE.CTagDefinition_RemoveGroup(swigCPtr, groupID);
  }

  /// <summary>
  /// The parameterless overload passes only this object's pointer. The overloads taking an
  /// STagDefData, and optionally a used-tag state, pass those by pointer and are the only ones that
  /// rethrow a pending native exception.
  /// </summary>
  public bool AssignBits() {
    return GlobalPINVOKE.CTagDefinition_AssignBits__SWIG_0(swigCPtr);
  }

  public bool AssignBits(CTagDefinition.STagDefData tagDefData, STagStateBase usedTags) {
    bool ret = GlobalPINVOKE.CTagDefinition_AssignBits__SWIG_1(swigCPtr, CTagDefinition.STagDefData.getCPtr(tagDefData), STagStateBase.getCPtr(usedTags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AssignBits(CTagDefinition.STagDefData tagDefData) {
    bool ret = GlobalPINVOKE.CTagDefinition_AssignBits__SWIG_2(swigCPtr, CTagDefinition.STagDefData.getCPtr(tagDefData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each argument is passed by pointer rather than copied in managed code, and a null one arrives
  /// as a zero pointer. An exception raised natively during the mapping is rethrown before the bool
  /// is returned.
  /// </summary>
  public bool MapTagState(STagStateBase originalTags, STagStateBase mappedTags, CTagDefinition modifiedTagDef) {
    bool ret = GlobalPINVOKE.CTagDefinition_MapTagState(swigCPtr, STagStateBase.getCPtr(originalTags), STagStateBase.getCPtr(mappedTags), CTagDefinition.getCPtr(modifiedTagDef));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers through native code whether sourceTags fits the layout described by data. Both are
  /// passed by pointer.
  /// </summary>
  public bool CanRepresent(STagStateBase sourceTags, CTagDefinition.STagDefData data) {
    bool ret = GlobalPINVOKE.CTagDefinition_CanRepresent(swigCPtr, STagStateBase.getCPtr(sourceTags), CTagDefinition.STagDefData.getCPtr(data));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compress and Uncompress take the destination first and the source second. Swapping them still
  /// compiles, because both are STagStateBase.
  /// </summary>
  public void CompressTagState(STagStateBase targetTags, STagStateBase sourceTags, CTagDefinition.STagDefData data) {
    GlobalPINVOKE.CTagDefinition_CompressTagState(swigCPtr, STagStateBase.getCPtr(targetTags), STagStateBase.getCPtr(sourceTags), CTagDefinition.STagDefData.getCPtr(data));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UncompressTagState(STagStateBase targetTags, STagStateBase sourceTags, CTagDefinition.STagDefData data) {
    GlobalPINVOKE.CTagDefinition_UncompressTagState(swigCPtr, STagStateBase.getCPtr(targetTags), STagStateBase.getCPtr(sourceTags), CTagDefinition.STagDefData.getCPtr(data));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ID-based lookups return the native value unchanged, with no managed range check.
  /// </summary>
  public int GetGroupID(int tagID) {
    return GlobalPINVOKE.CTagDefinition_GetGroupID(swigCPtr, tagID);
  }

  public int GetNumGroups() {
    return GlobalPINVOKE.CTagDefinition_GetNumGroups(swigCPtr);
  }

  /// <summary>
  /// CRC values come from the native object per group or tag and can be passed back to the uint
  /// overloads of FindGroup and Find.
  /// </summary>
  public uint GetGroupCRC(int groupID) {
    return GlobalPINVOKE.CTagDefinition_GetGroupCRC(swigCPtr, groupID);
  }

  /// <summary>
  /// Find and FindGroup each have a string form and a uint form. The uint form searches by a crc
  /// value instead of a name.
  /// </summary>
  public int Find(string szTag) {
    return GlobalPINVOKE.CTagDefinition_Find__SWIG_0(swigCPtr, szTag);
  }

  public int Find(uint crc) {
    return GlobalPINVOKE.CTagDefinition_Find__SWIG_1(swigCPtr, crc);
  }

  public int FindGroup(string szTag) {
    return GlobalPINVOKE.CTagDefinition_FindGroup__SWIG_0(swigCPtr, szTag);
  }

  public int FindGroup(uint crc) {
    return GlobalPINVOKE.CTagDefinition_FindGroup__SWIG_1(swigCPtr, crc);
  }

  /// <summary>
  /// The file name is stored and read on the native object. This wrapper keeps no managed copy.
  /// </summary>
  public void SetFilename(string filename) {
    GlobalPINVOKE.CTagDefinition_SetFilename(swigCPtr, filename);
  }

  public string GetFilename() {
    return GlobalPINVOKE.CTagDefinition_GetFilename(swigCPtr);
  }

  public uint GetTagCRC(int tagID) {
    return GlobalPINVOKE.CTagDefinition_GetTagCRC(swigCPtr, tagID);
  }

  public string GetTagName(int tagID) {
    return GlobalPINVOKE.CTagDefinition_GetTagName(swigCPtr, tagID);
  }

  /// <summary>
  /// Renaming and regrouping a tag act on the native object in place. Neither checks for a pending
  /// exception.
  /// </summary>
  public void SetTagName(int tagID, string szTag) {
    GlobalPINVOKE.CTagDefinition_SetTagName(swigCPtr, tagID, szTag);
  }

  public void SetTagGroup(int tagID, int groupID) {
    GlobalPINVOKE.CTagDefinition_SetTagGroup(swigCPtr, tagID, groupID);
  }

  /// <summary>
  /// The TagListToFlags overloads differ only in which trailing flags are passed, and defaults for
  /// append and verbose are applied natively. The caller's tagState object is what the native call
  /// receives, by pointer, not a copy.
  /// </summary>
  public bool TagListToFlags(string tagList, STagStateBase tagState, bool append, bool verbose) {
    bool ret = GlobalPINVOKE.CTagDefinition_TagListToFlags__SWIG_0(swigCPtr, tagList, STagStateBase.getCPtr(tagState), append, verbose);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TagListToFlags(string tagList, STagStateBase tagState, bool append) {
    bool ret = GlobalPINVOKE.CTagDefinition_TagListToFlags__SWIG_1(swigCPtr, tagList, STagStateBase.getCPtr(tagState), append);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool TagListToFlags(string tagList, STagStateBase tagState) {
    bool ret = GlobalPINVOKE.CTagDefinition_TagListToFlags__SWIG_2(swigCPtr, tagList, STagStateBase.getCPtr(tagState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetTagInGroup and SetGroup work on the caller's state object through its pointer, addressed by
  /// group ID.
  /// </summary>
  public int GetTagInGroup(STagStateBase state, int groupID) {
    int ret = GlobalPINVOKE.CTagDefinition_GetTagInGroup(swigCPtr, STagStateBase.getCPtr(state), groupID);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetGroup(STagStateBase state, int groupID, int tagID) {
    GlobalPINVOKE.CTagDefinition_SetGroup(swigCPtr, STagStateBase.getCPtr(state), groupID, tagID);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with the ownership flag set to true, unlike the false used for borrowed
  /// pointers elsewhere here. The same holds for GetUnion, GetIntersection, GetDifference and
  /// GenerateMask.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GetSharedTags(CTagDefinition tagDef) {
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_GetSharedTags(swigCPtr, CTagDefinition.getCPtr(tagDef)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GetUnion(STagStateBase a, STagStateBase b) {
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_GetUnion(swigCPtr, STagStateBase.getCPtr(a), STagStateBase.getCPtr(b)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GetIntersection(STagStateBase a, STagStateBase b) {
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_GetIntersection(swigCPtr, STagStateBase.getCPtr(a), STagStateBase.getCPtr(b)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// wipeOverlappedGroups is forwarded as given. The two-argument overload calls a separate native
  /// entry point that supplies its own value.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GetDifference(STagStateBase a, STagStateBase b, bool wipeOverlappedGroups) {
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_GetDifference__SWIG_0(swigCPtr, STagStateBase.getCPtr(a), STagStateBase.getCPtr(b), wipeOverlappedGroups), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GetDifference(STagStateBase a, STagStateBase b) {
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_GetDifference__SWIG_1(swigCPtr, STagStateBase.getCPtr(a), STagStateBase.getCPtr(b)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With defData, the supplied definition data is sent alongside the state. Without it, only this
  /// object's pointer and the state are sent.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GenerateMask(STagStateBase tagState, CTagDefinition.STagDefData defData) {
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_GenerateMask__SWIG_0(swigCPtr, STagStateBase.getCPtr(tagState), CTagDefinition.STagDefData.getCPtr(defData)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GenerateMask(STagStateBase tagState) {
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_GenerateMask__SWIG_1(swigCPtr, STagStateBase.getCPtr(tagState)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three Contains overloads: with an explicit comparison mask, with none, or with definition
  /// data. Each calls a distinct native entry point and rethrows a pending native exception.
  /// </summary>
  public bool Contains(STagStateBase compParent, STagStateBase compChild, STagStateBase comparisonMask) {
    bool ret = GlobalPINVOKE.CTagDefinition_Contains__SWIG_0(swigCPtr, STagStateBase.getCPtr(compParent), STagStateBase.getCPtr(compChild), STagStateBase.getCPtr(comparisonMask));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(STagStateBase compParent, STagStateBase compChild) {
    bool ret = GlobalPINVOKE.CTagDefinition_Contains__SWIG_1(swigCPtr, STagStateBase.getCPtr(compParent), STagStateBase.getCPtr(compChild));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(STagStateBase compParent, STagStateBase compChild, CTagDefinition.STagDefData defData) {
    bool ret = GlobalPINVOKE.CTagDefinition_Contains__SWIG_2(swigCPtr, STagStateBase.getCPtr(compParent), STagStateBase.getCPtr(compChild), CTagDefinition.STagDefData.getCPtr(defData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pPriorityTallies reaches native code as a zero pointer. The one-argument overload uses
  /// a separate native entry point.
  /// </summary>
  public uint RateTagState(STagStateBase tagState, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t pPriorityTallies) {
    uint ret = GlobalPINVOKE.CTagDefinition_RateTagState__SWIG_0(swigCPtr, STagStateBase.getCPtr(tagState), _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t.getCPtr(pPriorityTallies));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint RateTagState(STagStateBase tagState) {
    uint ret = GlobalPINVOKE.CTagDefinition_RateTagState__SWIG_1(swigCPtr, STagStateBase.getCPtr(tagState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bit and byte sizes, and whether there are too many bits, are all read from the native object
  /// on each call.
  /// </summary>
  public uint GetNumBits() {
    return GlobalPINVOKE.CTagDefinition_GetNumBits(swigCPtr);
  }

  public uint GetNumBytes() {
    return GlobalPINVOKE.CTagDefinition_GetNumBytes(swigCPtr);
  }

  public bool HasTooManyBits() {
    return GlobalPINVOKE.CTagDefinition_HasTooManyBits(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false. Disposing the result frees nothing, and its
  /// validity depends on whatever owns that native data.
  /// </summary>
  public CTagDefinition.STagDefData GetDefData() {
    return new CTagDefinition.STagDefData(GlobalPINVOKE.CTagDefinition_GetDefData(swigCPtr), false);
  }

  /// <summary>
  /// Both this definition and tagDef go by pointer, and combinedPriorities is the caller's native
  /// array, passed by pointer as well.
  /// </summary>
  public void CombinePriorities(CTagDefinition tagDef, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t combinedPriorities) {
    GlobalPINVOKE.CTagDefinition_CombinePriorities(swigCPtr, CTagDefinition.getCPtr(tagDef), _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t.getCPtr(combinedPriorities));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs as the one-argument GenerateMask, but the result is wrapped as TagState, again
  /// with the ownership flag set.
  /// </summary>
  public TagState GenerateMaskManaged(STagStateBase tagState) {
    TagState ret = new TagState(GlobalPINVOKE.CTagDefinition_GenerateMaskManaged(swigCPtr, STagStateBase.getCPtr(tagState)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Priority and count pair with the same ownership and disposal pattern as the outer class.
  /// </summary>
  public class SPriorityCount : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SPriorityCount(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SPriorityCount obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SPriorityCount() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CTagDefinition_SPriorityCount(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each get and set goes directly to the native field. Nothing is cached in managed code, so
    /// values written natively are seen on the next read.
    /// </summary>
    public int priority {
      set {
        GlobalPINVOKE.CTagDefinition_SPriorityCount_priority_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CTagDefinition_SPriorityCount_priority_get(swigCPtr);
      } 
    }

    public int count {
      set {
        GlobalPINVOKE.CTagDefinition_SPriorityCount_count_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CTagDefinition_SPriorityCount_count_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Creates and owns a new native priority-count record.
    /// </summary>
    public SPriorityCount() : this(GlobalPINVOKE.new_CTagDefinition_SPriorityCount(), true) {
    }

  }

  /// <summary>
  /// Native definition data with the same ownership pattern. It is used by AssignBits,
  /// CanRepresent, the compress and uncompress calls, and the mask and Contains overloads of the
  /// outer class.
  /// </summary>
  public class STagDefData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal STagDefData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(STagDefData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~STagDefData() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CTagDefinition_STagDefData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The getter returns null for a zero pointer, otherwise a fresh non-owning wrapper on every
    /// read. The setter passes the value's pointer, and a null value becomes a zero pointer.
    /// groupMasks behaves the same way.
    /// </summary>
    public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t tagMasks {
      set {
        GlobalPINVOKE.CTagDefinition_STagDefData_tagMasks_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.CTagDefinition_STagDefData_tagMasks_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t(cPtr, false);
      } 
    }

    public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t groupMasks {
      set {
        GlobalPINVOKE.CTagDefinition_STagDefData_groupMasks_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.CTagDefinition_STagDefData_groupMasks_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t(cPtr, false);
      } 
    }

    /// <summary>
    /// Read and written on the native record directly, like the properties of SPriorityCount.
    /// </summary>
    public uint numBits {
      set {
        GlobalPINVOKE.CTagDefinition_STagDefData_numBits_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CTagDefinition_STagDefData_numBits_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Byte size and masks are computed natively from this record. The GenerateMask result is
    /// wrapped with ownership true.
    /// </summary>
    public uint GetNumBytes() {
      return GlobalPINVOKE.CTagDefinition_STagDefData_GetNumBytes(swigCPtr);
    }

    public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GenerateMask(STagStateBase tagState) {
      _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagDefinition_STagDefData_GenerateMask(swigCPtr, STagStateBase.getCPtr(tagState)), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two Contains overloads mirror the outer class, without the definition-data form. Both
    /// rethrow pending native exceptions.
    /// </summary>
    public bool Contains(STagStateBase compParent, STagStateBase compChild, STagStateBase comparisonMask) {
      bool ret = GlobalPINVOKE.CTagDefinition_STagDefData_Contains__SWIG_0(swigCPtr, STagStateBase.getCPtr(compParent), STagStateBase.getCPtr(compChild), STagStateBase.getCPtr(comparisonMask));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Contains(STagStateBase compParent, STagStateBase compChild) {
      bool ret = GlobalPINVOKE.CTagDefinition_STagDefData_Contains__SWIG_1(swigCPtr, STagStateBase.getCPtr(compParent), STagStateBase.getCPtr(compChild));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new empty native data record.
    /// </summary>
    public STagDefData() : this(GlobalPINVOKE.new_CTagDefinition_STagDefData(), true) {
    }

  }

  /// <summary>
  /// Native group record holding a name. It follows the same ownership and disposal pattern.
  /// </summary>
  public class STagGroup : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal STagGroup(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(STagGroup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~STagGroup() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CTagDefinition_STagGroup(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates and owns a native group built from the given name.
    /// </summary>
    public STagGroup(string szGroupName) : this(GlobalPINVOKE.new_CTagDefinition_STagGroup(szGroupName), true) {
    }

    /// <summary>
    /// The getter wraps the name's address without ownership and returns null for a zero pointer.
    /// The setter sends the value's pointer.
    /// </summary>
    public _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t m_name {
      set {
        GlobalPINVOKE.CTagDefinition_STagGroup_m_name_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.CTagDefinition_STagGroup_m_name_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t(cPtr, false);
      } 
    }

  }

  /// <summary>
  /// Native tag record holding priority, group ID, an optional sub-definition and a name, with the
  /// same ownership pattern.
  /// </summary>
  public class STag : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal STag(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(STag obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~STag() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CTagDefinition_STag(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates and owns a native tag record from a name, priority and group ID.
    /// </summary>
    public STag(string szTag, uint priority, int groupID) : this(GlobalPINVOKE.new_CTagDefinition_STag(szTag, priority, groupID), true) {
    }

    public uint m_priority {
      set {
        GlobalPINVOKE.CTagDefinition_STag_m_priority_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CTagDefinition_STag_m_priority_get(swigCPtr);
      } 
    }

    public int m_groupID {
      set {
        GlobalPINVOKE.CTagDefinition_STag_m_groupID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CTagDefinition_STag_m_groupID_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The setter sends only the pointer, so if the value owns its native object, its Dispose or
    /// finalizer still deletes it. The getter returns null for a zero pointer, otherwise a new
    /// non-owning wrapper.
    /// </summary>
    public CTagDefinition m_pTagDefinition {
      set {
        GlobalPINVOKE.CTagDefinition_STag_m_pTagDefinition_set(swigCPtr, CTagDefinition.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.CTagDefinition_STag_m_pTagDefinition_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
      } 
    }

    /// <summary>
    /// Same pattern as the group name: a fresh non-owning wrapper per read, or null for a zero
    /// pointer.
    /// </summary>
    public _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t m_name {
      set {
        GlobalPINVOKE.CTagDefinition_STag_m_name_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.CTagDefinition_STag_m_name_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t(cPtr, false);
      } 
    }

  }

}

}
