/*
 * Wraps a native statoscope data group and its nested SDescription record. GetDescription returns
 * a new owning SDescription whose key, name and format are read and written through native
 * accessors. Enable, Disable and IsEnabled toggle and query the group. PrepareToWrite and Write
 * forward to native code, with Write passing an IStatoscopeFrameRecord handle and rethrowing any
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IStatoscopeDataGroup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStatoscopeDataGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStatoscopeDataGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IStatoscopeDataGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IStatoscopeDataGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A nested wrapper with its own pointer and ownership flag, separate from the outer group's.
  /// </summary>
  public class SDescription : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SDescription(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IStatoscopeDataGroup.SDescription obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SDescription() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IStatoscopeDataGroup_SDescription(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The public constructors allocate a native description and pass true, so this wrapper owns it
    /// and later deletes it.
    /// </summary>
    public SDescription() : this(GlobalPINVOKE.new_IStatoscopeDataGroup_SDescription__SWIG_0(), true) {
    }

    /// <summary>
    /// Each get and set goes straight to native memory; nothing is cached on the managed side.
    /// </summary>
    public char key {
      set {
        GlobalPINVOKE.IStatoscopeDataGroup_SDescription_key_set(swigCPtr, value);
      } 
      get {
        char ret = GlobalPINVOKE.IStatoscopeDataGroup_SDescription_key_get(swigCPtr);
        return ret;
      } 
    }

    public string name {
      set {
        GlobalPINVOKE.IStatoscopeDataGroup_SDescription_name_set(swigCPtr, value);
      } 
      get {
        string ret = GlobalPINVOKE.IStatoscopeDataGroup_SDescription_name_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// key, name and format are handed to the native constructor in that order.
    /// </summary>
    public SDescription(char key, string name, string format) : this(GlobalPINVOKE.new_IStatoscopeDataGroup_SDescription__SWIG_1(key, name, format), true) {
    }

    public string format {
      set {
        GlobalPINVOKE.IStatoscopeDataGroup_SDescription_format_set(swigCPtr, value);
      } 
      get {
        string ret = GlobalPINVOKE.IStatoscopeDataGroup_SDescription_format_get(swigCPtr);
        return ret;
      } 
    }

  }

  public virtual IStatoscopeDataGroup.SDescription GetDescription() {
    // Wrapped with ownership true, so disposing or finalizing the result deletes its native
    // object. A zero pointer would give a wrapper with a zero handle rather than null.
    IStatoscopeDataGroup.SDescription ret = new IStatoscopeDataGroup.SDescription(GlobalPINVOKE.IStatoscopeDataGroup_GetDescription(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike Enable and Disable.
  /// </summary>
  public bool IsEnabled() {
    bool ret = GlobalPINVOKE.IStatoscopeDataGroup_IsEnabled(swigCPtr);
    return ret;
  }

  public virtual void Enable() {
    GlobalPINVOKE.IStatoscopeDataGroup_Enable(swigCPtr);
  }

  public virtual void Disable() {
    GlobalPINVOKE.IStatoscopeDataGroup_Disable(swigCPtr);
  }

  public virtual uint PrepareToWrite() {
    uint ret = GlobalPINVOKE.IStatoscopeDataGroup_PrepareToWrite(swigCPtr);
    return ret;
  }

  public virtual void Write(IStatoscopeFrameRecord fr) {
    GlobalPINVOKE.IStatoscopeDataGroup_Write(swigCPtr, IStatoscopeFrameRecord.getCPtr(fr));
    // Native errors during Write surface here as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
