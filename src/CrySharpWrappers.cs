/*
 * Wraps native console, command-line, file and callback objects for managed code. Each class holds
 * a HandleRef to a native object and a flag saying whether the wrapper owns it, and each of its
 * other methods passes that handle and its arguments to a GlobalPINVOKE entry point. Wrappers
 * built by a public constructor own their native object and delete it in Dispose or the finalizer.
 * Wrappers around pointers returned by native calls, such as GetArg, FindArg and GetFileHandle, do
 * not own them. Arguments that are themselves wrappers go through their static getCPtr, and a few
 * calls check SWIGPendingException afterward and rethrow it.
 */
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
/// <summary>
/// Managed view of a native resource list; it has no public constructor, so instances come only
/// from the internal pointer constructor.
/// </summary>
public class IResourceList : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected while a P/Invoke
  /// call using it is still running; reset to a zero pointer once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; cleared before the delete so a
  /// second Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so pass false
  /// for objects whose lifetime native code manages.
  /// </summary>
  internal IResourceList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IResourceList obj) {
    // A null wrapper maps to a zero pointer, so native methods receive a null pointer instead of
    // the managed call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it releases an
  /// owned native object the caller did not dispose.
  /// </summary>
  ~IResourceList() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless: after the first call the handle is zero, so later calls skip the
  /// delete and only suppress finalization again. A non-owning wrapper just drops its pointer and
  /// leaves the native object alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IResourceList(swigCPtr);
        }
        // Zeroing the handle means any later method call on this wrapper passes a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Add(string sResourceFile) {
    GlobalPINVOKE.IResourceList_Add(swigCPtr, sResourceFile);
  }

  public virtual void Clear() {
    GlobalPINVOKE.IResourceList_Clear(swigCPtr);
  }

  public virtual bool IsExist(string sResourceFile) {
    return GlobalPINVOKE.IResourceList_IsExist(swigCPtr, sResourceFile);
  }

  public virtual bool Load(string sResourceListFilename) {
    return GlobalPINVOKE.IResourceList_Load(swigCPtr, sResourceListFilename);
  }

  /// <summary>
  /// The wrapper keeps no position field of its own, so whatever state links GetFirst to later
  /// GetNext calls lives in the native object.
  /// </summary>
  public virtual string GetFirst() {
    return GlobalPINVOKE.IResourceList_GetFirst(swigCPtr);
  }

  public virtual string GetNext() {
    return GlobalPINVOKE.IResourceList_GetNext(swigCPtr);
  }

  /// <summary>
  /// A null pSizer reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IResourceList_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
/// <summary>
/// Has a public constructor, so instances made from managed code own their native object rather
/// than borrowing one.
/// </summary>
public class CScopedAllowFileAccessFromThisThread : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScopedAllowFileAccessFromThisThread(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScopedAllowFileAccessFromThisThread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScopedAllowFileAccessFromThisThread() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CScopedAllowFileAccessFromThisThread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it; its native lifetime ends at Dispose or
  /// finalization, and a using block makes that point deterministic.
  /// </summary>
  public CScopedAllowFileAccessFromThisThread() : this(GlobalPINVOKE.new_CScopedAllowFileAccessFromThisThread(), true) {
  }

  /// <summary>
  /// Forwards to the native End while the wrapper stays alive; Dispose still has to run afterward
  /// to delete the native object.
  /// </summary>
  public void End() {
    GlobalPINVOKE.CScopedAllowFileAccessFromThisThread_End(swigCPtr);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class CInMemoryFileLoader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CInMemoryFileLoader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInMemoryFileLoader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInMemoryFileLoader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CInMemoryFileLoader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The ICryPak pointer goes straight to the native constructor and only the new loader is owned;
  /// this wrapper keeps no reference to pCryPak, so its lifetime stays with the caller.
  /// </summary>
  public CInMemoryFileLoader(ICryPak pCryPak) : this(GlobalPINVOKE.new_CInMemoryFileLoader(ICryPak.getCPtr(pCryPak)), true) {
  }

  public bool IsFileExists() {
    return GlobalPINVOKE.CInMemoryFileLoader_IsFileExists(swigCPtr);
  }

  public _CrySystem_cs_SWIGTYPE_p_FILE GetFileHandle() {
    IntPtr cPtr = GlobalPINVOKE.CInMemoryFileLoader_GetFileHandle(swigCPtr);
    // Returns null for a zero pointer, otherwise a non-owning wrapper, so disposing the returned
    // object makes no native delete call.
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_FILE(cPtr, false);
  }

  public bool FOpen(string name, string mode, bool bImmediateCloseFile) {
    return GlobalPINVOKE.CInMemoryFileLoader_FOpen__SWIG_0(swigCPtr, name, mode, bImmediateCloseFile);
  }

  /// <summary>
  /// Calls a separate native entry point that takes no bImmediateCloseFile argument.
  /// </summary>
  public bool FOpen(string name, string mode) {
    return GlobalPINVOKE.CInMemoryFileLoader_FOpen__SWIG_1(swigCPtr, name, mode);
  }

  public void FClose() {
    GlobalPINVOKE.CInMemoryFileLoader_FClose(swigCPtr);
  }

  /// <summary>
  /// data is an opaque native pointer wrapper; length and elems go through as unsigned 32-bit
  /// values, and the uint result comes back from native code unchanged.
  /// </summary>
  public uint FReadRaw(_CrySystem_cs_SWIGTYPE_p_void data, uint length, uint elems) {
    return GlobalPINVOKE.CInMemoryFileLoader_FReadRaw(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(data), length, elems);
  }

  public uint FTell() {
    return GlobalPINVOKE.CInMemoryFileLoader_FTell(swigCPtr);
  }

  /// <summary>
  /// Passes origin as a 64-bit value and command as an int; the result is whatever int the native
  /// call returns.
  /// </summary>
  public int FSeek(long origin, int command) {
    return GlobalPINVOKE.CInMemoryFileLoader_FSeek(swigCPtr, origin, command);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
/// <summary>
/// Owns its native helper when built through the public constructor.
/// </summary>
public class SDirectoryEnumeratorHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDirectoryEnumeratorHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDirectoryEnumeratorHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDirectoryEnumeratorHelper() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDirectoryEnumeratorHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All four arguments are passed as native pointers via getCPtr, so a null wrapper becomes a zero
  /// pointer rather than a managed error.
  /// </summary>
  public void ScanDirectoryRecursive(CryString root, CryString pathIn, CryString fileSpec, _CrySystem_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t files) {
    GlobalPINVOKE.SDirectoryEnumeratorHelper_ScanDirectoryRecursive(swigCPtr, CryString.getCPtr(root), CryString.getCPtr(pathIn), CryString.getCPtr(fileSpec), _CrySystem_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t.getCPtr(files));
    // Native code cannot throw across P/Invoke, so an error it records in SWIGPendingException is
    // rethrown here after the call returns; without this check the recorded error would stay
    // pending.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native helper and takes ownership of it.
  /// </summary>
  public SDirectoryEnumeratorHelper() : this(GlobalPINVOKE.new_SDirectoryEnumeratorHelper(), true) {
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
/// <summary>
/// Instances handed out by ICmdLine.GetArg and FindArg do not own their native argument.
/// </summary>
public class ICmdLineArg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICmdLineArg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICmdLineArg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICmdLineArg() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICmdLineArg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string GetName() {
    return GlobalPINVOKE.ICmdLineArg_GetName(swigCPtr);
  }

  public virtual string GetValue() {
    return GlobalPINVOKE.ICmdLineArg_GetValue(swigCPtr);
  }

  /// <summary>
  /// GetFValue and GetIValue read the same native argument; any conversion to float or int happens
  /// entirely in native code.
  /// </summary>
  public virtual float GetFValue() {
    return GlobalPINVOKE.ICmdLineArg_GetFValue(swigCPtr);
  }

  public virtual int GetIValue() {
    return GlobalPINVOKE.ICmdLineArg_GetIValue(swigCPtr);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
/// <summary>
/// Hands out ICmdLineArg wrappers that never own the native arguments they point to.
/// </summary>
public class ICmdLine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICmdLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICmdLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICmdLine() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICmdLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual ICmdLineArg GetArg(int n) {
    // Index bounds are not checked here; n is passed to native code as is.
    IntPtr cPtr = GlobalPINVOKE.ICmdLine_GetArg(swigCPtr, n);
    // Null for a zero pointer; otherwise a non-owning wrapper, so disposing the result makes no
    // native delete call.
    return (cPtr == IntPtr.Zero) ? null : new ICmdLineArg(cPtr, false);
  }

  public virtual int GetArgCount() {
    return GlobalPINVOKE.ICmdLine_GetArgCount(swigCPtr);
  }

  public virtual ICmdLineArg FindArg(ECmdLineArgType ArgType, string name, bool caseSensitive) {
    // The enum is cast to int for marshalling, so its numeric values must match those native code
    // expects.
    IntPtr cPtr = GlobalPINVOKE.ICmdLine_FindArg__SWIG_0(swigCPtr, (int)ArgType, name, caseSensitive);
    return (cPtr == IntPtr.Zero) ? null : new ICmdLineArg(cPtr, false);
  }

  public virtual ICmdLineArg FindArg(ECmdLineArgType ArgType, string name) {
    // Separate native entry point without caseSensitive; the result follows the same null and
    // ownership rules as the three-argument overload.
    IntPtr cPtr = GlobalPINVOKE.ICmdLine_FindArg__SWIG_1(swigCPtr, (int)ArgType, name);
    return (cPtr == IntPtr.Zero) ? null : new ICmdLineArg(cPtr, false);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class SFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFunctor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native functor with no arguments and takes ownership of it.
  /// </summary>
  public SFunctor() : this(GlobalPINVOKE.new_SFunctor__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native object from f's pointer; the new wrapper owns it, while f keeps owning its
  /// own native object.
  /// </summary>
  public SFunctor(SFunctor f) : this(GlobalPINVOKE.new_SFunctor__SWIG_1(SFunctor.getCPtr(f)), true) {
    // The native construction can record an error; checking here makes the constructor throw
    // instead of leaving that error pending.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// callback is an opaque native pointer wrapper passed through getCPtr; this wrapper keeps no
  /// managed reference to it.
  /// </summary>
  public SFunctor(_CrySystem_cs_SWIGTYPE_p_std__functionT_void_fvoidF_t callback) : this(GlobalPINVOKE.new_SFunctor__SWIG_2(_CrySystem_cs_SWIGTYPE_p_std__functionT_void_fvoidF_t.getCPtr(callback)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native call's bool result; unlike the constructors, no pending-exception check
  /// follows.
  /// </summary>
  public bool Call() {
    return GlobalPINVOKE.SFunctor_Call(swigCPtr);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class ICVarDumpSink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICVarDumpSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICVarDumpSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICVarDumpSink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICVarDumpSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Forwards pCVar's pointer; a null ICVar reaches native code as a zero pointer.
  /// </summary>
  public virtual void OnElementFound(ICVar pCVar) {
    GlobalPINVOKE.ICVarDumpSink_OnElementFound(swigCPtr, ICVar.getCPtr(pCVar));
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class IKeyBindDumpSink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IKeyBindDumpSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IKeyBindDumpSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IKeyBindDumpSink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IKeyBindDumpSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both strings are marshalled to native code as separate arguments in the order given.
  /// </summary>
  public virtual void OnKeyBindFound(string sBind, string sCommand) {
    GlobalPINVOKE.IKeyBindDumpSink_OnKeyBindFound(swigCPtr, sBind, sCommand);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class IOutputPrintSink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IOutputPrintSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IOutputPrintSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOutputPrintSink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IOutputPrintSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper adds no logic; the text goes straight to the native Print.
  /// </summary>
  public virtual void Print(string inszText) {
    GlobalPINVOKE.IOutputPrintSink_Print(swigCPtr, inszText);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class IConsoleVarSink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConsoleVarSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConsoleVarSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IConsoleVarSink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IConsoleVarSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native handler's bool unchanged; the wrapper itself makes no decision about the
  /// change.
  /// </summary>
  public virtual bool OnBeforeVarChange(ICVar pVar, string sNewValue) {
    return GlobalPINVOKE.IConsoleVarSink_OnBeforeVarChange(swigCPtr, ICVar.getCPtr(pVar), sNewValue);
  }

  /// <summary>
  /// OnAfterVarChange and OnVarUnregister pass only the variable's pointer, converting a null ICVar
  /// to a zero pointer.
  /// </summary>
  public virtual void OnAfterVarChange(ICVar pVar) {
    GlobalPINVOKE.IConsoleVarSink_OnAfterVarChange(swigCPtr, ICVar.getCPtr(pVar));
  }

  public virtual void OnVarUnregister(ICVar pVar) {
    GlobalPINVOKE.IConsoleVarSink_OnVarUnregister(swigCPtr, ICVar.getCPtr(pVar));
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class IConsoleCmdArgs : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConsoleCmdArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConsoleCmdArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IConsoleCmdArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IConsoleCmdArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int GetArgCount() {
    return GlobalPINVOKE.IConsoleCmdArgs_GetArgCount(swigCPtr);
  }

  /// <summary>
  /// nIndex is not range-checked in this wrapper; GetArgCount gives the native count to bound it.
  /// </summary>
  public virtual string GetArg(int nIndex) {
    return GlobalPINVOKE.IConsoleCmdArgs_GetArg(swigCPtr, nIndex);
  }

  public virtual string GetCommandLine() {
    return GlobalPINVOKE.IConsoleCmdArgs_GetCommandLine(swigCPtr);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class IConsoleArgumentAutoComplete : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConsoleArgumentAutoComplete(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConsoleArgumentAutoComplete obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IConsoleArgumentAutoComplete() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IConsoleArgumentAutoComplete(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int GetCount() {
    return GlobalPINVOKE.IConsoleArgumentAutoComplete_GetCount(swigCPtr);
  }

  /// <summary>
  /// No range check on nIndex happens here; GetCount gives the native count to bound it.
  /// </summary>
  public virtual string GetValue(int nIndex) {
    return GlobalPINVOKE.IConsoleArgumentAutoComplete_GetValue(swigCPtr, nIndex);
  }

}

}
namespace NorviVia.Common {
	
	using System;
	using System.Runtime.InteropServices;
	
public class IManagedConsoleCommandListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IManagedConsoleCommandListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IManagedConsoleCommandListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IManagedConsoleCommandListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IManagedConsoleCommandListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// consoleCommandArguments is passed by pointer via getCPtr; null becomes a zero pointer, and the
  /// argument wrapper's ownership is unaffected by the call.
  /// </summary>
  public virtual void OnManagedConsoleCommandEvent(string commandName, IConsoleCmdArgs consoleCommandArguments) {
    GlobalPINVOKE.IManagedConsoleCommandListener_OnManagedConsoleCommandEvent(swigCPtr, commandName, IConsoleCmdArgs.getCPtr(consoleCommandArguments));
  }

}

}
