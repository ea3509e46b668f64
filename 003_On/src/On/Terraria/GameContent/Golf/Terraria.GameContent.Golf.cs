/*
 * Lets other code wrap a set of GolfState instance methods, and its parameterless constructor, at
 * runtime through MonoMod by exposing each target as a static event. Each target has two
 * delegates. The orig_ delegate matches the target's signature, with the instance passed first as
 * self. The hook_ delegate puts that orig delegate in front, so a handler can run code before or
 * after the original, change arguments or results, or skip the original. Subscribing to an event
 * finds the target by reflection and registers the handler with HookEndpointManager, and
 * unsubscribing repeats the lookup and removes it. The events keep no state of their own;
 * HookEndpointManager holds the registrations.
 */
namespace On.Terraria.GameContent.Golf
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// Provides hooks for <see cref="global::Terraria.GameContent.Golf.GolfState"/>.
    /// </summary>  
    public static class GolfState
    {
        /// <summary>
        /// Shape of CancelBallTracking as a hook sees it: the instance call becomes a call taking
        /// the GolfState explicitly as self. EditorBrowsable Never keeps these delegate types out
        /// of IntelliSense listings while they stay public for use in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelBallTracking(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// A handler gets orig and must call orig(self) itself if the original body should still
        /// run. Returning without calling it replaces that call's behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelBallTracking(orig_CancelBallTracking orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when CancelBallTracking is called. </summary>  
        public static event hook_CancelBallTracking CancelBallTracking
        {
            // Runs when code writes GolfState.CancelBallTracking += handler; nothing is stored on
            // this class itself.
            add
            {
                // GetMethod asks for a public or non-public instance method with this name whose
                // parameters match the empty Type array, so only the parameterless overload is
                // chosen. Binder and modifiers are null, so default binding applies. The resolved
                // method and the handler then go to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelBallTracking>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("CancelBallTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -= handler and undoes what the add accessor registered.
            remove
            {
                // The lookup repeats with identical flags and types so Remove targets the same
                // method Add did. Pass the same delegate instance that was added so it can be
                // matched; a freshly written lambda with the same body is a separate delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelBallTracking>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("CancelBallTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The int result is part of the signature, so orig returns the value GetGolfBallId would
        /// have produced for the given golfBall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGolfBallId(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary>
        /// Whatever the handler returns is what callers of GetGolfBallId receive. A handler can
        /// call orig with a different Projectile, adjust the returned int, or return its own value
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGolfBallId(orig_GetGolfBallId orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary> Occurs when GetGolfBallId is called. </summary>  
        public static event hook_GetGolfBallId GetGolfBallId
        {
            add
            {
                // The Type array holds only typeof(Projectile), so the lookup matches just the
                // overload taking exactly one Projectile argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGolfBallId>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGolfBallId>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Returns a Projectile reference, so orig yields whatever object the original method
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_GetLastHitBall(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// A handler may pass orig's result through, return another Projectile, or return null;
        /// callers get exactly what the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_GetLastHitBall(orig_GetLastHitBall orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when GetLastHitBall is called. </summary>  
        public static event hook_GetLastHitBall GetLastHitBall
        {
            add
            {
                // Empty Type array again restricts the match to the parameterless GetLastHitBall.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastHitBall>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetLastHitBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastHitBall>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetLastHitBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the GolfState and the landing Projectile; no result flows back through the
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandBall(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary>
        /// If more than one handler is registered, the orig a handler receives may lead to another
        /// handler before it reaches the original body. A handler therefore should not assume orig
        /// is the unmodified method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandBall(orig_LandBall orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary> Occurs when LandBall is called. </summary>  
        public static event hook_LandBall LandBall
        {
            add
            {
                // Resolved with typeof(Projectile) as the only parameter type, matching the
                // delegate's single golfBall argument after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LandBall>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("LandBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LandBall>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("LandBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as GetGolfBallId: one Projectile in, an int out, with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGolfBallScore(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary>
        /// A handler that changes the score must return the changed value, since the int returned
        /// here replaces the original result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGolfBallScore(orig_GetGolfBallScore orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary> Occurs when GetGolfBallScore is called. </summary>  
        public static event hook_GetGolfBallScore GetGolfBallScore
        {
            add
            {
                // Only a single-Projectile, instance GetGolfBallScore matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGolfBallScore>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGolfBallScore>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target; orig takes nothing but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGolfBall(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// Skipping orig(self) here means the original ResetGolfBall body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGolfBall(orig_ResetGolfBall orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when ResetGolfBall is called. </summary>  
        public static event hook_ResetGolfBall ResetGolfBall
        {
            add
            {
                // Resolves the parameterless ResetGolfBall among public and non-public instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetScoreTime(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// Code placed after orig(self) sees the instance in the state the original ResetScoreTime
        /// left it in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetScoreTime(orig_ResetScoreTime orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when ResetScoreTime is called. </summary>  
        public static event hook_ResetScoreTime ResetScoreTime
        {
            add
            {
                // Lookup restricted to a parameterless instance ResetScoreTime.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetScoreTime>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetScoreTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetScoreTime>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetScoreTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target; the handler receives only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScoreTime(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// Same before-or-after choice as the other void hooks: order relative to orig(self)
        /// decides whether the handler sees state before or after SetScoreTime runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScoreTime(orig_SetScoreTime orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when SetScoreTime is called. </summary>  
        public static event hook_SetScoreTime SetScoreTime
        {
            add
            {
                // Resolves the parameterless SetScoreTime, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScoreTime>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("SetScoreTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScoreTime>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("SetScoreTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// cameraPosition is an out parameter, so orig must be called as orig(self, out
        /// cameraPosition) or with another out variable. The bool it returns is the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCameraTrackingPosition(global::Terraria.GameContent.Golf.GolfState self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);
        /// <summary>
        /// Because cameraPosition is out here too, C# requires every handler to assign it before
        /// returning, even when it returns false. Forwarding orig's out value satisfies this, and
        /// so does setting a Vector2 directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCameraTrackingPosition(orig_TryGetCameraTrackingPosition orig, global::Terraria.GameContent.Golf.GolfState self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);
        /// <summary> Occurs when TryGetCameraTrackingPosition is called. </summary>  
        public static event hook_TryGetCameraTrackingPosition TryGetCameraTrackingPosition
        {
            add
            {
                // MakeByRefType is needed because reflection sees an out Vector2 parameter as
                // Vector2&. Passing plain typeof(Vector2) would not match the method's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetCameraTrackingPosition>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("TryGetCameraTrackingPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove
            {
                // The removal lookup must use the same by-ref type, or it would resolve a
                // different method than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetCameraTrackingPosition>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("TryGetCameraTrackingPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// A handler here runs on every call to Update, so anything it does adds to the cost of
        /// each call. Omitting orig(self) stops the original Update body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when Update is called. </summary>  
        public static event hook_Update Update
        {
            add
            {
                // Resolves the parameterless instance Update only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScoreTime(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// A handler can wrap the original UpdateScoreTime or, by not calling orig, leave its
        /// effects out for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScoreTime(orig_UpdateScoreTime orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when UpdateScoreTime is called. </summary>  
        public static event hook_UpdateScoreTime UpdateScoreTime
        {
            add
            {
                // Lookup restricted to a parameterless UpdateScoreTime.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScoreTime>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("UpdateScoreTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScoreTime>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("UpdateScoreTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorldClear(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// Calling orig(self) first and adding work afterwards keeps the original WorldClear
        /// behaviour and appends to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorldClear(orig_WorldClear orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when WorldClear is called. </summary>  
        public static event hook_WorldClear WorldClear
        {
            add
            {
                // Resolves the parameterless instance WorldClear, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldClear>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldClear>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For a constructor, self is the object being built; orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Golf.GolfState self);
        /// <summary>
        /// Code placed before orig(self) sees the instance before the constructor body has assigned
        /// any of its fields. Code placed after it sees the fully constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Golf.GolfState self);
        /// <summary> Occurs when ctor is called. </summary>  
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, with the same flags and an empty
                // Type array, so it selects the parameterless instance constructor. The event is
                // named ctor because constructors have no ordinary method name to reuse.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the GolfState and the Projectile being swung at; nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordSwing(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary>
        /// A handler can pass a different Projectile to orig, or skip orig so the original
        /// RecordSwing does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordSwing(orig_RecordSwing orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary> Occurs when RecordSwing is called. </summary>  
        public static event hook_RecordSwing RecordSwing
        {
            add
            {
                // Resolved with a single Projectile parameter, matching golfBall.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordSwing>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordSwing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordSwing>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordSwing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Takes the GolfState and a Projectile; void, like RecordSwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordBallInfo(global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary>
        /// As with the other hooks, the handler decides whether the original RecordBallInfo runs
        /// and with which golfBall it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordBallInfo(orig_RecordBallInfo orig, global::Terraria.GameContent.Golf.GolfState self, global::Terraria.Projectile golfBall);
        /// <summary> Occurs when RecordBallInfo is called. </summary>  
        public static event hook_RecordBallInfo RecordBallInfo
        {
            add
            {
                // The lookup matches only an instance RecordBallInfo taking exactly one
                // Projectile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordBallInfo>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordBallInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Uses the same flags and parameter types as the add accessor so the removal finds
                // the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordBallInfo>(typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordBallInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
    }
}

namespace On.Terraria.GameContent.Golf
{
#pragma warning restore // Restore all warnings
}
