/*
 * Exposes a native struct with a bool color and three pointer fields: parent, left and right. Each
 * field is read and written through GlobalPINVOKE using this object's handle. The parameterless
 * constructor takes ownership of the native struct, and Dispose deletes it at most once.
 */
namespace NorviVia.Common 
{
  using System;
  using System.Runtime.InteropServices;

  public class MapLikeStruct : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal MapLikeStruct(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MapLikeStruct obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~MapLikeStruct() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owned struct reaches the delete call. A borrowed one just loses its handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_MapLikeStruct(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool color {
      set {
        GlobalPINVOKE.MapLikeStruct_color_set(swigCPtr,  value );
      } 
      get {
        bool ret = GlobalPINVOKE.MapLikeStruct_color_get(swigCPtr);
        return ret;
      } 
    }

    public _ForwardDeclarations_cs_SWIGTYPE_p_void parent {
      set {
        // Assigning null makes getCPtr pass a zero pointer.
        GlobalPINVOKE.MapLikeStruct_parent_set(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.MapLikeStruct_parent_get(swigCPtr);
        // A zero field reads back as null. Otherwise each read builds a new wrapper, so two reads
        // of the same field give distinct objects and must be compared by pointer, not by
        // reference.
        _ForwardDeclarations_cs_SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new _ForwardDeclarations_cs_SWIGTYPE_p_void(cPtr, false);
        return ret;
      } 
    }

    public _ForwardDeclarations_cs_SWIGTYPE_p_void left {
      set {
        GlobalPINVOKE.MapLikeStruct_left_set(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.MapLikeStruct_left_get(swigCPtr);
        // Same mapping as parent: zero becomes null, and any other value becomes a fresh wrapper.
        _ForwardDeclarations_cs_SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new _ForwardDeclarations_cs_SWIGTYPE_p_void(cPtr, false);
        return ret;
      } 
    }

    public _ForwardDeclarations_cs_SWIGTYPE_p_void right {
      set {
        GlobalPINVOKE.MapLikeStruct_right_set(swigCPtr, _ForwardDeclarations_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.MapLikeStruct_right_get(swigCPtr);
        // Here too, every read allocates a new wrapper object.
        _ForwardDeclarations_cs_SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new _ForwardDeclarations_cs_SWIGTYPE_p_void(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Passing true makes this wrapper the owner, so Dispose will delete the new native struct.
    /// </summary>
    public MapLikeStruct() : this(GlobalPINVOKE.new_MapLikeStruct(), true) {
    }

  }

}
