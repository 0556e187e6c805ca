/*
 * Wraps an unmanaged pair of sound control ids, one for playing and one for stopping, in a
 * disposable owner that deletes the record once. Both public constructors create a record that
 * this wrapper owns. The ids are read and written straight through GlobalPINVOKE.
 */
namespace NorviVia.Common
{
    public class SCommunicationSound : global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the native delete, so Dispose and the finalizer never delete twice.
        /// </summary>
        protected bool swigCMemOwn;

        internal SCommunicationSound(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SCommunicationSound obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SCommunicationSound()
        {
            Dispose();
        }

        /// <summary>
        /// Zeroes the handle after any delete, so later accessor calls pass a zero handle.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_SCommunicationSound(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Leaves both ids to the native default constructor.
        /// </summary>
        public SCommunicationSound() : this(GlobalPINVOKE.new_SCommunicationSound__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Passes both ids to the native constructor in the order given.
        /// </summary>
        public SCommunicationSound(uint _playSoundControlId, uint _stopSoundControlId) : this(GlobalPINVOKE.new_SCommunicationSound__SWIG_1(_playSoundControlId, _stopSoundControlId), true)
        {
        }

        public uint playSoundControlId
        {
            get { return GlobalPINVOKE.SCommunicationSound_playSoundControlId_get(swigCPtr); }
            set { GlobalPINVOKE.SCommunicationSound_playSoundControlId_set(swigCPtr, value); }
        }

        public uint stopSoundControlId
        {
            get { return GlobalPINVOKE.SCommunicationSound_stopSoundControlId_get(swigCPtr); }
            set { GlobalPINVOKE.SCommunicationSound_stopSoundControlId_set(swigCPtr, value); }
        }
    }
}
