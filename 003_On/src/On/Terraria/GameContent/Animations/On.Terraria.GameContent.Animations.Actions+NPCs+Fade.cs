/*
 * Exposes runtime hooks on the Fade animation action's two constructors and its BindTo, SetDelay
 * and ApplyTo methods through MonoMod's HookEndpointManager. Each static event finds its target
 * member by reflection on add and again on remove, then registers or unregisters the subscriber's
 * handler for that member. A handler has a hook_ delegate type: it receives an orig_ delegate for
 * the original member plus the instance and arguments, and decides whether and when to call
 * through. The detour is on the member itself, so while a handler is attached it sees calls on
 * every Fade instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Animations {
    public static partial class Actions {
        public static partial class NPCs {
            public static class Fade {
                /// <summary>
                /// Signature of the one-int constructor as a callable delegate; the object being
                /// initialized is passed explicitly as self, followed by alphaPerFrame.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor_int(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame);
                /// <summary>
                /// Parameters match the Type array the ctor_int_int event resolves with, int then
                /// int, with self first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor_int_int(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame, int duration);
                /// <summary>
                /// Original BindTo with its hidden instance made explicit as self, so a handler can
                /// forward the call through this delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, float delay);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj, float localTimeForObj);

                /// <summary>
                /// This event differs from ctor_int_int only in its Type array: { typeof(int) }
                /// selects Fade(int) and { typeof(int), typeof(int) } selects Fade(int, int). The
                /// suffix in each event name records the parameter list that selects it.
                /// </summary>
                public static event hook_ctor_int ctor_int {
                    // NonPublic is among the flags, so the constructor is found whatever its
                    // access level; the reflection lookup runs again on every subscription rather
                    // than being cached.
                    add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    // Repeats the exact lookup from add so that removal targets the same
                    // constructor the handler was attached to.
                    remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                public static event hook_ctor_int_int ctor_int_int {
                    add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Matches only the instance method named BindTo that takes a single NPC; an
                /// overload of BindTo with other parameters would not be selected.
                /// </summary>
                public static event hook_BindTo BindTo {
                    add => HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                public static event hook_SetDelay SetDelay {
                    add => HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                /// <summary>
                /// ApplyTo is resolved by name plus the ordered pair (NPC, float). A handler that
                /// calls orig(self, obj, localTimeForObj) runs the original body, and one that
                /// returns without calling it skips that body for this call.
                /// </summary>
                public static event hook_ApplyTo ApplyTo {
                    add => HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Fade).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                }


                /// <summary>
                /// Handler shape for ctor_int: orig comes first, then the same self and
                /// alphaPerFrame that orig expects. A handler can forward them unchanged or alter
                /// them, e.g. orig(self, alphaPerFrame * 2) turns a caller's 5 into 10 before the
                /// original constructor sees it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame, int duration);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, float delay);
                /// <summary>
                /// ApplyTo handlers get the NPC and the float time exactly as the caller passed
                /// them, and choose what orig receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj, float localTimeForObj);
            }
        }
    }
}
