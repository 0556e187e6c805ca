/*
 * Lets managed code receive voice-command and grammar-change callbacks from native code. The
 * public constructor creates and owns a native listener. It then uses reflection to find which of
 * the two callbacks a subclass overrides and hands the native side a delegate for each one found.
 * Those delegates reach the overrides through private forwarders, which convert native ints back
 * to the enum. Wrappers built from an existing pointer skip this connection.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IKinectInputAudioListener : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal IKinectInputAudioListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IKinectInputAudioListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IKinectInputAudioListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IKinectInputAudioListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnVoiceCommand(string voiceCommand) {
    GlobalPINVOKE.IKinectInputAudioListener_OnVoiceCommand(swigCPtr, voiceCommand);
  }

  public virtual void OnGrammarChange(string grammarName, IKinectInputAudioListener.eGrammaChange change) {
    GlobalPINVOKE.IKinectInputAudioListener_OnGrammarChange(swigCPtr, grammarName, (int)change);
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks. Only callbacks that a
  /// subclass overrides get wired.
  /// </summary>
  public IKinectInputAudioListener() : this(GlobalPINVOKE.new_IKinectInputAudioListener(), true) {
    SwigDirectorConnect();
  }

  public enum eGrammaChange {
    eGC_Enabled,
    eGC_Disabled,
    eGC_NotLoaded
  }

  /// <summary>
  /// A callback that is not overridden keeps a null delegate, and that null is what gets passed for
  /// it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnVoiceCommand", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIKinectInputAudioListener_0(SwigDirectorOnVoiceCommand);
    if (SwigDerivedClassHasMethod("OnGrammarChange", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIKinectInputAudioListener_1(SwigDirectorOnGrammarChange);
    GlobalPINVOKE.IKinectInputAudioListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// GetMethod searches the runtime type for the exact parameter types. For example, if a subclass
  /// overrides OnVoiceCommand(string), the found method's DeclaringType is that subclass and
  /// IsSubclassOf returns true. A method that is not overridden is declared by this class itself,
  /// so IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IKinectInputAudioListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnVoiceCommand(string voiceCommand) {
    OnVoiceCommand(voiceCommand);
  }

  /// <summary>
  /// The native int is cast back to eGrammaChange, where 0, 1 and 2 are eGC_Enabled, eGC_Disabled
  /// and eGC_NotLoaded.
  /// </summary>
  private void SwigDirectorOnGrammarChange(string grammarName, int change) {
    OnGrammarChange(grammarName, (eGrammaChange)change);
  }

  public delegate void SwigDelegateIKinectInputAudioListener_0(string voiceCommand);
  public delegate void SwigDelegateIKinectInputAudioListener_1(string grammarName, int change);

  /// <summary>
  /// Kept in fields so the delegates stay reachable as long as this object does.
  /// </summary>
  private SwigDelegateIKinectInputAudioListener_0 swigDelegate0;
  private SwigDelegateIKinectInputAudioListener_1 swigDelegate1;

  /// <summary>
  /// These arrays must match the parameter lists of OnVoiceCommand and OnGrammarChange exactly for
  /// the override lookup to find them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(eGrammaChange) };
}

}
