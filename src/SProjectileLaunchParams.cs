/*
 * Wraps a native block of launch settings. Its properties read and write the native fields on
 * every access, and no value is kept on the managed side. The public constructor allocates the
 * block and marks it owned, so Dispose or the finalizer deletes it, with the same handle and
 * disposal logic as IUIDraw.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class SProjectileLaunchParams : IDisposable
	{
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  internal SProjectileLaunchParams(IntPtr cPtr, bool cMemoryOwn)
	  {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(SProjectileLaunchParams obj)
	  {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~SProjectileLaunchParams()
	  {
	    Dispose();
	  }

	  public virtual void Dispose()
	  {
	    lock(this)
	    {
	      if (swigCPtr.Handle != IntPtr.Zero)
	      {
	        if (swigCMemOwn)
	        {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_SProjectileLaunchParams(swigCPtr);
	        }
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      GC.SuppressFinalize(this);
	    }
	  }

	  /// <summary>
	  /// Passes true for ownership, so the block returned by new_SProjectileLaunchParams is deleted
	  /// when this wrapper is disposed.
	  /// </summary>
	  public SProjectileLaunchParams() : this(GlobalPINVOKE.new_SProjectileLaunchParams(), true)
	  {
	  }

	  public float fSpeedScale
	  {
	    set
	    {
	      GlobalPINVOKE.SProjectileLaunchParams_fSpeedScale_set(swigCPtr, value);
	    }
	    get
	    {
	      return GlobalPINVOKE.SProjectileLaunchParams_fSpeedScale_get(swigCPtr);
	    }
	  }

	  public uint trackingId
	  {
	    set
	    {
	      GlobalPINVOKE.SProjectileLaunchParams_trackingId_set(swigCPtr, value);
	    }
	    get
	    {
	      return GlobalPINVOKE.SProjectileLaunchParams_trackingId_get(swigCPtr);
	    }
	  }
      
      public Vec3 vShootTargetPos
      {
          set
          {
              // The Vec3 is passed by handle; a null value becomes a zero pointer.
              GlobalPINVOKE.SProjectileLaunchParams_vShootTargetPos_set( this.swigCPtr, Vec3.getCPtr( value ) );
          }
          get
          {
              IntPtr cPtr = GlobalPINVOKE.SProjectileLaunchParams_vShootTargetPos_get( this.swigCPtr );
              // A zero pointer yields null. Otherwise the Vec3 is built as non-owning, so
              // disposing it does not delete the native value it points to.
              return ( cPtr == IntPtr.Zero ) ? null : new Vec3( cPtr, false );
          }
      }
	}
}
