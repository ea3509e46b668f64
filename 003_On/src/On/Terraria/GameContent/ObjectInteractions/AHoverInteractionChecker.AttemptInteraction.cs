/*
 * Declares the delegate pairs and events for detouring Terraria's AHoverInteractionChecker,
 * covering its AttemptInteraction(Player, Rectangle) instance method and its parameterless
 * constructor. For each target, an orig delegate describes the original call with the instance
 * passed explicitly as self. A hook delegate takes that orig plus the same arguments. Subscribing
 * to an event reflects the target member and passes it with the hook to HookEndpointManager.Add.
 * Unsubscribing does the same lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.ID;
using Terraria.GameContent.ObjectInteractions;
using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent.ObjectInteractions // Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker
{
    public static class AHoverInteractionChecker
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense listings. It still compiles
        /// and can be named directly. Its first parameter, self, carries the instance that the
        /// original instance method would have run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.HoverStatus orig_AttemptInteraction(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle Hitbox);
        /// <summary>
        /// A hook gets orig plus the original arguments and must return a HoverStatus. Calling orig
        /// runs the original method and yields its status. Returning without calling it replaces
        /// that result. Rectangle is a struct, so a changed Hitbox reaches the original only if it
        /// is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.HoverStatus hook_AttemptInteraction(global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.orig_AttemptInteraction orig, global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle Hitbox);
        /// <summary>
        /// The event is declared with add and remove accessors only, so there is no backing
        /// delegate field; each subscription goes straight to HookEndpointManager.
        /// </summary>
        public static event global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_AttemptInteraction AttemptInteraction
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_AttemptInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetMethod("AttemptInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            // Remove repeats the add accessor's lookup (public or non-public instance, parameters
            // Player then Rectangle), so it resolves the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_AttemptInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetMethod("AttemptInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }

        /// <summary>
        /// A constructor returns nothing, so this delegate is void and receives only the instance
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self);
        /// <summary>
        /// The empty Type array picks the no-argument constructor. The same lookup runs on both
        /// subscribe and unsubscribe.
        /// </summary>
        public static event global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
