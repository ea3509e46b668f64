/*
 * Exposes static events that let other code hook `Terraria.Gore`'s constructor and several of its
 * instance and static methods at run time through MonoMod's `HookEndpointManager`. Subscribing a
 * handler finds the target method by reflection and registers the handler as a detour on it.
 * Unsubscribing does the same lookup and removes that handler. Each hook delegate takes an `orig`
 * delegate first, followed by the target's own `self` and parameters, so a handler can run code
 * around the original call, change its arguments or result, or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Terraria {
    /// <summary>
    /// Holds no state of its own; all registration bookkeeping lives in `HookEndpointManager`,
    /// keyed by the reflected method and the handler delegate.
    /// </summary>
    public static class Gore {

        /// <summary>
        /// Mirrors the parameterless instance constructor, with the instance under construction
        /// passed as `self`. A handler calls it to run the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Gore self);
        /// <summary>
        /// A handler receives the original constructor as `orig`. If it never invokes `orig(self)`,
        /// the constructor's own initialisation does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Gore self);
        /// <summary>
        /// The add and remove accessors route subscriptions to `HookEndpointManager`, so `+=` and
        /// `-=` install and uninstall a detour.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // `Type.EmptyTypes` selects only the parameterless constructor. Including
                // `NonPublic` lets the lookup match it even if it is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Gore).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The lookup repeats the one in `add`, so removal targets the same constructor. To
                // undo a registration, pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Gore).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This delegate pair mirrors the static constructor. No event uses it in this class, so
        /// nothing here registers a hook with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Parameterless instance method; a hook wraps it with `orig` and the `Gore` instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmbientFloorCloud(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientFloorCloud(orig_UpdateAmbientFloorCloud orig, global::Terraria.Gore self);
        public static event hook_UpdateAmbientFloorCloud UpdateAmbientFloorCloud {
            add {
                // Only the parameterless overload named `UpdateAmbientFloorCloud` is matched,
                // because the type array is `Type.EmptyTypes`.
                HookEndpointManager.Add<hook_UpdateAmbientFloorCloud>(typeof(global::Terraria.Gore).GetMethod("UpdateAmbientFloorCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAmbientFloorCloud>(typeof(global::Terraria.Gore).GetMethod("UpdateAmbientFloorCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same shape as the other void, parameterless instance hooks: call `orig(self)` to keep
        /// the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLightningBunnySparks(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLightningBunnySparks(orig_UpdateLightningBunnySparks orig, global::Terraria.Gore self);
        public static event hook_UpdateLightningBunnySparks UpdateLightningBunnySparks {
            add {
                // The same reflection lookup runs on every subscribe, so each `+=` resolves the
                // method afresh.
                HookEndpointManager.Add<hook_UpdateLightningBunnySparks>(typeof(global::Terraria.Gore).GetMethod("UpdateLightningBunnySparks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateLightningBunnySparks>(typeof(global::Terraria.Gore).GetMethod("UpdateLightningBunnySparks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Void instance hook for `UpdateAmbientAirborneCloud`; the handler receives `orig` and the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmbientAirborneCloud(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientAirborneCloud(orig_UpdateAmbientAirborneCloud orig, global::Terraria.Gore self);
        public static event hook_UpdateAmbientAirborneCloud UpdateAmbientAirborneCloud {
            add {
                // Matched by name, instance binding and an empty parameter list, including
                // non-public members.
                HookEndpointManager.Add<hook_UpdateAmbientAirborneCloud>(typeof(global::Terraria.Gore).GetMethod("UpdateAmbientAirborneCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAmbientAirborneCloud>(typeof(global::Terraria.Gore).GetMethod("UpdateAmbientAirborneCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Void instance hook for `UpdateFogMachineCloud`, following the same pattern as the other
        /// parameterless hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFogMachineCloud(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFogMachineCloud(orig_UpdateFogMachineCloud orig, global::Terraria.Gore self);
        public static event hook_UpdateFogMachineCloud UpdateFogMachineCloud {
            add {
                // Unsubscribing with a different delegate instance than the one added leaves the
                // original hook in place, because removal is keyed by the delegate passed.
                HookEndpointManager.Add<hook_UpdateFogMachineCloud>(typeof(global::Terraria.Gore).GetMethod("UpdateFogMachineCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateFogMachineCloud>(typeof(global::Terraria.Gore).GetMethod("UpdateFogMachineCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Takes two `int` arguments alongside `self` and returns a `float`. The hook's return
        /// value is what the caller of the hooked method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ChumFloatingChunk_GetWaterLine(global::Terraria.Gore self, int X, int Y);
        /// <summary>
        /// A handler must return a `float`. Returning `orig(self, X, Y)` unchanged keeps the
        /// original result, while returning any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ChumFloatingChunk_GetWaterLine(orig_ChumFloatingChunk_GetWaterLine orig, global::Terraria.Gore self, int X, int Y);
        public static event hook_ChumFloatingChunk_GetWaterLine ChumFloatingChunk_GetWaterLine {
            add {
                // The type array `{ int, int }` restricts the lookup to the overload with exactly
                // two `int` parameters in that order.
                HookEndpointManager.Add<hook_ChumFloatingChunk_GetWaterLine>(typeof(global::Terraria.Gore).GetMethod("ChumFloatingChunk_GetWaterLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChumFloatingChunk_GetWaterLine>(typeof(global::Terraria.Gore).GetMethod("ChumFloatingChunk_GetWaterLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns `bool`, so a hook decides the value the caller sees, either by forwarding
        /// `orig`'s result or by substituting its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeactivateIfOutsideOfWorld(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeactivateIfOutsideOfWorld(orig_DeactivateIfOutsideOfWorld orig, global::Terraria.Gore self);
        public static event hook_DeactivateIfOutsideOfWorld DeactivateIfOutsideOfWorld {
            add {
                // Parameterless instance lookup, including non-public members.
                HookEndpointManager.Add<hook_DeactivateIfOutsideOfWorld>(typeof(global::Terraria.Gore).GetMethod("DeactivateIfOutsideOfWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DeactivateIfOutsideOfWorld>(typeof(global::Terraria.Gore).GetMethod("DeactivateIfOutsideOfWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Void instance hook for the method named `Update`; `self` is the instance being updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Gore self);
        public static event hook_Update Update {
            add {
                // `Type.EmptyTypes` ensures only the parameterless `Update` is matched, not any
                // overload that takes arguments.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Gore).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Gore).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Void instance hook for `Gore_UpdateLeaf`, same calling pattern as the other
        /// parameterless hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Gore_UpdateLeaf(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Gore_UpdateLeaf(orig_Gore_UpdateLeaf orig, global::Terraria.Gore self);
        public static event hook_Gore_UpdateLeaf Gore_UpdateLeaf {
            add {
                // Resolved by name with instance binding and no parameters.
                HookEndpointManager.Add<hook_Gore_UpdateLeaf>(typeof(global::Terraria.Gore).GetMethod("Gore_UpdateLeaf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Gore_UpdateLeaf>(typeof(global::Terraria.Gore).GetMethod("Gore_UpdateLeaf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Void instance hook for `Gore_UpdateSail`; call `orig(self)` to preserve the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Gore_UpdateSail(global::Terraria.Gore self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Gore_UpdateSail(orig_Gore_UpdateSail orig, global::Terraria.Gore self);
        public static event hook_Gore_UpdateSail Gore_UpdateSail {
            add {
                // Resolved by name with instance binding and no parameters.
                HookEndpointManager.Add<hook_Gore_UpdateSail>(typeof(global::Terraria.Gore).GetMethod("Gore_UpdateSail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Gore_UpdateSail>(typeof(global::Terraria.Gore).GetMethod("Gore_UpdateSail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Static method, so unlike the instance hooks there is no `self`. The delegate carries the
        /// four arguments `Position`, `Velocity`, `Type` and `Scale` and returns a `Gore`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Gore orig_NewGorePerfect(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Type, float Scale);
        /// <summary>
        /// The handler's returned `Gore` becomes the caller's result; forwarding `orig(Position,
        /// Velocity, Type, Scale)` keeps the original one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Gore hook_NewGorePerfect(orig_NewGorePerfect orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Type, float Scale);
        public static event hook_NewGorePerfect NewGorePerfect {
            add {
                // `BindingFlags.Static` plus the exact `Vector2, Vector2, int, float` signature
                // picks this one overload. Overloads with other parameter lists, such as ones with
                // an extra leading argument, are not hooked by this event.
                HookEndpointManager.Add<hook_NewGorePerfect>(typeof(global::Terraria.Gore).GetMethod("NewGorePerfect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewGorePerfect>(typeof(global::Terraria.Gore).GetMethod("NewGorePerfect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Static hook with the same four arguments as `NewGorePerfect`, also returning a `Gore`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Gore orig_NewGoreDirect(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Type, float Scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Gore hook_NewGoreDirect(orig_NewGoreDirect orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Type, float Scale);
        public static event hook_NewGoreDirect NewGoreDirect {
            add {
                // Same static binding and four-type signature, so only the matching
                // `NewGoreDirect` overload is detoured.
                HookEndpointManager.Add<hook_NewGoreDirect>(typeof(global::Terraria.Gore).GetMethod("NewGoreDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewGoreDirect>(typeof(global::Terraria.Gore).GetMethod("NewGoreDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Static hook with the same four arguments, but it returns an `int` rather than a `Gore`
        /// object. The handler's `int` is passed back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewGore(global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Type, float Scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewGore(orig_NewGore orig, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Vector2 Velocity, int Type, float Scale);
        public static event hook_NewGore NewGore {
            add {
                // Only the static overload whose parameters are exactly `Vector2, Vector2, int,
                // float` is targeted.
                HookEndpointManager.Add<hook_NewGore>(typeof(global::Terraria.Gore).GetMethod("NewGore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewGore>(typeof(global::Terraria.Gore).GetMethod("NewGore", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Instance hook taking an incoming `Color` and returning a `Color`. Whatever the handler
        /// returns is the value the caller of `GetAlpha` receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetAlpha(global::Terraria.Gore self, global::Microsoft.Xna.Framework.Color newColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, global::Terraria.Gore self, global::Microsoft.Xna.Framework.Color newColor);
        public static event hook_GetAlpha GetAlpha {
            add {
                // The single-element type array `{ Color }` matches the overload taking one
                // `Color` argument.
                HookEndpointManager.Add<hook_GetAlpha>(typeof(global::Terraria.Gore).GetMethod("GetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                // Removal repeats the same lookup so it detaches the hook from the same `GetAlpha`
                // overload it was added to.
                HookEndpointManager.Remove<hook_GetAlpha>(typeof(global::Terraria.Gore).GetMethod("GetAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
    }
}
