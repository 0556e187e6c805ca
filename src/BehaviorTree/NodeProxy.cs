/*
 * Lets managed subclasses override behavior tree node callbacks that native code calls. The public
 * constructor creates the native proxy and then connects it. Connecting uses reflection to find
 * which virtual methods a subclass overrides and hands native code one delegate for each of them.
 * When native code calls back, the raw pointers are wrapped in non-owning wrappers and passed to
 * the managed override. Methods that are not overridden get no delegate.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree {

public class NodeProxy : Node {
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so they stay alive while native code holds function pointers
  /// to them; a delegate collected by the garbage collector would leave those pointers dangling.
  /// </summary>
  private SwigDelegateNodeProxy_0 swigDelegate0;
  private SwigDelegateNodeProxy_1 swigDelegate1;
  private SwigDelegateNodeProxy_2 swigDelegate2;
  private SwigDelegateNodeProxy_3 swigDelegate3;
  private SwigDelegateNodeProxy_4 swigDelegate4;
  private SwigDelegateNodeProxy_5 swigDelegate5;
  private SwigDelegateNodeProxy_6 swigDelegate6;

  internal NodeProxy(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.BehaviorTree_NodeProxy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NodeProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NodeProxy() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_NodeProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Connecting has to happen after the base constructor has stored the native pointer, because
  /// director_connect is given that pointer.
  /// </summary>
  public NodeProxy() : this(GlobalPINVOKE.new_BehaviorTree_NodeProxy(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each type array gives the exact parameter list that reflection matches, so an overload with
  /// different parameters does not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(UpdateContext) };
  public delegate int SwigDelegateNodeProxy_0(IntPtr unmodifiedContext);

  private int SwigDirectorTick(IntPtr unmodifiedContext) {
    // The context is wrapped without ownership, because the native caller still owns it. The
    // Status result goes back as an int.
    return (int)Tick(new UpdateContext(unmodifiedContext, false));
  }
  private static Type[] swigMethodTypes1 = new Type[] { typeof(UpdateContext) };
  public delegate void SwigDelegateNodeProxy_1(IntPtr unmodifiedContext);

  private void SwigDirectorTerminate(IntPtr unmodifiedContext) {
    Terminate(new UpdateContext(unmodifiedContext, false));
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(XmlNodeRef), typeof(LoadContext) };
  public delegate int SwigDelegateNodeProxy_2(IntPtr xml, IntPtr context);

  private int SwigDirectorLoadFromXml(IntPtr xml, IntPtr context) {
    return (int)LoadFromXml(new XmlNodeRef(xml, false), new LoadContext(context, false));
  }
  private static Type[] swigMethodTypes3 = new Type[] {  };
  public delegate IntPtr SwigDelegateNodeProxy_3();

  private IntPtr SwigDirectorCreateXmlDescription() {
    // Only the raw handle of the returned description goes back to native code.
    return XmlNodeRef.getCPtr(CreateXmlDescription()).Handle;
  }
  private static Type[] swigMethodTypes4 = new Type[] { typeof(EventContext), typeof(Event) };
  public delegate void SwigDelegateNodeProxy_4(IntPtr unmodifiedContext, IntPtr arg1);

  private void SwigDirectorSendEvent(IntPtr unmodifiedContext, IntPtr arg1) {
    SendEvent(new EventContext(unmodifiedContext, false), new Event(arg1, false));
  }
  private static Type[] swigMethodTypes5 = new Type[] { typeof(UpdateContext), typeof(_CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t) };
  public delegate void SwigDelegateNodeProxy_5(IntPtr updateContext, IntPtr debugText);

  private void SwigDirectorGetCustomDebugText(IntPtr updateContext, IntPtr debugText) {
    // The native debug-text buffer is wrapped without ownership, so the override writes into the
    // caller's buffer.
    GetCustomDebugText(new UpdateContext(updateContext, false), new _CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t(debugText, false));
  }
  public virtual void HandleEvent(EventContext context, Event arg1) {
    // When a subclass overrides HandleEvent, the explicit entry point runs the native NodeProxy
    // implementation directly. Dispatching virtually would send the call back into the managed
    // override.
    if (SwigDerivedClassHasMethod("HandleEvent", swigMethodTypes6))
      GlobalPINVOKE.BehaviorTree_NodeProxy_HandleEventSwigExplicitNodeProxy(swigCPtr, EventContext.getCPtr(context), Event.getCPtr(arg1));
    else
      GlobalPINVOKE.BehaviorTree_NodeProxy_HandleEvent(swigCPtr, EventContext.getCPtr(context), Event.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
  private static Type[] swigMethodTypes6 = new Type[] { typeof(EventContext), typeof(Event) };
  public delegate void SwigDelegateNodeProxy_6(IntPtr context, IntPtr arg1);

  private void SwigDirectorHandleEvent(IntPtr context, IntPtr arg1) {
    HandleEvent(new EventContext(context, false), new Event(arg1, false));
  }

  /// <summary>
  /// A subclass that overrides only Tick gets swigDelegate0 set and passes null for the other six
  /// slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Tick", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateNodeProxy_0(SwigDirectorTick);
    if (SwigDerivedClassHasMethod("Terminate", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateNodeProxy_1(SwigDirectorTerminate);
    if (SwigDerivedClassHasMethod("LoadFromXml", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateNodeProxy_2(SwigDirectorLoadFromXml);
    if (SwigDerivedClassHasMethod("CreateXmlDescription", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateNodeProxy_3(SwigDirectorCreateXmlDescription);
    if (SwigDerivedClassHasMethod("SendEvent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateNodeProxy_4(SwigDirectorSendEvent);
    if (SwigDerivedClassHasMethod("GetCustomDebugText", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateNodeProxy_5(SwigDirectorGetCustomDebugText);
    if (SwigDerivedClassHasMethod("HandleEvent", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateNodeProxy_6(SwigDirectorHandleEvent);
    // All seven delegate slots are always passed, and null marks a callback that native code
    // handles itself.
    GlobalPINVOKE.BehaviorTree_NodeProxy_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() gives the runtime subclass, so the search finds its most-derived public or
    // non-public instance method with the given name and parameters.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain NodeProxy, Tick is found on Node and HandleEvent on NodeProxy, and neither is a
    // subclass of NodeProxy, so both give false. A subclass MyNode that overrides Tick gives
    // MyNode, which gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(NodeProxy));
    return hasDerivedMethod;
  }

}
}
