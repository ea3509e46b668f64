using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Steamworks;
using Terraria;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Shaders;
using Terraria.Graphics.Effects;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;

namespace On.Terraria.Cinematics
{
    /// <summary>
    /// Provides hook and original-method delegates for the methods of the <see cref="Terraria.Cinematics.DD2Film"/> class.
    /// </summary>
    public static class DD2Film
    {
    /// <summary>Represents a hook that wraps the original method, allowing for modification or extension of its behavior.</summary>
        /// <param name="orig">A delegate to the original method implementation.</param>
        /// <param name="self">The hooked instance of type <see cref="Terraria.Cinematics.DD2Film"/>.</param>
        /// <param name="evt">An event data object of type <see cref="Terraria.Cinematics.FrameEventData"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCritters(orig_CreateCritters orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>Represents a method that is called in place of the original method, allowing for additional pre- and post-processing.</summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The instance of type <see cref="Terraria.Cinematics.DD2Film"/> on which the method is called.</param>
        /// <param name="evt">The <see cref="Terraria.Cinematics.FrameEventData"/> argument associated with the event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDryad(orig_CreateDryad orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Represents a method that is called as part of a hook.
        /// </summary>
        /// <param name="orig">The original method being hooked.</param>
        /// <param name="self">The instance on which the hook method is invoked.</param>
        /// <param name="evt">The event arguments of type <see cref="Terraria.Cinematics.FrameEventData"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateOgre(orig_CreateOgre orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// The hook receives orig first, then the same self and evt that orig_CreatePortal takes,
        /// in the same order. Returning without invoking orig skips the original CreatePortal body
        /// for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePortal(orig_CreatePortal orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Calling orig runs the rest of the hook chain and then the original DryadAlertEmote. Code
        /// placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadAlertEmote(orig_DryadAlertEmote orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// A hook may pass orig a different evt than the one it received. The original DryadAttack
        /// then sees only the value it is handed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadAttack(orig_DryadAttack orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// The parameter list after orig must stay identical to orig_DryadConfusedEmote, or the two
        /// delegate types no longer pair up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadConfusedEmote(orig_DryadConfusedEmote orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Skipping orig suppresses DryadInteract for this call only. Later calls still reach the
        /// hook, which can decide again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadInteract(orig_DryadInteract orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// The look-left and look-right actions are separate hooks. Wrapping one leaves the other
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadLookLeft(orig_DryadLookLeft orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Pairs with hook_DryadLookLeft. Each direction needs its own hook if both should be
        /// intercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadLookRight(orig_DryadLookRight orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never, but it is still public and usable by
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadPortalFade(orig_DryadPortalFade orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Same shape as the other scene actions: orig, self, evt. The hook returns nothing, so its
        /// only effects are side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadPortalKnock(orig_DryadPortalKnock orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Invoking orig more than once runs the original DryadStand each time. Nothing here limits
        /// it to one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadStand(orig_DryadStand orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// The hook gets the live DD2Film instance as self. Changes made to it before calling orig
        /// are visible to the original DryadWalk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadWalk(orig_DryadWalk orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Separate from hook_OgreLookRight. Intercepting one direction does not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OgreLookLeft(orig_OgreLookLeft orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Pairs with hook_OgreLookLeft and follows the same orig, self, evt order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OgreLookRight(orig_OgreLookRight orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Skipping orig means the original OgreStand body does not run for this frame event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OgreStand(orig_OgreStand orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Returning before orig suppresses the original OgreSwingSound for this call. Calling orig
        /// keeps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OgreSwingSound(orig_OgreSwingSound orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Takes only self, with no FrameEventData, matching orig_OnBegin. A hook that needs frame
        /// data cannot get it here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Terraria.Cinematics.DD2Film self);
        /// <summary>
        /// Like hook_OnBegin, it receives self alone. Code after the orig call runs once the
        /// original OnEnd has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Terraria.Cinematics.DD2Film self);
        /// <summary>
        /// Has the same orig, self, evt shape as the scene actions, so one wrapper pattern serves
        /// all of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerFrameSettings(orig_PerFrameSettings orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Unlike the other hooks, this one returns an NPC, so every path must return a value.
        /// Returning orig's result unchanged keeps the original outcome. Returning a different NPC
        /// replaces what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_PlaceNPCOnGround(orig_PlaceNPCOnGround orig, global::Terraria.Cinematics.DD2Film self, int type, Vector2 position);
        /// <summary>
        /// Removing and restoring enemy damage are separate hooks. Suppressing only one of them
        /// means the original of the other still runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveEnemyDamage(orig_RemoveEnemyDamage orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Counterpart of hook_RemoveEnemyDamage. Each can be wrapped or skipped independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreEnemyDamage(orig_RestoreEnemyDamage orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Skipping orig means the original SpawnGoblin body does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnGoblin(orig_SpawnGoblin orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Uses the member name exactly as it appears, JavalinThrower, so a hook must name that
        /// member to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnJavalinThrower(orig_SpawnJavalinThrower orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Same orig, self, evt order as the other spawn hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnWitherBeast(orig_SpawnWitherBeast orig, global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// self already exists when the hook runs. Code before the orig call sees an instance whose
        /// constructor body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics.DD2Film self);

        /// <summary>
        /// Represents the original method that is being hooked.
        /// </summary>
        /// <param name="self">The instance of the object to which the method belongs.</param>
        /// <param name="evt">The event arguments passed to the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCritters(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>Represents the original method that was hooked, allowing for modification or replacement of its behavior by callers.</summary>
        /// <param name="self">A reference to the instance of <see cref="Terraria.Cinematics.DD2Film"/> on which the method is called.</param>
        /// <param name="evt">The event data associated with the <c>CreateDryad</c> operation.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDryad(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// hook_CreateOgre names this type as its first parameter, so the two must change together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateOgre(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Its parameters must match the hooked CreatePortal exactly, with self first, or it no
        /// longer lines up with hook_CreatePortal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePortal(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Invoking this delegate runs the remaining chain and the original DryadAlertEmote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadAlertEmote(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Signature: self, then evt. This is the list hook_DryadAttack repeats after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadAttack(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Paired with hook_DryadConfusedEmote, and both must keep the same parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadConfusedEmote(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>Represents the original method signature being hooked, allowing the target method to be replaced or decorated.</summary>
        /// <param name="self">The instance on which the method is invoked.</param>
        /// <param name="evt">The event data associated with the invocation.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadInteract(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Paired with hook_DryadLookLeft.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadLookLeft(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Paired with hook_DryadLookRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadLookRight(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>Represents a delegate for the original method of a method hook, used to call the original implementation.</summary>
        /// <param name="self">The instance of the <see cref="Terraria.Cinematics.DD2Film"/> class on which the method is called.</param>
        /// <param name="evt">The <see cref="Terraria.Cinematics.FrameEventData"/> object associated with the event.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadPortalFade(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Represents the original method that is being hooked.
        /// </summary>
        /// <param name="self">The instance of the object.</param>
        /// <param name="evt">The event arguments.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadPortalKnock(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Represents the original method that is being hooked.
        /// </summary>
        /// <param name="self">The instance of the object.</param>
        /// <param name="evt">The event arguments.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadStand(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// The signature hook_DryadWalk passes through after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryadWalk(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_OgreLookLeft.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OgreLookLeft(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_OgreLookRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OgreLookRight(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_OgreStand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OgreStand(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_OgreSwingSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OgreSwingSound(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>Represents the base method to be invoked when an event hook is triggered, processing the original behavior.</summary>
        /// <param name="self">The instance on which the event hook is triggered.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Terraria.Cinematics.DD2Film self);

        /// <summary>
        /// Represents the original method that is being hooked.
        /// </summary>
        /// <param name="self">The instance on which the method is being called.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Terraria.Cinematics.DD2Film self);

        /// <summary>
        /// Paired with hook_PerFrameSettings, with self then evt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerFrameSettings(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Returns the NPC. Parameter order is type, then position, the same order
        /// hook_PlaceNPCOnGround uses after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_PlaceNPCOnGround(global::Terraria.Cinematics.DD2Film self, int type, Vector2 position);

        /// <summary>
        /// Paired with hook_RemoveEnemyDamage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveEnemyDamage(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_RestoreEnemyDamage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreEnemyDamage(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_SpawnGoblin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnGoblin(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_SpawnJavalinThrower.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnJavalinThrower(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Paired with hook_SpawnWitherBeast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnWitherBeast(global::Terraria.Cinematics.DD2Film self, global::Terraria.Cinematics.FrameEventData evt);

        /// <summary>
        /// Takes only self, because a constructor has no other arguments here. Invoking it runs the
        /// constructor body on that existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Cinematics.DD2Film self);
    }
}
