/*
 * Wraps a native key on a duration track that names a fragment, with a tag string and an integer
 * priority. Like the other keys, it owns its native object when built by the public constructor
 * and frees it once in Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMannequinKey : STrackDurationKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, this constructor wraps an existing native pointer without ever deleting
  /// it.
  /// </summary>
  internal SMannequinKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SMannequinKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMannequinKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMannequinKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMannequinKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SMannequinKey() : this(GlobalPINVOKE.new_SMannequinKey(), true) {
  }

  public static string GetType() {
    return GlobalPINVOKE.SMannequinKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SMannequinKey_GetDescription(swigCPtr);
  }

  public string m_fragmentName {
    set {
      GlobalPINVOKE.SMannequinKey_m_fragmentName_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SMannequinKey_m_fragmentName_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The tags are held as a single string here, not a collection.
  /// </summary>
  public string m_tags {
    set {
      GlobalPINVOKE.SMannequinKey_m_tags_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SMannequinKey_m_tags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A signed int passed unchecked, so negative priorities reach native as given.
  /// </summary>
  public int m_priority {
    set {
      GlobalPINVOKE.SMannequinKey_m_priority_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMannequinKey_m_priority_get(swigCPtr);
      return ret;
    } 
  }
}

}
