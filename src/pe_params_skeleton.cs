/*
 * Exposes a native skeleton parameter block whose fields are all scalars: ints and floats that are
 * read and written through GlobalPINVOKE accessors on swigCPtr at the moment of access. There are
 * no object-typed fields, so no child wrappers are created. The only native memory this class
 * manages is its own block, which Dispose deletes when owned. The finalizer calls the same
 * Dispose, which then suppresses further finalization and releases the base part.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class pe_params_skeleton : pe_params {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing cMemoryOwn false gives a view over a native block that is freed elsewhere. Passing
  /// true makes this object delete it.
  /// </summary>
  internal pe_params_skeleton(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_skeleton_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_params_skeleton obj) {
        var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        return handleRef;
  }
  ~pe_params_skeleton() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the block was already released or never attached. Deletion is then
      // skipped, but the base Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_skeleton(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_params_skeleton() : this(GlobalPINVOKE.new_pe_params_skeleton(), true) {
  }

  /// <summary>
  /// partid and ipart are separate native ints, and writing one does not change the other through
  /// this wrapper.
  /// </summary>
  public int partid { set { GlobalPINVOKE.pe_params_skeleton_partid_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_partid_get(swigCPtr); } 
  }
  public int ipart { set { GlobalPINVOKE.pe_params_skeleton_ipart_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_ipart_get(swigCPtr); } 
  }
  public float stiffness { set { GlobalPINVOKE.pe_params_skeleton_stiffness_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_stiffness_get(swigCPtr); } 
  }
  public float thickness { set { GlobalPINVOKE.pe_params_skeleton_thickness_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_thickness_get(swigCPtr); } 
  }
  public float maxStretch { set { GlobalPINVOKE.pe_params_skeleton_maxStretch_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_maxStretch_get(swigCPtr); } 
  }
  public float maxImpulse { set { GlobalPINVOKE.pe_params_skeleton_maxImpulse_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_maxImpulse_get(swigCPtr); } 
  }
  public float timeStep { set { GlobalPINVOKE.pe_params_skeleton_timeStep_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_timeStep_get(swigCPtr); } 
  }
  public int nSteps { set { GlobalPINVOKE.pe_params_skeleton_nSteps_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_nSteps_get(swigCPtr); } 
  }
  public float hardness { set { GlobalPINVOKE.pe_params_skeleton_hardness_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_hardness_get(swigCPtr); } 
  }
  public float explosionScale { set { GlobalPINVOKE.pe_params_skeleton_explosionScale_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_explosionScale_get(swigCPtr); } 
  }
  public int bReset { set { GlobalPINVOKE.pe_params_skeleton_bReset_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_skeleton_bReset_get(swigCPtr); } 
  }
}
}
