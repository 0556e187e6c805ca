/*
 * Lets managed code both call and receive texture-streaming notifications from native code. Calls
 * to the seven public virtuals are forwarded through GlobalPINVOKE. In the other direction, the
 * public constructor creates a native object and registers a delegate for each virtual that a
 * subclass overrides. Native calls then land in the private callback methods, which wrap the raw
 * handles and dispatch to the override. Override detection uses reflection on the runtime type
 * with the parameter lists kept in the static method tables, so those tables must match the
 * virtual signatures.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ITextureStreamListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are held in fields for the wrapper's lifetime because native code keeps function
  /// pointers made from them. If only locals held them, the garbage collector could reclaim them
  /// while native code could still call them.
  /// </summary>
  private SwigDelegateITextureStreamListener_0 swigDelegate0;
  private SwigDelegateITextureStreamListener_1 swigDelegate1;
  private SwigDelegateITextureStreamListener_2 swigDelegate2;
  private SwigDelegateITextureStreamListener_3 swigDelegate3;
  private SwigDelegateITextureStreamListener_4 swigDelegate4;
  private SwigDelegateITextureStreamListener_5 swigDelegate5;
  private SwigDelegateITextureStreamListener_6 swigDelegate6;

  internal ITextureStreamListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITextureStreamListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // An owning wrapper, such as one made by the public constructor, makes Dispose throw
      // MethodAccessException and leaves the handle set. This class has no finalizer.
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

  /// <summary>
  /// These signatures receive handles as raw IntPtr values, which the callback methods below wrap
  /// before they call the public virtuals.
  /// </summary>
  public delegate void SwigDelegateITextureStreamListener_0(IntPtr pHandle, string name, int nMips, int nMinMipAvailable);
  public delegate void SwigDelegateITextureStreamListener_1(IntPtr pHandle);
  public delegate void SwigDelegateITextureStreamListener_2(IntPtr pHandle);
  public delegate void SwigDelegateITextureStreamListener_3(IntPtr pHandle, int nMinMip);
  public delegate void SwigDelegateITextureStreamListener_4(IntPtr pHandle, int nMinMip);
  public delegate void SwigDelegateITextureStreamListener_5(IntPtr pHandles, uint numHandles);
  public delegate void SwigDelegateITextureStreamListener_6(IntPtr pHandle, uint numHandles);

  /// <summary>
  /// In the base class this forwards to native code. A subclass override instead becomes the target
  /// of native notifications once the constructor has connected it.
  /// </summary>
  public virtual void OnCreatedStreamedTexture(_CryRender_cs_SWIGTYPE_p_void pHandle, string name, int nMips, int nMinMipAvailable) {
    GlobalPINVOKE.ITextureStreamListener_OnCreatedStreamedTexture(swigCPtr, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pHandle), name, nMips, nMinMipAvailable);
  }

  public virtual void OnUploadedStreamedTexture(_CryRender_cs_SWIGTYPE_p_void pHandle) {
    GlobalPINVOKE.ITextureStreamListener_OnUploadedStreamedTexture(swigCPtr, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pHandle));
  }

  public virtual void OnDestroyedStreamedTexture(_CryRender_cs_SWIGTYPE_p_void pHandle) {
    GlobalPINVOKE.ITextureStreamListener_OnDestroyedStreamedTexture(swigCPtr, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pHandle));
  }

  public virtual void OnTextureWantsMip(_CryRender_cs_SWIGTYPE_p_void pHandle, int nMinMip) {
    GlobalPINVOKE.ITextureStreamListener_OnTextureWantsMip(swigCPtr, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pHandle), nMinMip);
  }

  public virtual void OnTextureHasMip(_CryRender_cs_SWIGTYPE_p_void pHandle, int nMinMip) {
    GlobalPINVOKE.ITextureStreamListener_OnTextureHasMip(swigCPtr, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pHandle), nMinMip);
  }

  public virtual void OnBegunUsingTextures(_CryRender_cs_SWIGTYPE_p_p_void pHandles, uint numHandles) {
    GlobalPINVOKE.ITextureStreamListener_OnBegunUsingTextures(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_void.getCPtr(pHandles), numHandles);
  }

  public virtual void OnEndedUsingTextures(_CryRender_cs_SWIGTYPE_p_p_void pHandle, uint numHandles) {
    GlobalPINVOKE.ITextureStreamListener_OnEndedUsingTextures(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_void.getCPtr(pHandle), numHandles);
  }

  public ITextureStreamListener() : this(GlobalPINVOKE.new_ITextureStreamListener(), true) {
    // Connecting must come after the native object is created, because the registration call needs
    // the new handle in swigCPtr.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Only methods redeclared by a subclass get a delegate. The others stay null and are passed as
    // null in the registration call.
    if (SwigDerivedClassHasMethod("OnCreatedStreamedTexture", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateITextureStreamListener_0(SwigDirectorOnCreatedStreamedTexture);
    if (SwigDerivedClassHasMethod("OnUploadedStreamedTexture", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateITextureStreamListener_1(SwigDirectorOnUploadedStreamedTexture);
    if (SwigDerivedClassHasMethod("OnDestroyedStreamedTexture", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateITextureStreamListener_2(SwigDirectorOnDestroyedStreamedTexture);
    if (SwigDerivedClassHasMethod("OnTextureWantsMip", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateITextureStreamListener_3(SwigDirectorOnTextureWantsMip);
    if (SwigDerivedClassHasMethod("OnTextureHasMip", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateITextureStreamListener_4(SwigDirectorOnTextureHasMip);
    if (SwigDerivedClassHasMethod("OnBegunUsingTextures", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateITextureStreamListener_5(SwigDirectorOnBegunUsingTextures);
    if (SwigDerivedClassHasMethod("OnEndedUsingTextures", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateITextureStreamListener_6(SwigDirectorOnEndedUsingTextures);
    // The seven delegates are passed in the order of their numbering, 0 through 6.
    GlobalPINVOKE.ITextureStreamListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type with exact parameter types returns the most derived
    // declaration. Example: for a subclass that overrides OnTextureHasMip, DeclaringType is that
    // subclass and the result is true. Without an override, DeclaringType is
    // ITextureStreamListener itself, and IsSubclassOf of a type with itself is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ITextureStreamListener));
    return hasDerivedMethod;
  }

  // Callback for ITextureStreamListener::OnCreatedStreamedTexture
  private void SwigDirectorOnCreatedStreamedTexture(IntPtr pHandle, string name, int nMips, int nMinMipAvailable) {
    {
    // A zero pointer is passed on as null. Any other pointer is wrapped with its ownership flag
    // false before the override runs.
    OnCreatedStreamedTexture(pHandle == global::System.IntPtr.Zero ? null : new _CryRender_cs_SWIGTYPE_p_void(pHandle, false), name, nMips, nMinMipAvailable);
    }
  }

  // Callback for ITextureStreamListener::OnUploadedStreamedTexture
  private void SwigDirectorOnUploadedStreamedTexture(IntPtr pHandle) {
    {
    OnUploadedStreamedTexture(pHandle == global::System.IntPtr.Zero ? null : new _CryRender_cs_SWIGTYPE_p_void(pHandle, false));
    }
  }

  // Callback for ITextureStreamListener::OnDestroyedStreamedTexture
  private void SwigDirectorOnDestroyedStreamedTexture(IntPtr pHandle) {
    {
    OnDestroyedStreamedTexture(pHandle == global::System.IntPtr.Zero ? null : new _CryRender_cs_SWIGTYPE_p_void(pHandle, false));
    }
  }

  // Callback for ITextureStreamListener::OnTextureWantsMip
  private void SwigDirectorOnTextureWantsMip(IntPtr pHandle, int nMinMip) {
    {
    OnTextureWantsMip(pHandle == global::System.IntPtr.Zero ? null : new _CryRender_cs_SWIGTYPE_p_void(pHandle, false), nMinMip);
    }
  }

  // Callback for ITextureStreamListener::OnTextureHasMip
  private void SwigDirectorOnTextureHasMip(IntPtr pHandle, int nMinMip) {
    {
    OnTextureHasMip(pHandle == global::System.IntPtr.Zero ? null : new _CryRender_cs_SWIGTYPE_p_void(pHandle, false), nMinMip);
    }
  }

  // Callback for ITextureStreamListener::OnBegunUsingTextures
  private void SwigDirectorOnBegunUsingTextures(IntPtr pHandles, uint numHandles) {
    {
    // The count is passed through unchanged. Only the pointer is wrapped, with the same null and
    // ownership handling as the single-handle callbacks.
    OnBegunUsingTextures(pHandles == global::System.IntPtr.Zero ? null : new _CryRender_cs_SWIGTYPE_p_p_void(pHandles, false), numHandles);
    }
  }

  // Callback for ITextureStreamListener::OnEndedUsingTextures
  private void SwigDirectorOnEndedUsingTextures(IntPtr pHandle, uint numHandles) {
    {
    OnEndedUsingTextures(pHandle == global::System.IntPtr.Zero ? null : new _CryRender_cs_SWIGTYPE_p_p_void(pHandle, false), numHandles);
    }
  }

  // Method table for each overrideable virtual function
  private static Type[] swigMethodTypes0 = new Type[] { typeof(_CryRender_cs_SWIGTYPE_p_void), typeof(string), typeof(int), typeof(int) };
  /// <summary>
  /// Each array lists, in order, the exact parameter types of one virtual and is numbered like the
  /// delegates. SwigDerivedClassHasMethod finds an override only when these types match its
  /// signature.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { typeof(_CryRender_cs_SWIGTYPE_p_void) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(_CryRender_cs_SWIGTYPE_p_void) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(_CryRender_cs_SWIGTYPE_p_void), typeof(int) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(_CryRender_cs_SWIGTYPE_p_void), typeof(int) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(_CryRender_cs_SWIGTYPE_p_p_void), typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(_CryRender_cs_SWIGTYPE_p_p_void), typeof(uint) };
}

}
