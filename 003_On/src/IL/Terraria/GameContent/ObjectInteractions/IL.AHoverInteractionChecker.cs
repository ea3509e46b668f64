/*
 * Exposes two events for attaching IL manipulators to Terraria's AHoverInteractionChecker: one for
 * its AttemptInteraction(Player, Rectangle) instance method and one for its parameterless
 * constructor. Each add accessor finds the target member by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the result to Unmodify. The matching On-namespace hook delegate is supplied as the
 * generic argument of both calls.
 */
using System;
using Terraria;
using Terraria.ID;
using Terraria.GameContent.ObjectInteractions;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Terraria.GameContent.ObjectInteractions // Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker
{
    /// <summary>
    /// This class has the same simple name as the game type, and it sits inside a namespace that
    /// starts with IL.Terraria, so every reference below uses global:: to make Terraria resolve to
    /// the game's root namespace and not to IL.Terraria.
    /// </summary>
    public static class AHoverInteractionChecker
    {
        /// <summary>
        /// The lookup covers public and non-public instance methods and requires the parameter
        /// types in exact order (Player, then Rectangle), so an overload with any other parameter
        /// list is never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttemptInteraction
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_AttemptInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetMethod("AttemptInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
            // The member is looked up again here instead of being cached, so add and remove each
            // resolve the target independently every time they run.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_AttemptInteraction>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetMethod("AttemptInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
        }

        /// <summary>
        /// An empty Type array selects only the constructor that takes no arguments, and ctor
        /// stands in as the event name because a constructor has no usable C# identifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
