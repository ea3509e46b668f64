/*
 * Hooks the MoveWithAcceleration action's constructor and its BindTo, SetDelay and ApplyTo methods
 * through MonoMod's HookEndpointManager. Each hook_ handler gets an orig_ delegate that runs the
 * original member, with the instance passed explicitly as self. Every event finds its member by
 * reflection using public and non-public instance flags. Add and remove repeat the same lookup, so
 * a handler detaches from the member it was attached to.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Animations {
    public static partial class Actions {
        public static partial class NPCs {
            public static partial class MoveWithAcceleration {
                /// <summary>
                /// self is the action instance made explicit, followed by the NPC and the float
                /// time exactly as ApplyTo takes them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Terraria.NPC obj, float localTimeForObj);

                /// <summary>
                /// The Type array lists Vector2, Vector2, int, matching offsetPerFrame,
                /// accelerationPerFrame and durationInFrames in the hook_ctor signature.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
                }
                public static event hook_BindTo BindTo {
                    // Finds BindTo by name and a single NPC parameter, including a non-public
                    // method, since NonPublic is among the flags.
                    add => HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                public static event hook_SetDelay SetDelay {
                    add => HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                public static event hook_ApplyTo ApplyTo {
                    // ApplyTo is matched on (NPC, float); the lookup runs afresh on every add and
                    // remove.
                    add => HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                }


                /// <summary>
                /// A handler may change the motion before it reaches the original. For example,
                /// orig(self, offsetPerFrame, Vector2.Zero, durationInFrames) passes a zero
                /// accelerationPerFrame in place of the caller's value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Terraria.NPC obj);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, float delay);
                /// <summary>
                /// The handler decides whether the original ApplyTo runs at all; not calling orig
                /// skips its body for that NPC and time.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Terraria.NPC obj, float localTimeForObj);
            }
        }
    }
}
