/*
 * Exposes runtime hooks on the Move action's constructor and on its BindTo, SetDelay and ApplyTo
 * methods. Each static event finds its target by reflection and passes the subscriber's hook_
 * handler to MonoMod's HookEndpointManager. That handler then runs in place of the original and
 * receives an orig_ delegate to call through. Removing a handler repeats the identical lookup, so
 * it detaches from the same member it was attached to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Animations {
    public static partial class Actions {
        public static partial class NPCs {
            public static class Move {
                /// <summary>
                /// Parameter order, Vector2 then int, is the same as the Type array the ctor event
                /// gives GetConstructor, with the instance as self ahead of both.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, int durationInFrames);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, float delay);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj, float localTimeForObj);

                /// <summary>
                /// One constructor is hooked here, so the event is simply ctor; it selects the
                /// instance constructor taking (Vector2, int), public or not.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                }
                public static event hook_BindTo BindTo {
                    // Reflection runs on each add; the resulting MethodInfo identifies the BindTo
                    // overload taking exactly one NPC.
                    add => HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                public static event hook_SetDelay SetDelay {
                    add => HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                /// <summary>
                /// Resolves ApplyTo by its (NPC, float) signature; while attached, a handler sees
                /// every call to it on any Move instance.
                /// </summary>
                public static event hook_ApplyTo ApplyTo {
                    add => HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Move).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                }


                /// <summary>
                /// Handler receives orig first and can change arguments before forwarding. For
                /// example, orig(self, offsetPerFrame, durationInFrames * 2) with a
                /// durationInFrames of 30 makes the original constructor run with 60.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, int durationInFrames);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, float delay);
                /// <summary>
                /// A handler that never invokes orig leaves the original ApplyTo body unexecuted
                /// for that call, so nothing it would have done to obj happens.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj, float localTimeForObj);
            }
        }
    }
}
