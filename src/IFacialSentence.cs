/*
 * Wraps a native sentence: its text, a phoneme list, a word list, a phoneme library, and an
 * Evaluate call taking a time and a sample bound. The nested Phoneme, Word and ChannelSample
 * classes hold plain fields. Their public constructors allocate and own a native instance whose
 * properties read and write native fields directly. Callers create one and hand it by native
 * pointer to AddPhoneme, AddWord, GetPhoneme, GetWord or Evaluate. GetPhoneme, AddPhoneme, GetWord
 * and AddWord rethrow any pending native exception after the call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFacialSentence : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for owning wrappers. Dispose clears it before the native delete so the delete
  /// happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFacialSentence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFacialSentence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFacialSentence() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFacialSentence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Holds a phoneme string, int time and endtime, and a float intensity. Each property getter and
  /// setter is a separate native call on the stored handle, so values are never cached in managed
  /// code.
  /// </summary>
  public class Phoneme : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Phoneme(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IFacialSentence.Phoneme obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Phoneme() {
      Dispose();
    }

    /// <summary>
    /// Same once-only delete as the outer class. A Phoneme built with the public constructor always
    /// owns its native instance, so disposing it frees that instance.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IFacialSentence_Phoneme(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public string phoneme {
      set {
        GlobalPINVOKE.IFacialSentence_Phoneme_phoneme_set(swigCPtr, value);
      } 
      get {
        string ret = GlobalPINVOKE.IFacialSentence_Phoneme_phoneme_get(swigCPtr);
        return ret;
      } 
    }

    public int time {
      set {
        GlobalPINVOKE.IFacialSentence_Phoneme_time_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.IFacialSentence_Phoneme_time_get(swigCPtr);
        return ret;
      } 
    }

    public int endtime {
      set {
        GlobalPINVOKE.IFacialSentence_Phoneme_endtime_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.IFacialSentence_Phoneme_endtime_get(swigCPtr);
        return ret;
      } 
    }

    public float intensity {
      set {
        GlobalPINVOKE.IFacialSentence_Phoneme_intensity_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IFacialSentence_Phoneme_intensity_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native Phoneme and takes ownership. Wrappers made through the internal
    /// constructor own theirs only when cMemoryOwn is true.
    /// </summary>
    public Phoneme() : this(GlobalPINVOKE.new_IFacialSentence_Phoneme(), true) {
    }

  }

  /// <summary>
  /// Holds a word string with int startTime and endTime. Like Phoneme, it keeps no managed copy of
  /// the fields.
  /// </summary>
  public class Word : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Word(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IFacialSentence.Word obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Word() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IFacialSentence_Word(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public string sWord {
      set {
        GlobalPINVOKE.IFacialSentence_Word_sWord_set(swigCPtr, value);
      } 
      get {
        string ret = GlobalPINVOKE.IFacialSentence_Word_sWord_get(swigCPtr);
        return ret;
      } 
    }

    public int startTime {
      set {
        GlobalPINVOKE.IFacialSentence_Word_startTime_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.IFacialSentence_Word_startTime_get(swigCPtr);
        return ret;
      } 
    }

    public int endTime {
      set {
        GlobalPINVOKE.IFacialSentence_Word_endTime_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.IFacialSentence_Word_endTime_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates and owns a new native Word, which is deleted when this wrapper is disposed or
    /// finalized.
    /// </summary>
    public Word() : this(GlobalPINVOKE.new_IFacialSentence_Word(), true) {
    }

  }

  /// <summary>
  /// Pairs a phoneme string with a float strength. Evaluate receives one of these by native
  /// pointer.
  /// </summary>
  public class ChannelSample : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ChannelSample(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IFacialSentence.ChannelSample obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ChannelSample() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IFacialSentence_ChannelSample(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public string phoneme {
      set {
        GlobalPINVOKE.IFacialSentence_ChannelSample_phoneme_set(swigCPtr, value);
      } 
      get {
        string ret = GlobalPINVOKE.IFacialSentence_ChannelSample_phoneme_get(swigCPtr);
        return ret;
      } 
    }

    public float strength {
      set {
        GlobalPINVOKE.IFacialSentence_ChannelSample_strength_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IFacialSentence_ChannelSample_strength_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates and owns a new native ChannelSample.
    /// </summary>
    public ChannelSample() : this(GlobalPINVOKE.new_IFacialSentence_ChannelSample(), true) {
    }

  }

  public virtual void SetText(string text) {
    GlobalPINVOKE.IFacialSentence_SetText(swigCPtr, text);
  }

  public virtual string GetText() {
    string ret = GlobalPINVOKE.IFacialSentence_GetText(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the library is wrapped without ownership, so disposing
  /// the result does not delete it.
  /// </summary>
  public virtual IPhonemeLibrary GetPhonemeLib() {
    IntPtr cPtr = GlobalPINVOKE.IFacialSentence_GetPhonemeLib(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPhonemeLibrary(cPtr, false);
  }

  public virtual void ClearAllPhonemes() {
    GlobalPINVOKE.IFacialSentence_ClearAllPhonemes(swigCPtr);
  }

  public virtual int GetPhonemeCount() {
    int ret = GlobalPINVOKE.IFacialSentence_GetPhonemeCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// ph is passed as its native pointer, and a null ph becomes a zero pointer. The bool comes
  /// straight from the native call. A pending native exception is thrown before that value is
  /// returned.
  /// </summary>
  public virtual bool GetPhoneme(int index, IFacialSentence.Phoneme ph) {
    bool ret = GlobalPINVOKE.IFacialSentence_GetPhoneme(swigCPtr, index, IFacialSentence.Phoneme.getCPtr(ph));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes ph's native pointer. The int result is returned unchanged, but only after the
  /// pending-exception check finds nothing.
  /// </summary>
  public virtual int AddPhoneme(IFacialSentence.Phoneme ph) {
    int ret = GlobalPINVOKE.IFacialSentence_AddPhoneme(swigCPtr, IFacialSentence.Phoneme.getCPtr(ph));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearAllWords() {
    GlobalPINVOKE.IFacialSentence_ClearAllWords(swigCPtr);
  }

  public virtual int GetWordCount() {
    int ret = GlobalPINVOKE.IFacialSentence_GetWordCount(swigCPtr);
    return ret;
  }

  public virtual bool GetWord(int index, IFacialSentence.Word wrd) {
    bool ret = GlobalPINVOKE.IFacialSentence_GetWord(swigCPtr, index, IFacialSentence.Word.getCPtr(wrd));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pending-exception check as AddPhoneme, but no result is returned.
  /// </summary>
  public virtual void AddWord(IFacialSentence.Word wrd) {
    GlobalPINVOKE.IFacialSentence_AddWord(swigCPtr, IFacialSentence.Word.getCPtr(wrd));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// samples is passed as one native pointer alongside maxSamples, together with the time and input
  /// strength. Unlike the phoneme and word calls, no pending-exception check follows. The int
  /// result is returned as the native side produced it.
  /// </summary>
  public virtual int Evaluate(float fTime, float fInputPhonemeStrength, int maxSamples, IFacialSentence.ChannelSample samples) {
    int ret = GlobalPINVOKE.IFacialSentence_Evaluate(swigCPtr, fTime, fInputPhonemeStrength, maxSamples, IFacialSentence.ChannelSample.getCPtr(samples));
    return ret;
  }

}

}
