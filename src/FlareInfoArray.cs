/*
 * Exposes native flare-info data through a static accessor. Get asks the native side for a Props
 * value and returns a wrapper that owns it. Props gives access to a FlareInfo pointer p and a size
 * count. The outer class has no public constructor, so its instances come only from internal code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class FlareInfoArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FlareInfoArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlareInfoArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws MethodAccessException here instead of deleting the native object. The
  /// ownership flag is cleared before the throw, so a second call skips it and zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static FlareInfoArray.Props Get() {
    // Each call returns a new wrapper that owns the native result, so disposing it deletes that
    // Props object.
    return new FlareInfoArray.Props(GlobalPINVOKE.FlareInfoArray_Get(), true);
  }

  public class Props : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Props(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(FlareInfoArray.Props obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Props() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_FlareInfoArray_Props(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public FlareInfo p {
      set {
        // A null value is sent as a zero pointer, because getCPtr maps null to an empty handle.
        GlobalPINVOKE.FlareInfoArray_Props_p_set(swigCPtr, FlareInfo.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.FlareInfoArray_Props_p_get(swigCPtr);
        // The returned FlareInfo does not own the pointer, so disposing it leaves the native
        // record alone. A zero pointer yields null.
        return (cPtr == IntPtr.Zero) ? null : new FlareInfo(cPtr, false);
      } 
    }

    public uint size {
      set {
        GlobalPINVOKE.FlareInfoArray_Props_size_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.FlareInfoArray_Props_size_get(swigCPtr);
      } 
    }

    public Props() : this(GlobalPINVOKE.new_FlareInfoArray_Props(), true) {
    }

  }

}

}
