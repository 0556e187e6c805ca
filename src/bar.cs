/*
 * Wraps five kinds of native networking object in managed classes: a network context, a message
 * sender, a sendable base, and a pulse-state class with its nested pulse record. Every wrapper
 * keeps the native pointer in a HandleRef, plus a flag saying whether the wrapper owns that
 * pointer. Each member other than constructors, getCPtr and Dispose passes that handle and its
 * arguments to a GlobalPINVOKE function. Arguments that are themselves wrappers go through their
 * getCPtr, which turns null into a zero pointer. Many calls then check SWIGPendingException and
 * rethrow whatever the native side recorded. Dispose, called directly or from the finalizer,
 * deletes the native object only when the wrapper owns it, then zeroes the handle.
 */
namespace NorviVia.Common
{
    /// <summary>
    /// Managed handle over a native network context. Each method passes swigCPtr as the first
    /// argument. After Dispose that handle is zero, and methods still pass it on rather than
    /// throwing on the managed side.
    /// </summary>
    public class INetContext : System.IDisposable
    {
        /// <summary>
        /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for
        /// the length of each native call. That keeps the finalizer from deleting the object in the
        /// middle of a call that is still using it.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native object. Dispose clears it
        /// before calling the delete function, so the delete runs at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// cMemoryOwn decides ownership. Wrappers over borrowed pointers get false, as
        /// GetDemoRecorderChannel shows below; wrappers that must free their object get true.
        /// </summary>
        internal INetContext(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the handle to hand to a native call. A null wrapper becomes a HandleRef over
        /// IntPtr.Zero, so callers can pass null for any wrapper argument without a
        /// NullReferenceException on the managed side.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(INetContext obj)
        {
            if (obj != null) {
                return obj.swigCPtr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// The finalizer only runs Dispose, so an owned native object that was never disposed is
        /// still deleted when the collector finalizes the wrapper.
        /// </summary>
        ~INetContext()
        {
            Dispose();
        }

        /// <summary>
        /// Locks on this so a direct Dispose and the finalizer thread cannot both delete. Take an
        /// owning wrapper: the first call sees a non-zero handle and swigCMemOwn true, clears the
        /// flag, deletes, and zeroes the handle. A second call finds the handle zero and only
        /// suppresses finalization again. A non-owning wrapper skips the delete but still zeroes
        /// its handle.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_INetContext(swigCPtr);
                    }
                    // After this, later method calls pass a zero pointer to native code rather
                    // than the old address.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Once disposed, the finalizer has nothing left to do. It would find the handle
                // already zero even if it did run.
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Forwards to native code without changing swigCPtr or swigCMemOwn, so a later Dispose
        /// still calls delete_INetContext when this wrapper owns the object.
        /// </summary>
        public virtual void DeleteContext()
        {
            GlobalPINVOKE.INetContext_DeleteContext(swigCPtr);
        }

        public virtual void ActivateDemoRecorder(string filename)
        {
            GlobalPINVOKE.INetContext_ActivateDemoRecorder(swigCPtr, filename);
        }

        /// <summary>
        /// Wraps the returned pointer without ownership, so disposing the channel wrapper never
        /// deletes the native channel. A zero pointer yields null instead of a wrapper.
        /// </summary>
        public virtual INetChannel GetDemoRecorderChannel()
        {
            System.IntPtr cPtr = GlobalPINVOKE.INetContext_GetDemoRecorderChannel(swigCPtr);
            INetChannel ret = (cPtr == System.IntPtr.Zero) ? null : new INetChannel(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Either channel may be null; getCPtr then passes a zero pointer in its place.
        /// </summary>
        public virtual void ActivateDemoPlayback(string filename, INetChannel pClient, INetChannel pServer)
        {
            GlobalPINVOKE.INetContext_ActivateDemoPlayback(swigCPtr, filename, INetChannel.getCPtr(pClient), INetChannel.getCPtr(pServer));
        }

        public virtual bool IsDemoPlayback()
        {
            bool ret = GlobalPINVOKE.INetContext_IsDemoPlayback(swigCPtr);
            return ret;
        }

        public virtual bool IsDemoRecording()
        {
            bool ret = GlobalPINVOKE.INetContext_IsDemoRecording(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Unlike LogCppRMI below, this method does not check SWIGPendingException after the native
        /// call.
        /// </summary>
        public virtual void LogRMI(string function, _CryNetwork_cs_SWIGTYPE_p_ISerializable pParams)
        {
            GlobalPINVOKE.INetContext_LogRMI(swigCPtr, function, _CryNetwork_cs_SWIGTYPE_p_ISerializable.getCPtr(pParams));
        }

        public virtual void LogCppRMI(_CryNetwork_cs_SWIGTYPE_p_EntityId id, IRMICppLogger pLogger)
        {
            GlobalPINVOKE.INetContext_LogCppRMI(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), IRMICppLogger.getCPtr(pLogger));
            // Once the native call returns, any exception recorded during it is taken from
            // SWIGPendingException and thrown here. A failure therefore surfaces as a managed
            // exception at this point, before the method returns.
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void EnableBackgroundPassthrough(bool enable)
        {
            GlobalPINVOKE.INetContext_EnableBackgroundPassthrough(swigCPtr, enable);
        }

        /// <summary>
        /// aspectBit is passed as a wrapper handle, not as a value, while aspectFlags goes through
        /// as a plain byte.
        /// </summary>
        public virtual void DeclareAspect(string name, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspectBit, byte aspectFlags)
        {
            GlobalPINVOKE.INetContext_DeclareAspect(swigCPtr, name, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspectBit), aspectFlags);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetAspectChannelMask(_CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspectBit, byte mask)
        {
            GlobalPINVOKE.INetContext_SetAspectChannelMask(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspectBit), mask);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the mask by NetworkAspectID, not by the NetworkAspectType that
        /// SetAspectChannelMask takes. The byte is returned only after the pending-exception check,
        /// so a failed call throws instead of returning a value.
        /// </summary>
        public virtual byte GetAspectChannelMask(_CryNetwork_cs_SWIGTYPE_p_NetworkAspectID aspectID)
        {
            byte ret = GlobalPINVOKE.INetContext_GetAspectChannelMask(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectID.getCPtr(aspectID));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void SetAspectProfile(_CryNetwork_cs_SWIGTYPE_p_EntityId id, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspectBit, byte profile)
        {
            GlobalPINVOKE.INetContext_SetAspectProfile(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspectBit), profile);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual byte GetAspectProfile(_CryNetwork_cs_SWIGTYPE_p_EntityId id, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspectBit)
        {
            byte ret = GlobalPINVOKE.INetContext_GetAspectProfile(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspectBit));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// id, parentId and aspectBits all go through getCPtr, so a null wrapper for any of them
        /// reaches native code as a zero pointer. bStatic is passed as a plain bool.
        /// </summary>
        public virtual void BindObject(_CryNetwork_cs_SWIGTYPE_p_EntityId id, _CryNetwork_cs_SWIGTYPE_p_EntityId parentId, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspectBits, bool bStatic)
        {
            GlobalPINVOKE.INetContext_BindObject(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(parentId), _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspectBits), bStatic);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetDelegatableMask(_CryNetwork_cs_SWIGTYPE_p_EntityId id, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType delegateMask)
        {
            GlobalPINVOKE.INetContext_SetDelegatableMask(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(delegateMask));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SafelyUnbind(_CryNetwork_cs_SWIGTYPE_p_EntityId id)
        {
            GlobalPINVOKE.INetContext_SafelyUnbind(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool IsBound(_CryNetwork_cs_SWIGTYPE_p_EntityId id)
        {
            bool ret = GlobalPINVOKE.INetContext_IsBound(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void SpawnedObject(_CryNetwork_cs_SWIGTYPE_p_EntityId id)
        {
            GlobalPINVOKE.INetContext_SpawnedObject(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native bool, but only after the pending-exception check has passed.
        /// </summary>
        public virtual bool UnbindObject(_CryNetwork_cs_SWIGTYPE_p_EntityId id)
        {
            bool ret = GlobalPINVOKE.INetContext_UnbindObject(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned pointer is wrapped with ownership true, so disposing or finalizing the
        /// returned EntityId wrapper deletes that native object. No pending-exception check follows
        /// this call.
        /// </summary>
        public virtual _CryNetwork_cs_SWIGTYPE_p_EntityId RemoveReservedUnboundEntityMapEntry(ushort partialNetID)
        {
            _CryNetwork_cs_SWIGTYPE_p_EntityId ret = new _CryNetwork_cs_SWIGTYPE_p_EntityId(GlobalPINVOKE.INetContext_RemoveReservedUnboundEntityMapEntry(swigCPtr, partialNetID), true);
            return ret;
        }

        public virtual void EnableAspects(_CryNetwork_cs_SWIGTYPE_p_EntityId id, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspectBits, bool enabled)
        {
            GlobalPINVOKE.INetContext_EnableAspects(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspectBits), enabled);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ChangedAspects(_CryNetwork_cs_SWIGTYPE_p_EntityId id, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspectBits)
        {
            GlobalPINVOKE.INetContext_ChangedAspects(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspectBits));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void DelegateAuthority(_CryNetwork_cs_SWIGTYPE_p_EntityId id, INetChannel pControlling)
        {
            GlobalPINVOKE.INetContext_DelegateAuthority(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), INetChannel.getCPtr(pControlling));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native result directly, with no pending-exception check.
        /// </summary>
        public virtual bool ChangeContext()
        {
            bool ret = GlobalPINVOKE.INetContext_ChangeContext(swigCPtr);
            return ret;
        }

        /// <summary>
        /// establishToken goes through as a plain int, and no pending-exception check follows.
        /// </summary>
        public virtual void EstablishedContext(int establishToken)
        {
            GlobalPINVOKE.INetContext_EstablishedContext(swigCPtr, establishToken);
        }

        public virtual void RemoveRMIListener(IRMIListener pListener)
        {
            GlobalPINVOKE.INetContext_RemoveRMIListener(swigCPtr, IRMIListener.getCPtr(pListener));
        }

        /// <summary>
        /// A null pChannel reaches native code as a zero pointer. The bool is returned only after
        /// the pending-exception check.
        /// </summary>
        public virtual bool RemoteContextHasAuthority(INetChannel pChannel, _CryNetwork_cs_SWIGTYPE_p_EntityId id)
        {
            bool ret = GlobalPINVOKE.INetContext_RemoteContextHasAuthority(swigCPtr, INetChannel.getCPtr(pChannel), _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void SetParentObject(_CryNetwork_cs_SWIGTYPE_p_EntityId objId, _CryNetwork_cs_SWIGTYPE_p_EntityId parentId)
        {
            GlobalPINVOKE.INetContext_SetParentObject(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(objId), _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(parentId));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void RequestRemoteUpdate(_CryNetwork_cs_SWIGTYPE_p_EntityId id, _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType aspects)
        {
            GlobalPINVOKE.INetContext_RequestRemoteUpdate(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id), _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType.getCPtr(aspects));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void LogBreak(SNetBreakDescription des)
        {
            GlobalPINVOKE.INetContext_LogBreak(swigCPtr, SNetBreakDescription.getCPtr(des));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// normal and owned pass straight through as unsigned ints. The bool is the native result,
        /// returned after the pending-exception check.
        /// </summary>
        public virtual bool SetSchedulingParams(_CryNetwork_cs_SWIGTYPE_p_EntityId objId, uint normal, uint owned)
        {
            bool ret = GlobalPINVOKE.INetContext_SetSchedulingParams(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(objId), normal, owned);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void PulseObject(_CryNetwork_cs_SWIGTYPE_p_EntityId objId, uint pulseType)
        {
            GlobalPINVOKE.INetContext_PulseObject(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(objId), pulseType);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an int once the pending-exception check passes. RegisterValidatedPredictedSpawn
        /// below takes an int predictionHandle together with the same channel and entity arguments.
        /// </summary>
        public virtual int RegisterPredictedSpawn(INetChannel pChannel, _CryNetwork_cs_SWIGTYPE_p_EntityId id)
        {
            int ret = GlobalPINVOKE.INetContext_RegisterPredictedSpawn(swigCPtr, INetChannel.getCPtr(pChannel), _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void RegisterValidatedPredictedSpawn(INetChannel pChannel, int predictionHandle, _CryNetwork_cs_SWIGTYPE_p_EntityId id)
        {
            GlobalPINVOKE.INetContext_RegisterValidatedPredictedSpawn(swigCPtr, INetChannel.getCPtr(pChannel), predictionHandle, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null sizer is passed as a zero pointer, and no pending-exception check follows.
        /// </summary>
        public virtual void GetMemoryStatistics(ICrySizer pSizer)
        {
            GlobalPINVOKE.INetContext_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
        }

        public virtual void RegisterServerControlledFile(string filename)
        {
            GlobalPINVOKE.INetContext_RegisterServerControlledFile(swigCPtr, filename);
        }

        /// <summary>
        /// Like GetDemoRecorderChannel, this yields a non-owning wrapper, or null when the native
        /// pointer is zero.
        /// </summary>
        public virtual _CryNetwork_cs_SWIGTYPE_p_ICryPak GetServerControlledICryPak()
        {
            System.IntPtr cPtr = GlobalPINVOKE.INetContext_GetServerControlledICryPak(swigCPtr);
            _CryNetwork_cs_SWIGTYPE_p_ICryPak ret = (cPtr == System.IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_ICryPak(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Unlike the pointer getters above, there is no zero check here. The XmlNodeRef is always
        /// constructed from the returned value, with ownership true.
        /// </summary>
        public virtual XmlNodeRef GetServerControlledXml(string filename)
        {
            XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.INetContext_GetServerControlledXml(swigCPtr, filename), true);
            return ret;
        }

        /// <summary>
        /// The two GetNetID overloads call separately named native entry points, and only this one
        /// forwards ensureNotUnbinding. Both wrap the result with ownership true.
        /// </summary>
        public virtual _CryNetwork_cs_SWIGTYPE_p_SNetObjectID GetNetID(_CryNetwork_cs_SWIGTYPE_p_EntityId userID, bool ensureNotUnbinding)
        {
            _CryNetwork_cs_SWIGTYPE_p_SNetObjectID ret = new _CryNetwork_cs_SWIGTYPE_p_SNetObjectID(GlobalPINVOKE.INetContext_GetNetID__SWIG_0(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(userID), ensureNotUnbinding), true);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual _CryNetwork_cs_SWIGTYPE_p_SNetObjectID GetNetID(_CryNetwork_cs_SWIGTYPE_p_EntityId userID)
        {
            _CryNetwork_cs_SWIGTYPE_p_SNetObjectID ret = new _CryNetwork_cs_SWIGTYPE_p_SNetObjectID(GlobalPINVOKE.INetContext_GetNetID__SWIG_1(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EntityId.getCPtr(userID)), true);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes an SNetObjectID wrapper, the type GetNetID returns, and yields a new owning
        /// EntityId wrapper after the pending-exception check.
        /// </summary>
        public virtual _CryNetwork_cs_SWIGTYPE_p_EntityId GetEntityID(_CryNetwork_cs_SWIGTYPE_p_SNetObjectID netID)
        {
            _CryNetwork_cs_SWIGTYPE_p_EntityId ret = new _CryNetwork_cs_SWIGTYPE_p_EntityId(GlobalPINVOKE.INetContext_GetEntityID(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_SNetObjectID.getCPtr(netID)), true);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void Resaltify(_CryNetwork_cs_SWIGTYPE_p_SNetObjectID id)
        {
            GlobalPINVOKE.INetContext_Resaltify(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_SNetObjectID.getCPtr(id));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call creates a separate owning NetworkAspectType wrapper around the returned
        /// pointer. DelegatableAspects below follows the same pattern.
        /// </summary>
        public virtual _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType ServerControllerOnlyAspects()
        {
            _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType ret = new _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType(GlobalPINVOKE.INetContext_ServerControllerOnlyAspects(swigCPtr), true);
            return ret;
        }

        public virtual _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType DelegatableAspects()
        {
            _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType ret = new _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType(GlobalPINVOKE.INetContext_DelegatableAspects(swigCPtr), true);
            return ret;
        }
    }

    /// <summary>
    /// Uses the same handle, ownership and Dispose scheme as INetContext. Only BeginUpdateMessage
    /// checks for a pending exception.
    /// </summary>
    public class INetSender : System.IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal INetSender(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(INetSender obj)
        {
            if (obj != null) {
                return obj.swigCPtr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        ~INetSender()
        {
            Dispose();
        }

        /// <summary>
        /// Same locking and delete-once logic as INetContext.Dispose, calling delete_INetSender.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_INetSender(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// A null pDef is passed as a zero pointer, with no pending-exception check.
        /// </summary>
        public virtual void BeginMessage(SNetMessageDef pDef)
        {
            GlobalPINVOKE.INetSender_BeginMessage(swigCPtr, SNetMessageDef.getCPtr(pDef));
        }

        public virtual void BeginUpdateMessage(_CryNetwork_cs_SWIGTYPE_p_SNetObjectID arg0)
        {
            GlobalPINVOKE.INetSender_BeginUpdateMessage(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_SNetObjectID.getCPtr(arg0));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void EndUpdateMessage()
        {
            GlobalPINVOKE.INetSender_EndUpdateMessage(swigCPtr);
        }

        /// <summary>
        /// Reads the size from native code on every call; nothing is kept on the managed side.
        /// </summary>
        public virtual uint GetStreamSize()
        {
            uint ret = GlobalPINVOKE.INetSender_GetStreamSize(swigCPtr);
            return ret;
        }

        /// <summary>
        /// These properties read and write the native fields on every access, with nothing cached.
        /// Two reads may therefore differ if native code changes the field between them.
        /// </summary>
        public bool isServer {
            set {
                GlobalPINVOKE.INetSender_isServer_set(swigCPtr, value);
            } 
            get {
                bool ret = GlobalPINVOKE.INetSender_isServer_get(swigCPtr);
                return ret;
            } 
        }

        public uint nCurrentSeq {
            set {
                GlobalPINVOKE.INetSender_nCurrentSeq_set(swigCPtr, value);
            } 
            get {
                uint ret = GlobalPINVOKE.INetSender_nCurrentSeq_get(swigCPtr);
                return ret;
            } 
        }

        public uint nBasisSeq {
            set {
                GlobalPINVOKE.INetSender_nBasisSeq_set(swigCPtr, value);
            } 
            get {
                uint ret = GlobalPINVOKE.INetSender_nBasisSeq_get(swigCPtr);
                return ret;
            } 
        }

        public uint timeValue {
            set {
                GlobalPINVOKE.INetSender_timeValue_set(swigCPtr, value);
            } 
            get {
                uint ret = GlobalPINVOKE.INetSender_timeValue_get(swigCPtr);
                return ret;
            } 
        }
    }

    /// <summary>
    /// Wraps a native sendable object, using the same handle and ownership scheme as the classes
    /// above.
    /// </summary>
    public class INetBaseSendable : System.IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal INetBaseSendable(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(INetBaseSendable obj)
        {
            if (obj != null) {
                return obj.swigCPtr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        ~INetBaseSendable()
        {
            Dispose();
        }

        /// <summary>
        /// Same delete-once logic as the other wrappers, calling delete_INetBaseSendable.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_INetBaseSendable(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        public virtual uint GetSize()
        {
            uint ret = GlobalPINVOKE.INetBaseSendable_GetSize(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The native int result is cast straight to EMessageSendResult. In C#, an int with no
        /// matching enum member still becomes an enum value rather than throwing.
        /// </summary>
        public virtual EMessageSendResult Send(INetSender pSender)
        {
            EMessageSendResult ret = (EMessageSendResult)GlobalPINVOKE.INetBaseSendable_Send(swigCPtr, INetSender.getCPtr(pSender));
            return ret;
        }

        /// <summary>
        /// The enum is passed to native code as its int value.
        /// </summary>
        public virtual void UpdateState(uint nFromSeq, ENetSendableStateUpdate update)
        {
            GlobalPINVOKE.INetBaseSendable_UpdateState(swigCPtr, nFromSeq, (int)update);
        }

        /// <summary>
        /// AddRef and Release are not virtual and do not touch swigCMemOwn or swigCPtr. They run
        /// independently of the ownership handling in Dispose.
        /// </summary>
        public void AddRef()
        {
            GlobalPINVOKE.INetBaseSendable_AddRef(swigCPtr);
        }

        public void Release()
        {
            GlobalPINVOKE.INetBaseSendable_Release(swigCPtr);
        }
    }

    /// <summary>
    /// Derives from CMultiThreadRefCount and keeps two handles. The base receives the pointer
    /// converted by CPriorityPulseState_SWIGUpcast, while this class keeps the original pointer for
    /// its own native calls.
    /// </summary>
    public class CPriorityPulseState : CMultiThreadRefCount
    {
        /// <summary>
        /// Holds the pointer as this class's own native type. The methods declared here use it, not
        /// the base's handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The upcast and base construction run before this body. The base therefore already holds
        /// the converted pointer and ownership flag by the time swigCPtr is set.
        /// </summary>
        internal CPriorityPulseState(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CPriorityPulseState_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(CPriorityPulseState obj)
        {
            if (obj != null) {
                return obj.swigCPtr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        ~CPriorityPulseState()
        {
            Dispose();
        }

        /// <summary>
        /// Deletes through the derived entry point when owned, then calls base.Dispose while still
        /// holding the lock. swigCMemOwn here is the flag inherited from the base, and it is
        /// cleared before delete_CPriorityPulseState runs.
        /// </summary>
        public override void Dispose()
        {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_CPriorityPulseState(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
        /// </summary>
        public CPriorityPulseState() : this(GlobalPINVOKE.new_CPriorityPulseState(), true)
        {
        }

        public void Pulse(uint key)
        {
            GlobalPINVOKE.CPriorityPulseState_Pulse(swigCPtr, key);
        }

        /// <summary>
        /// Returns a non-owning SPulse wrapper over the returned pointer, or null when it is zero,
        /// so disposing the result never deletes the native data. GetNumPulses is a separate native
        /// call.
        /// </summary>
        public CPriorityPulseState.SPulse GetPulses()
        {
            System.IntPtr cPtr = GlobalPINVOKE.CPriorityPulseState_GetPulses(swigCPtr);
            CPriorityPulseState.SPulse ret = (cPtr == System.IntPtr.Zero) ? null : new CPriorityPulseState.SPulse(cPtr, false);
            return ret;
        }

        public uint GetNumPulses()
        {
            uint ret = GlobalPINVOKE.CPriorityPulseState_GetNumPulses(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Nested wrapper with the same handle and ownership scheme. Its public constructors always
        /// create owned native objects.
        /// </summary>
        public class SPulse : System.IDisposable
        {
            private System.Runtime.InteropServices.HandleRef swigCPtr;
            protected bool swigCMemOwn;

            internal SPulse(nint cPtr, bool cMemoryOwn)
            {
                swigCMemOwn = cMemoryOwn;
                swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            }

            internal static System.Runtime.InteropServices.HandleRef getCPtr(CPriorityPulseState.SPulse obj)
            {
                if (obj != null) {
                    return obj.swigCPtr;
                } else {
                    return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }

            ~SPulse()
            {
                Dispose();
            }

            public virtual void Dispose()
            {
                lock (this) {
                    if (swigCPtr.Handle != System.IntPtr.Zero) {
                        if (swigCMemOwn) {
                            swigCMemOwn = false;
                            GlobalPINVOKE.delete_CPriorityPulseState_SPulse(swigCPtr);
                        }
                        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                    }
                    System.GC.SuppressFinalize(this);
                }
            }

            /// <summary>
            /// The only constructor overload that checks for a pending exception. It is also the
            /// only one that takes a wrapper argument; a null t becomes a zero pointer.
            /// </summary>
            public SPulse(uint k, _CryNetwork_cs_SWIGTYPE_p_CTimeValue t) : this(GlobalPINVOKE.new_CPriorityPulseState_SPulse__SWIG_0(k, _CryNetwork_cs_SWIGTYPE_p_CTimeValue.getCPtr(t)), true)
            {
                if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Like the parameterless overload below, this creates an owned native object with no
            /// pending-exception check.
            /// </summary>
            public SPulse(uint k) : this(GlobalPINVOKE.new_CPriorityPulseState_SPulse__SWIG_1(k), true)
            {
            }

            public SPulse() : this(GlobalPINVOKE.new_CPriorityPulseState_SPulse__SWIG_2(), true)
            {
            }

            /// <summary>
            /// Every get and set goes to the native field, so nothing is cached on the managed
            /// side.
            /// </summary>
            public uint key {
                set {
                    GlobalPINVOKE.CPriorityPulseState_SPulse_key_set(swigCPtr, value);
                } 
                get {
                    uint ret = GlobalPINVOKE.CPriorityPulseState_SPulse_key_get(swigCPtr);
                    return ret;
                } 
            }

            /// <summary>
            /// Each get returns a new owning CTimeValue wrapper around the returned pointer. The
            /// setter passes the value's handle, with null giving a zero pointer. Both accessors
            /// check for a pending exception.
            /// </summary>
            public _CryNetwork_cs_SWIGTYPE_p_CTimeValue tm {
                set {
                    GlobalPINVOKE.CPriorityPulseState_SPulse_tm_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
                    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
                } 
                get {
                    _CryNetwork_cs_SWIGTYPE_p_CTimeValue ret = new _CryNetwork_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.CPriorityPulseState_SPulse_tm_get(swigCPtr), true);
                    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                } 
            }

            /// <summary>
            /// This is an ordinary method, not a C# operator, so the &lt; operator cannot be
            /// applied to SPulse values and callers must call op_LessThan explicitly. A null rhs is
            /// passed as a zero pointer.
            /// </summary>
            public bool op_LessThan(CPriorityPulseState.SPulse rhs)
            {
                bool ret = GlobalPINVOKE.CPriorityPulseState_SPulse_op_LessThan__SWIG_0(swigCPtr, CPriorityPulseState.SPulse.getCPtr(rhs));
                if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }

            /// <summary>
            /// Compares against a bare key value with no pending-exception check, unlike the
            /// overload above.
            /// </summary>
            public bool op_LessThan(uint _key)
            {
                bool ret = GlobalPINVOKE.CPriorityPulseState_SPulse_op_LessThan__SWIG_1(swigCPtr, _key);
                return ret;
            }
        }
    }
}
