/*
 * Wraps a native character render node: the base class gets an upcast pointer, and this class
 * keeps its own pointer to forward SetCharacter.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICharacterRenderNode : IRenderNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while this class keeps the
  /// unconverted one for its own native calls.
  /// </summary>
  internal ICharacterRenderNode(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.ICharacterRenderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICharacterRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICharacterRenderNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is inherited, so it is already false when base.Dispose runs, which keeps the
          // native node from being deleted twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICharacterRenderNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetCharacter(_TelriVex_cs_SWIGTYPE_p_ICharacterInstance pCharacter) {
    GlobalPINVOKE.ICharacterRenderNode_SetCharacter(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ICharacterInstance.getCPtr(pCharacter));
  }

}

}
