/*
 * Wraps a native actor in a managed class: each public method passes this object's handle and its
 * arguments to a matching GlobalPINVOKE entry point and returns the result unchanged. Pointer
 * results become wrappers created without ownership, or null for a zero pointer. View rotation and
 * eye position are instead wrapped as owners. Every call that passes a Vec3 or Quat, and some that
 * pass other structures, checks for a pending exception afterwards and throws it here. Native
 * memory is deleted only by Dispose, and only when this wrapper was constructed as its owner.
 */
namespace NorviVia.Common {
    using System;
    using System.Runtime.InteropServices;
    using NorviVia;
    
    
    public class IActor : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the length of each call that receives it, so
        /// the finalizer cannot run mid-call; Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// True only when Dispose must delete the native actor; every method in these files that
        /// hands out an IActor constructs it with false, so those wrappers never delete anything.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Internal, so only code in this assembly can wrap a raw pointer; cMemoryOwn alone decides
        /// whether Dispose later deletes it.
        /// </summary>
        internal IActor(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle rather than throwing, so passing null to a method
        /// such as IActorSystem.AddActor sends a zero pointer.
        /// </summary>
        internal static HandleRef getCPtr(IActor obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs Dispose when the caller never did, so an owned native actor is still deleted; the
        /// lock in Dispose stops this and an explicit call from interleaving.
        /// </summary>
        ~IActor() {
            this.Dispose();
        }
        
        public virtual void Dispose() {
            // Holds the lock across the check, delete and reset, so two threads disposing at once
            // delete the native object at most once.
            lock(this) {
                if ((this.swigCPtr.Handle != IntPtr.Zero)) {
                    if (this.swigCMemOwn) {
                        // The flag is cleared before the delete call, so a repeated Dispose or the
                        // finalizer cannot reach the delete a second time.
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_IActor(this.swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the actor, so after
                    // Dispose every method here passes a zero pointer.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called even when the handle was already zero; after the first Dispose the
                // finalizer is skipped.
                GC.SuppressFinalize(this);
            }
        }
        
        public virtual void SetHealth(float health) {
            GlobalPINVOKE.IActor_SetHealth(this.swigCPtr, health);
        }
        
        public virtual float GetHealth() {
            float ret = GlobalPINVOKE.IActor_GetHealth(this.swigCPtr);
            return ret;
        }
        
        public virtual int GetHealthAsRoundedPercentage() {
            int ret = GlobalPINVOKE.IActor_GetHealthAsRoundedPercentage(this.swigCPtr);
            return ret;
        }
        
        public virtual void SetMaxHealth(float maxHealth) {
            GlobalPINVOKE.IActor_SetMaxHealth(this.swigCPtr, maxHealth);
        }
        
        public virtual float GetMaxHealth() {
            float ret = GlobalPINVOKE.IActor_GetMaxHealth(this.swigCPtr);
            return ret;
        }
        
        public virtual int GetArmor() {
            int ret = GlobalPINVOKE.IActor_GetArmor(this.swigCPtr);
            return ret;
        }
        
        public virtual int GetMaxArmor() {
            int ret = GlobalPINVOKE.IActor_GetMaxArmor(this.swigCPtr);
            return ret;
        }
        
        public virtual int GetTeamId() {
            int ret = GlobalPINVOKE.IActor_GetTeamId(this.swigCPtr);
            return ret;
        }
        
        public virtual bool IsFallen() {
            bool ret = GlobalPINVOKE.IActor_IsFallen(this.swigCPtr);
            return ret;
        }
        
        public virtual bool IsDead() {
            bool ret = GlobalPINVOKE.IActor_IsDead(this.swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Returns the native int unchanged rather than a bool, so callers see the raw value and
        /// not just 0 or 1.
        /// </summary>
        public virtual int IsGod() {
            int ret = GlobalPINVOKE.IActor_IsGod(this.swigCPtr);
            return ret;
        }
        
        public virtual void Fall(Vec3 hitPos) {
            // hitPos goes through Vec3.getCPtr, so null becomes a zero pointer instead of a
            // managed exception.
            GlobalPINVOKE.IActor_Fall__SWIG_0(this.swigCPtr, Vec3.getCPtr(hitPos));
            // A failure reported by the entry point is stored as pending rather than raised there;
            // this check turns it into a managed exception before Fall returns.
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Uses a separate entry point with no hit position and no pending-exception check; no
        /// default is filled in on this side.
        /// </summary>
        public virtual void Fall() {
            GlobalPINVOKE.IActor_Fall__SWIG_1(this.swigCPtr);
        }
        
        public virtual bool AllowLandingBob() {
            bool ret = GlobalPINVOKE.IActor_AllowLandingBob(this.swigCPtr);
            return ret;
        }
        
        public virtual void PlayAction(string action, string extension, bool looping) {
            GlobalPINVOKE.IActor_PlayAction__SWIG_0(this.swigCPtr, action, extension, looping);
        }
        
        /// <summary>
        /// Omits looping entirely; what the entry point uses for it is not decided in this class.
        /// </summary>
        public virtual void PlayAction(string action, string extension) {
            GlobalPINVOKE.IActor_PlayAction__SWIG_1(this.swigCPtr, action, extension);
        }
        
        public virtual IAnimationGraphState GetAnimationGraphState() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetAnimationGraphState(this.swigCPtr);
            // A new non-owning wrapper is built on each call, so two calls give distinct objects
            // even for the same native state, and disposing one never deletes the graph state.
            IAnimationGraphState ret = (cPtr == IntPtr.Zero) ? null : new IAnimationGraphState(cPtr, false);
            return ret;
        }
        
        public virtual void ResetAnimationState() {
            GlobalPINVOKE.IActor_ResetAnimationState(this.swigCPtr);
        }
        
        public virtual void CreateScriptEvent(string arg0, float value, string str) {
            GlobalPINVOKE.IActor_CreateScriptEvent__SWIG_0(this.swigCPtr, arg0, value, str);
        }
        
        public virtual void CreateScriptEvent(string arg0, float value) {
            GlobalPINVOKE.IActor_CreateScriptEvent__SWIG_1(this.swigCPtr, arg0, value);
        }
        
        public virtual bool BecomeAggressiveToAgent(uint entityID) {
            bool ret = GlobalPINVOKE.IActor_BecomeAggressiveToAgent(this.swigCPtr, entityID);
            return ret;
        }
        
        public virtual void SetFacialAlertnessLevel(int alertness) {
            GlobalPINVOKE.IActor_SetFacialAlertnessLevel(this.swigCPtr, alertness);
        }
        
        /// <summary>
        /// sequenceLength travels as a wrapped float pointer; a null wrapper becomes a zero pointer
        /// through getCPtr.
        /// </summary>
        public virtual void RequestFacialExpression(string pExpressionName, _CyvoDex_cs_SWIGTYPE_p_float sequenceLength) {
            GlobalPINVOKE.IActor_RequestFacialExpression__SWIG_0(this.swigCPtr, pExpressionName, _CyvoDex_cs_SWIGTYPE_p_float.getCPtr(sequenceLength));
        }
        
        public virtual void RequestFacialExpression(string pExpressionName) {
            GlobalPINVOKE.IActor_RequestFacialExpression__SWIG_1(this.swigCPtr, pExpressionName);
        }
        
        /// <summary>
        /// The three overloads drop trailing arguments one at a time, each reaching its own entry
        /// point.
        /// </summary>
        public virtual void RequestFacialExpression() {
            GlobalPINVOKE.IActor_RequestFacialExpression__SWIG_2(this.swigCPtr);
        }
        
        public virtual void PrecacheFacialExpression(string pExpressionName) {
            GlobalPINVOKE.IActor_PrecacheFacialExpression(this.swigCPtr, pExpressionName);
        }
        
        public virtual uint GetGrabbedEntityId() {
            uint ret = GlobalPINVOKE.IActor_GetGrabbedEntityId(this.swigCPtr);
            return ret;
        }
        
        public virtual void HideAllAttachments(bool isHiding) {
            GlobalPINVOKE.IActor_HideAllAttachments(this.swigCPtr, isHiding);
        }
        
        public virtual void SetIKPos(string pLimbName, Vec3 goalPos, int priority) {
            // goalPos and priority are passed straight through; the pending check after the call
            // is what surfaces a failure.
            GlobalPINVOKE.IActor_SetIKPos(this.swigCPtr, pLimbName, Vec3.getCPtr(goalPos), priority);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetViewInVehicle(Quat viewRotation) {
            GlobalPINVOKE.IActor_SetViewInVehicle(this.swigCPtr, Quat.getCPtr(viewRotation));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void SetViewRotation(Quat rotation) {
            GlobalPINVOKE.IActor_SetViewRotation(this.swigCPtr, Quat.getCPtr(rotation));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual Quat GetViewRotation() {
            // Unlike the object getters, the Quat is constructed with ownership true, so the
            // caller's wrapper becomes responsible for releasing the pointer it receives.
            Quat ret = new Quat(GlobalPINVOKE.IActor_GetViewRotation(this.swigCPtr), true);
            return ret;
        }
        
        public virtual bool IsFriendlyEntity(uint entityId, bool bUsingAIIgnorePlayer) {
            bool ret = GlobalPINVOKE.IActor_IsFriendlyEntity__SWIG_0(this.swigCPtr, entityId, bUsingAIIgnorePlayer);
            return ret;
        }
        
        public virtual bool IsFriendlyEntity(uint entityId) {
            bool ret = GlobalPINVOKE.IActor_IsFriendlyEntity__SWIG_1(this.swigCPtr, entityId);
            return ret;
        }
        
        public virtual Vec3 GetLocalEyePos() {
            // Also wrapped with ownership true, matching GetViewRotation rather than the
            // non-owning object getters.
            Vec3 ret = new Vec3(GlobalPINVOKE.IActor_GetLocalEyePos(this.swigCPtr), true);
            return ret;
        }
        
        public virtual void CameraShake(float angle, float shift, float duration, float frequency, Vec3 pos, int ID, string source) {
            // The longer overload adds source; both overloads pass pos through Vec3.getCPtr and
            // check for a pending exception.
            GlobalPINVOKE.IActor_CameraShake__SWIG_0(this.swigCPtr, angle, shift, duration, frequency, Vec3.getCPtr(pos), ID, source);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void CameraShake(float angle, float shift, float duration, float frequency, Vec3 pos, int ID) {
            GlobalPINVOKE.IActor_CameraShake__SWIG_1(this.swigCPtr, angle, shift, duration, frequency, Vec3.getCPtr(pos), ID);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual IItem GetHolsteredItem() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetHolsteredItem(this.swigCPtr);
            // Returns null when no pointer comes back, so callers must test for null before use.
            IItem ret = (cPtr == IntPtr.Zero) ? null : new IItem(cPtr, false);
            return ret;
        }
        
        public virtual void HolsterItem(bool holster, bool playSelect, float selectSpeedBias, bool hideLeftHandObject) {
            // Four overloads each drop one trailing argument, from hideLeftHandObject down to
            // holster alone; each calls its own entry point and none supplies a default here.
            GlobalPINVOKE.IActor_HolsterItem__SWIG_0(this.swigCPtr, holster, playSelect, selectSpeedBias, hideLeftHandObject);
        }
        
        public virtual void HolsterItem(bool holster, bool playSelect, float selectSpeedBias) {
            GlobalPINVOKE.IActor_HolsterItem__SWIG_1(this.swigCPtr, holster, playSelect, selectSpeedBias);
        }
        
        public virtual void HolsterItem(bool holster, bool playSelect) {
            GlobalPINVOKE.IActor_HolsterItem__SWIG_2(this.swigCPtr, holster, playSelect);
        }
        
        public virtual void HolsterItem(bool holster) {
            GlobalPINVOKE.IActor_HolsterItem__SWIG_3(this.swigCPtr, holster);
        }
        
        public virtual IItem GetCurrentItem(bool includeVehicle) {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetCurrentItem__SWIG_0(this.swigCPtr, includeVehicle);
            IItem ret = (cPtr == IntPtr.Zero) ? null : new IItem(cPtr, false);
            return ret;
        }
        
        public virtual IItem GetCurrentItem() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetCurrentItem__SWIG_1(this.swigCPtr);
            IItem ret = (cPtr == IntPtr.Zero) ? null : new IItem(cPtr, false);
            return ret;
        }
        
        public virtual bool DropItem(uint itemId, float impulseScale, bool selectNext, bool byDeath) {
            // The bool result is returned unchanged; shorter overloads drop byDeath, then
            // selectNext, then impulseScale.
            bool ret = GlobalPINVOKE.IActor_DropItem__SWIG_0(this.swigCPtr, itemId, impulseScale, selectNext, byDeath);
            return ret;
        }
        
        public virtual bool DropItem(uint itemId, float impulseScale, bool selectNext) {
            bool ret = GlobalPINVOKE.IActor_DropItem__SWIG_1(this.swigCPtr, itemId, impulseScale, selectNext);
            return ret;
        }
        
        public virtual bool DropItem(uint itemId, float impulseScale) {
            bool ret = GlobalPINVOKE.IActor_DropItem__SWIG_2(this.swigCPtr, itemId, impulseScale);
            return ret;
        }
        
        public virtual bool DropItem(uint itemId) {
            bool ret = GlobalPINVOKE.IActor_DropItem__SWIG_3(this.swigCPtr, itemId);
            return ret;
        }
        
        public virtual IInventory GetInventory() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetInventory(this.swigCPtr);
            IInventory ret = (cPtr == IntPtr.Zero) ? null : new IInventory(cPtr, false);
            return ret;
        }
        
        public virtual void NotifyCurrentItemChanged(IItem newItem) {
            // A null newItem becomes a zero pointer, and there is no pending-exception check after
            // this call.
            GlobalPINVOKE.IActor_NotifyCurrentItemChanged(this.swigCPtr, IItem.getCPtr(newItem));
        }
        
        public virtual IMovementController GetMovementController() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetMovementController(this.swigCPtr);
            IMovementController ret = (cPtr == IntPtr.Zero) ? null : new IMovementController(cPtr, false);
            return ret;
        }
        
        public virtual IEntity LinkToVehicle(uint vehicleId) {
            IntPtr cPtr = GlobalPINVOKE.IActor_LinkToVehicle(this.swigCPtr, vehicleId);
            // Null when the entry point returns a zero pointer; otherwise a non-owning entity
            // wrapper.
            IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
            return ret;
        }
        
        public virtual IEntity GetLinkedEntity() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetLinkedEntity(this.swigCPtr);
            IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
            return ret;
        }
        
        public virtual byte GetSpectatorMode() {
            byte ret = GlobalPINVOKE.IActor_GetSpectatorMode(this.swigCPtr);
            return ret;
        }
        
        public virtual bool IsThirdPerson() {
            bool ret = GlobalPINVOKE.IActor_IsThirdPerson(this.swigCPtr);
            return ret;
        }
        
        public virtual void ToggleThirdPerson() {
            GlobalPINVOKE.IActor_ToggleThirdPerson(this.swigCPtr);
        }
        
        public virtual bool IsStillWaitingOnServerUseResponse() {
            bool ret = GlobalPINVOKE.IActor_IsStillWaitingOnServerUseResponse(this.swigCPtr);
            return ret;
        }
        
        public virtual void SetStillWaitingOnServerUseResponse(bool waiting) {
            GlobalPINVOKE.IActor_SetStillWaitingOnServerUseResponse(this.swigCPtr, waiting);
        }
        
        public virtual void SetFlyMode(byte flyMode) {
            GlobalPINVOKE.IActor_SetFlyMode(this.swigCPtr, flyMode);
        }
        
        public virtual byte GetFlyMode() {
            byte ret = GlobalPINVOKE.IActor_GetFlyMode(this.swigCPtr);
            return ret;
        }
        
        public virtual void Release() {
            // Forwards to the native release only; it leaves swigCPtr and swigCMemOwn untouched,
            // so a later Dispose on an owning wrapper still calls delete.
            GlobalPINVOKE.IActor_Release(this.swigCPtr);
        }
        
        public virtual bool IsPlayer() {
            bool ret = GlobalPINVOKE.IActor_IsPlayer(this.swigCPtr);
            return ret;
        }
        
        public virtual bool IsClient() {
            bool ret = GlobalPINVOKE.IActor_IsClient(this.swigCPtr);
            return ret;
        }
        
        public virtual bool IsMigrating() {
            bool ret = GlobalPINVOKE.IActor_IsMigrating(this.swigCPtr);
            return ret;
        }
        
        public virtual void SetMigrating(bool isMigrating) {
            GlobalPINVOKE.IActor_SetMigrating(this.swigCPtr, isMigrating);
        }
        
        public virtual void InitLocalPlayer() {
            GlobalPINVOKE.IActor_InitLocalPlayer(this.swigCPtr);
        }
        
        public virtual string GetActorClassName() {
            // The returned string is marshalled by the entry point's declaration and handed back
            // as is.
            string ret = GlobalPINVOKE.IActor_GetActorClassName(this.swigCPtr);
            return ret;
        }
        
        public virtual int GetActorClass() {
            int ret = GlobalPINVOKE.IActor_GetActorClass(this.swigCPtr);
            return ret;
        }
        
        public virtual string GetEntityClassName() {
            string ret = GlobalPINVOKE.IActor_GetEntityClassName(this.swigCPtr);
            return ret;
        }
        
        public virtual void SerializeLevelToLevel(_CyvoDex_cs_SWIGTYPE_p_TSerialize ser) {
            // ser is a wrapped pointer; failures come back as a pending exception thrown after the
            // call.
            GlobalPINVOKE.IActor_SerializeLevelToLevel(this.swigCPtr, _CyvoDex_cs_SWIGTYPE_p_TSerialize.getCPtr(ser));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void ProcessEvent(SEntityEvent arg0) {
            GlobalPINVOKE.IActor_ProcessEvent(this.swigCPtr, SEntityEvent.getCPtr(arg0));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual IAnimatedCharacter GetAnimatedCharacter() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetAnimatedCharacter__SWIG_0(this.swigCPtr);
            IAnimatedCharacter ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedCharacter(cPtr, false);
            return ret;
        }
        
        public virtual void PlayExactPositioningAnimation(string sAnimationName, bool bSignal, Vec3 vPosition, Vec3 vDirection, float startWidth, float startArcAngle, float directionTolerance) {
            // Both vectors go through Vec3.getCPtr, so either may be null and arrive as a zero
            // pointer.
            GlobalPINVOKE.IActor_PlayExactPositioningAnimation(this.swigCPtr, sAnimationName, bSignal, Vec3.getCPtr(vPosition), Vec3.getCPtr(vDirection), startWidth, startArcAngle, directionTolerance);
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void CancelExactPositioningAnimation() {
            GlobalPINVOKE.IActor_CancelExactPositioningAnimation(this.swigCPtr);
        }
        
        public virtual void PlayAnimation(string sAnimationName, bool bSignal) {
            GlobalPINVOKE.IActor_PlayAnimation(this.swigCPtr, sAnimationName, bSignal);
        }
        
        public virtual bool Respawn() {
            bool ret = GlobalPINVOKE.IActor_Respawn(this.swigCPtr);
            return ret;
        }
        
        public virtual void ResetToSpawnLocation() {
            GlobalPINVOKE.IActor_ResetToSpawnLocation(this.swigCPtr);
        }
        
        public virtual bool CanBreakGlass() {
            bool ret = GlobalPINVOKE.IActor_CanBreakGlass(this.swigCPtr);
            return ret;
        }
        
        public virtual bool MustBreakGlass() {
            bool ret = GlobalPINVOKE.IActor_MustBreakGlass(this.swigCPtr);
            return ret;
        }
        
        public virtual void EnableTimeDemo(bool bTimeDemo) {
            GlobalPINVOKE.IActor_EnableTimeDemo(this.swigCPtr, bTimeDemo);
        }
        
        /// <summary>
        /// Not virtual, unlike the other methods here, so a subclass cannot override channel
        /// access.
        /// </summary>
        public ushort GetChannelId() {
            ushort ret = GlobalPINVOKE.IActor_GetChannelId(this.swigCPtr);
            return ret;
        }
        
        public void SetChannelId(ushort id) {
            GlobalPINVOKE.IActor_SetChannelId(this.swigCPtr, id);
        }
        
        public virtual void SwitchDemoModeSpectator(bool activate) {
            GlobalPINVOKE.IActor_SwitchDemoModeSpectator(this.swigCPtr, activate);
        }
        
        public virtual void SetCustomHead(string customHead) {
            GlobalPINVOKE.IActor_SetCustomHead(this.swigCPtr, customHead);
        }
        
        public virtual IVehicle GetLinkedVehicle() {
            IntPtr cPtr = GlobalPINVOKE.IActor_GetLinkedVehicle(this.swigCPtr);
            IVehicle ret = (cPtr == IntPtr.Zero) ? null : new IVehicle(cPtr, false);
            return ret;
        }
        
        public virtual void OnAIProxyEnabled(bool enabled) {
            GlobalPINVOKE.IActor_OnAIProxyEnabled(this.swigCPtr, enabled);
        }
        
        public virtual void OnReturnedToPool() {
            GlobalPINVOKE.IActor_OnReturnedToPool(this.swigCPtr);
        }
        
        public virtual void OnPreparedFromPool() {
            GlobalPINVOKE.IActor_OnPreparedFromPool(this.swigCPtr);
        }
        
        public virtual void OnShiftWorld() {
            GlobalPINVOKE.IActor_OnShiftWorld(this.swigCPtr);
        }
        
        public virtual void MountedGunControllerEnabled(bool val) {
            // Overloads differ by arity only: with an argument it sets the state, with none it
            // reads it back.
            GlobalPINVOKE.IActor_MountedGunControllerEnabled__SWIG_0(this.swigCPtr, val);
        }
        
        public virtual bool MountedGunControllerEnabled() {
            bool ret = GlobalPINVOKE.IActor_MountedGunControllerEnabled__SWIG_1(this.swigCPtr);
            return ret;
        }
        
        public virtual bool ShouldMuteWeaponSoundStimulus() {
            bool ret = GlobalPINVOKE.IActor_ShouldMuteWeaponSoundStimulus(this.swigCPtr);
            return ret;
        }
        
        public virtual int GetPhysicalSkipEntities(_CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipList, int maxSkipSize) {
            // pSkipList and maxSkipSize pass through unchanged; the int result is returned without
            // any check against maxSkipSize.
            int ret = GlobalPINVOKE.IActor_GetPhysicalSkipEntities(this.swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipList), maxSkipSize);
            return ret;
        }
        
        public virtual void OnReused(IEntity pEntity, SEntitySpawnParams arg1) {
            // Both structures go through getCPtr, so null arguments become zero pointers before
            // the pending check.
            GlobalPINVOKE.IActor_OnReused(this.swigCPtr, IEntity.getCPtr(pEntity), SEntitySpawnParams.getCPtr(arg1));
            if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual bool IsInteracting() {
            bool ret = GlobalPINVOKE.IActor_IsInteracting(this.swigCPtr);
            return ret;
        }
    }
}
