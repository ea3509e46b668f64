/*
 * Lets callers wrap the game's Star constructor and six of its methods with detour hooks. For each
 * target, an orig_ delegate mirrors its signature, with the Star instance as self first for
 * instance members. A hook_ delegate takes that orig plus the same arguments. Subscribing a hook_
 * to the matching event calls HookEndpointManager.Add with the reflected target, and unsubscribing
 * calls Remove with an identical lookup. The hook runs in place of the target and can invoke orig
 * to continue into it. EditorBrowsable(Never) hides the delegate types from IntelliSense listings.
 */
using System;
using System.ComponentModel;

using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static class Star {
        /// <summary>
        /// Takes only self, the Star being constructed, since the constructor has no other
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Star self);

        /// <summary>
        /// The handler receives orig and self; skipping the orig call means the constructor body
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Star self);
        /// <summary>
        /// Uses the same parameterless-constructor lookup as the IL variant but registers through
        /// Add, so the handler wraps the call instead of editing its IL.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.Star).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.Star).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),value);
            }
        }
        /// <summary>
        /// Instance method with no arguments, so the only parameter is self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fall(global::Terraria.Star self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fall(orig_Fall orig, global::Terraria.Star self);
        /// <see cref="Terraria.Star.Fall"/>
        public static event hook_Fall Fall {
            // The hook_Fall type argument must match the delegate type of value.
            add {
                HookEndpointManager.Add<hook_Fall>(
                    typeof(global::Terraria.Star).GetMethod("Fall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),value);
            }
            // Same lookup as add, so -= removes the hook registered on that method.
            remove {
                HookEndpointManager.Remove<hook_Fall>(
                    typeof(global::Terraria.Star).GetMethod("Fall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),value);
            }
        }
        /// <summary>
        /// No self parameter, because NightSetup is looked up as a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NightSetup();

        /// <summary>
        /// Receives only orig; a hook that never calls it replaces NightSetup entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NightSetup(orig_NightSetup orig);
        /// <see cref="Terraria.Star.NightSetup"/>
        public static event hook_NightSetup NightSetup {
            add {
                HookEndpointManager.Add<hook_NightSetup>(
                    typeof(global::Terraria.Star).GetMethod("NightSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),value);
            }
            remove {
                HookEndpointManager.Remove<hook_NightSetup>(
                    typeof(global::Terraria.Star).GetMethod("NightSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),value);
            }
        }
        /// <summary>
        /// s mirrors the int parameter that selects the SpawnStars overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnStars(int s);

        /// <summary>
        /// The hook gets s as passed by the caller and chooses what value to forward to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnStars(orig_SpawnStars orig, int s);
        /// <see cref="Terraria.Star.SpawnStars"/>
        public static event hook_SpawnStars SpawnStars {
            // Static lookup keyed to one int, matching orig_SpawnStars.
            add {
                HookEndpointManager.Add<hook_SpawnStars>(
                    typeof(global::Terraria.Star).GetMethod("SpawnStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),value);
            }
            remove {
                HookEndpointManager.Remove<hook_SpawnStars>(
                    typeof(global::Terraria.Star).GetMethod("SpawnStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),value);
            }
        }
        /// <summary>
        /// positionX mirrors the float parameter of the static StarFall; no self, since the target
        /// is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StarFall(float positionX);

        /// <summary>
        /// A hook can pass a different positionX to orig, for example 0f instead of the caller's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StarFall(orig_StarFall orig, float positionX);
        /// <see cref="Terraria.Star.StarFall"/>
        public static event hook_StarFall StarFall {
            // The float entry in the Type array must agree with the parameter types in
            // orig_StarFall.
            add {
                HookEndpointManager.Add<hook_StarFall>(
                    typeof(global::Terraria.Star).GetMethod("StarFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null),value);
            }
            remove {
                HookEndpointManager.Remove<hook_StarFall>(
                    typeof(global::Terraria.Star).GetMethod("StarFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null),value);
            }
        }
        /// <summary>
        /// Instance Update, so self is the Star being updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Star self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Star self);
        /// <see cref="Terraria.Star.Update"/>
        public static event hook_Update Update {
            // Registers on the instance Update with no parameters, not on the static UpdateStars.
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Terraria.Star).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Terraria.Star).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),value);
            }
        }
        /// <summary>
        /// Static and parameterless, so the delegate has no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStars();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStars(orig_UpdateStars orig);
        /// <see cref="Terraria.Star.UpdateStars"/>
        public static event hook_UpdateStars UpdateStars {
            // Uses BindingFlags.Static to reach UpdateStars.
            add {
                HookEndpointManager.Add<hook_UpdateStars>(
                    typeof(global::Terraria.Star).GetMethod("UpdateStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateStars>(
                    typeof(global::Terraria.Star).GetMethod("UpdateStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),value);
            }
        }
        /// <summary>
        /// Same shape as orig_NightSetup and orig_UpdateStars: no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes only the orig continuation, because the target shape has nothing else to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
