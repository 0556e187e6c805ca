/*
 * Lets a native behavior tree node be driven from managed code in both directions. Calls to Tick,
 * Terminate, LoadFromXml, CreateXmlDescription and SendEvent forward to the native node. A managed
 * subclass built with the public constructor is also registered with native code, so the native
 * side can call its overrides through delegates. Reflection decides which of the five callbacks to
 * register. Callback arguments arrive as raw pointers and are wrapped without ownership before the
 * managed override sees them.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree
{

public class INode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Callback delegates are kept in fields so they stay reachable as long as this object while
  /// native code holds only their function pointers; each stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  private SwigDelegateINode_0 swigDelegate0;
  private SwigDelegateINode_1 swigDelegate1;
  private SwigDelegateINode_2 swigDelegate2;
  private SwigDelegateINode_3 swigDelegate3;
  private SwigDelegateINode_4 swigDelegate4;

  internal INode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_INode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Status Tick(UpdateContext context) {
    int ret = GlobalPINVOKE.BehaviorTree_INode_Tick(swigCPtr, UpdateContext.getCPtr(context));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    // The native int result is cast straight to Status, with no range check.
    return (Status)ret;
  }

  public virtual void Terminate(UpdateContext context) {
    GlobalPINVOKE.BehaviorTree_INode_Terminate(swigCPtr, UpdateContext.getCPtr(context));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual LoadResult LoadFromXml(XmlNodeRef xml, LoadContext context) {
    int ret = GlobalPINVOKE.BehaviorTree_INode_LoadFromXml(swigCPtr, XmlNodeRef.getCPtr(xml), LoadContext.getCPtr(context));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (LoadResult)ret;
  }

  public virtual XmlNodeRef CreateXmlDescription() {
    // The returned XML node wrapper owns its native reference.
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.BehaviorTree_INode_CreateXmlDescription(swigCPtr), true);
    return ret;
  }

  public virtual void SendEvent(EventContext context, Event arg1) {
    GlobalPINVOKE.BehaviorTree_INode_SendEvent(swigCPtr, EventContext.getCPtr(context), Event.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only this constructor connects callbacks; wrappers built from an existing pointer through the
  /// internal constructor never call managed overrides.
  /// </summary>
  public INode() : this(GlobalPINVOKE.new_BehaviorTree_INode(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Tick", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateINode_0(SwigDirectorTick);
    if (SwigDerivedClassHasMethod("Terminate", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateINode_1(SwigDirectorTerminate);
    if (SwigDerivedClassHasMethod("LoadFromXml", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateINode_2(SwigDirectorLoadFromXml);
    if (SwigDerivedClassHasMethod("CreateXmlDescription", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateINode_3(SwigDirectorCreateXmlDescription);
    if (SwigDerivedClassHasMethod("SendEvent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateINode_4(SwigDirectorSendEvent);
    // All five slots are passed at once, with null for each method the subclass leaves alone.
    GlobalPINVOKE.BehaviorTree_INode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found on the runtime type is declared in a subclass; a class that
    // overrides Tick finds its own Tick and gets true, while a class that does not finds
    // INode.Tick and gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(INode));
    return hasDerivedMethod;
  }

  private int SwigDirectorTick(IntPtr context) {
    // The native pointer is wrapped with ownership off, so disposing that wrapper never frees
    // memory the native caller passed in; the Status result goes back as an int.
    return (int)Tick(new UpdateContext(context, false));
  }

  private void SwigDirectorTerminate(IntPtr context) {
    Terminate(new UpdateContext(context, false));
  }

  private int SwigDirectorLoadFromXml(IntPtr xml, IntPtr context) {
    return (int)LoadFromXml(new XmlNodeRef(xml, false), new LoadContext(context, false));
  }

  private IntPtr SwigDirectorCreateXmlDescription() {
    // Gives native code only the raw handle of the override's result.
    return XmlNodeRef.getCPtr(CreateXmlDescription()).Handle;
  }

  private void SwigDirectorSendEvent(IntPtr context, IntPtr arg1) {
    SendEvent(new EventContext(context, false), new Event(arg1, false));
  }

  public delegate int SwigDelegateINode_0(IntPtr context);
  public delegate void SwigDelegateINode_1(IntPtr context);
  public delegate int SwigDelegateINode_2(IntPtr xml, IntPtr context);
  public delegate IntPtr SwigDelegateINode_3();
  public delegate void SwigDelegateINode_4(IntPtr context, IntPtr arg1);

  /// <summary>
  /// Parameter lists used to find the exact overload in the reflection lookup; the empty array
  /// selects the parameterless CreateXmlDescription.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(UpdateContext) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(UpdateContext) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(XmlNodeRef), typeof(LoadContext) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(EventContext), typeof(Event) };
}

}
