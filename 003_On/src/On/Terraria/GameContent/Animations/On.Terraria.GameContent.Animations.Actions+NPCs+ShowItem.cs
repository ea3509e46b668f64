/*
 * Exposes runtime hooks on the ShowItem action: its constructor and its BindTo,
 * FixNPCIfWasHoldingItem, SetDelay and ApplyTo methods. For each member there is an orig_ delegate
 * for the original, with the instance passed as self, and a hook_ delegate for a handler that
 * takes that orig first. A static event's add and remove find the member by reflection and
 * register or unregister the handler with MonoMod's HookEndpointManager. While attached, a handler
 * takes the place of the original on every call and runs it only by invoking orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Animations {
    public static partial class Actions {
        public static partial class NPCs {
            public static class ShowItem {
                /// <summary>
                /// Both parameters are int, durationInFrames first and itemIdToShow second, so the
                /// constructor lookup uses { int, int }.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, int durationInFrames, int itemIdToShow);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
                /// <summary>
                /// Takes the same single NPC as BindTo, so the two are told apart only by name in
                /// their GetMethod lookups.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_FixNPCIfWasHoldingItem(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, float delay);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj, float localTimeForObj);

                /// <summary>
                /// NonPublic is among the flags, so the (int, int) instance constructor is found
                /// whatever its access level.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                public static event hook_BindTo BindTo {
                    add => HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                public static event hook_FixNPCIfWasHoldingItem FixNPCIfWasHoldingItem {
                    // FixNPCIfWasHoldingItem is resolved with the same flags as the other methods,
                    // so a non-public method is hooked as readily as a public one.
                    add => HookEndpointManager.Add<hook_FixNPCIfWasHoldingItem>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("FixNPCIfWasHoldingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                    remove => HookEndpointManager.Remove<hook_FixNPCIfWasHoldingItem>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("FixNPCIfWasHoldingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                public static event hook_SetDelay SetDelay {
                    add => HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                public static event hook_ApplyTo ApplyTo {
                    // ApplyTo is matched on (NPC, float); add and remove repeat the lookup so both
                    // reach the same MethodInfo.
                    add => HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                }


                /// <summary>
                /// Both ints share a type, so a handler must forward them in order. orig(self,
                /// itemIdToShow, durationInFrames) would still compile but swap them, e.g. 60
                /// frames and item 5 would become 5 frames and item 60.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, int durationInFrames, int itemIdToShow);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
                /// <summary>
                /// A handler can run code before or after the original, e.g. inspect obj, call
                /// orig(self, obj), then inspect obj again to see what the original changed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_FixNPCIfWasHoldingItem(orig_FixNPCIfWasHoldingItem orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, float delay);
                /// <summary>
                /// Not calling orig suppresses the original ApplyTo for that call; calling it with
                /// a different localTimeForObj shifts the time the original sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj, float localTimeForObj);
            }
        }
    }
}
