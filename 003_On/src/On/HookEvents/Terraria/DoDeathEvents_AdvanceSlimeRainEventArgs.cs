/*
 * Exposes add/remove events that attach MonoMod detours to two constructors: the parameterless one
 * of the NPC DoDeathEvents_AdvanceSlimeRain event-args type, and the (object, nint) one of its
 * nested OriginalMethodDelegate type. Each accessor finds its target by reflection and hands it,
 * with the caller's handler, to HookEndpointManager.Add or Remove. The add and remove lookups for
 * each event are identical, so a removal reaches the member that the earlier add targeted.
 */
using System;
using System.Collections.Generic;
using HookEvents;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria.ID;
using Terraria.Localization;
using Terraria.GameContent;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent.Animations;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Chat;
using Terraria.GameInput;
using Terraria.Net;
using Terraria.IO;
using Terraria.Map;
using Terraria.Audio;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.GameContent.Generation;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using ReLogic.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hooks for the NPC DoDeathEvents_AdvanceSlimeRain event args
        /// </summary>
        public static partial class DoDeathEvents_AdvanceSlimeRainEventArgs
        {
            /// <summary>
            /// Add or remove a handler that wraps the constructor
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.hook_ctor ctor
            {
                // Runs on += and forwards the caller's handler to the detour registry.
                add
                {
                    // An empty Type array with instance flags covering both public and non-public
                    // members resolves only the parameterless constructor. GetConstructor yields
                    // null when nothing matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
                }
                // Runs on -= to detach a handler previously added here.
                remove
                {
                    // Must stay identical to the add accessor's lookup; otherwise removal would
                    // target a different constructor from the one the handler is on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), value);
                }
            }
            /// <summary>
            /// Hooks for the original method delegate
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove a handler that wraps the constructor
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Attaches a handler that runs whenever an OriginalMethodDelegate instance is
                    // constructed, that is, when a method is bound into one.
                    add
                    {
                        // The (object, nint) pair is the delegate constructor's target object and
                        // function pointer, listed in that order because matching is positional.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                    // Detaches a handler added through the accessor above.
                    remove
                    {
                        // Uses the same (object, nint) parameter list as the add accessor so both
                        // resolve one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), value);
                    }
                }
            }
        }
    }
}
