/*
 * Lets other code wrap the instance members of Terraria.GameContent.Skies.MoonLordSky by
 * subscribing to static events. Each member gets two delegate types. The orig_ delegate matches
 * the member's own signature, with the instance passed first as self. The hook_ delegate receives
 * that orig_ delegate ahead of the same arguments. Subscribing to an event finds the member by
 * reflection and registers the handler with MonoMod's HookEndpointManager. Unsubscribing finds the
 * same member again and passes the handler back for removal. No state is kept in this class; all
 * registrations live in HookEndpointManager.
 */
namespace On.Terraria.GameContent.Skies {
    /// <summary>
    /// Has no fields and no instance members; it holds only delegate types and static events, so
    /// callers use it through its events, as in MoonLordSky.Update += handler.
    /// </summary>
    public static class MoonLordSky {
        /// <summary>
        /// A handler receives orig, the instance and the Activate arguments. Calling orig(self,
        /// position, args) continues to the wrapped Activate. A handler that never calls orig stops
        /// that call from going on. EditorBrowsable Never only hides these delegate types from
        /// editor completion; it does not change how they compile or run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_Activate orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
        /// <summary>
        /// Mirrors Activate's parameters, with the instance moved into a leading self parameter, so
        /// a hook can call back into the wrapped method on a chosen object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
        /// <summary>
        /// Neither accessor stores the handler in a field; both forward it to HookEndpointManager.
        /// The event therefore has no invocation list here and cannot be raised from this class.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Activate Activate {
            add {
                // GetMethod searches for an instance Activate, public or not, whose parameters are
                // exactly (Vector2, object[]). The type array picks this overload out of any
                // others with the same name. Plain reflection returns null when no method matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Activate>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null)),
                    value);
            }
            remove {
                // Removal repeats the same lookup, so it names the same method the add accessor
                // registered against. As with any C# event, pass the same delegate instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Activate>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null)),
                    value);
            }
        }

        /// <summary>
        /// Wraps the MoonLordSky constructor that takes a single bool forPlayer. The hook receives
        /// self, the object being built. A handler can run code before or after orig(self,
        /// forPlayer), which runs the constructor body on that object. Both delegates return void,
        /// because a constructor yields no value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_ctor orig, global::Terraria.GameContent.Skies.MoonLordSky self, bool forPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.MoonLordSky self, bool forPlayer);
        /// <summary>
        /// Follows the same add and remove pattern as Activate, but finds its target with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_ctor ctor {
            add {
                // A lone typeof(bool) selects only the one-bool constructor. A MoonLordSky
                // constructor with any other parameter list is not reached through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_ctor>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)),
                    value);
            }
            remove {
                // Resolves the same constructor the add accessor did, so the removal targets the
                // same registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_ctor>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)),
                    value);
            }
        }

        /// <summary>
        /// Deactivate hooks take only object[] args after self, with no position parameter,
        /// matching a Deactivate(object[]) target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_Deactivate orig, global::Terraria.GameContent.Skies.MoonLordSky self, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.MoonLordSky self, object[] args);
        /// <summary>
        /// Finds Deactivate by its single object[] parameter. The array type in the lookup must
        /// equal the declared parameter type exactly.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Deactivate Deactivate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Deactivate>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Deactivate>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null)),
                    value);
            }
        }

        /// <summary>
        /// Passes the SpriteBatch and the two float depth bounds on to orig. A handler can give
        /// orig different minDepth and maxDepth values to change what the wrapped Draw receives, or
        /// draw extra content before or after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_Draw orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// The lookup lists three parameter types in order: SpriteBatch, float, float. Order
        /// matters, because reflection matches parameters by position.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Draw Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Draw>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Draw>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float) }, null)),
                    value);
            }
        }

        /// <summary>
        /// Unlike the void hooks above, this one returns float. Whatever the handler returns
        /// becomes the result that callers of GetCloudAlpha see. A handler that only wants to
        /// observe should return orig(self) unchanged. For example, returning orig(self) * 0.5f
        /// turns a wrapped result of 0.8 into 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCloudAlpha(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_GetCloudAlpha orig, global::Terraria.GameContent.Skies.MoonLordSky self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCloudAlpha(global::Terraria.GameContent.Skies.MoonLordSky self);
        /// <summary>
        /// An empty Type array matches only a parameterless GetCloudAlpha, not any overload that
        /// takes arguments.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_GetCloudAlpha GetCloudAlpha {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_GetCloudAlpha>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_GetCloudAlpha>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
        }

        /// <summary>
        /// Returns a float like GetCloudAlpha. The handler's return value replaces GetIntensity's
        /// result for the caller, so scaling or clamping orig(self) changes the intensity the
        /// caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetIntensity(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_GetIntensity orig, global::Terraria.GameContent.Skies.MoonLordSky self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetIntensity(global::Terraria.GameContent.Skies.MoonLordSky self);
        /// <summary>
        /// Uses the same parameterless instance lookup as GetCloudAlpha, applied to GetIntensity.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_GetIntensity GetIntensity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_GetIntensity>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("GetIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_GetIntensity>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("GetIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
        }

        /// <summary>
        /// Returns bool, so the handler decides what IsActive reports. Returning orig(self) keeps
        /// the wrapped answer. Returning a constant overrides it on every call that reaches this
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_IsActive orig, global::Terraria.GameContent.Skies.MoonLordSky self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.MoonLordSky self);
        /// <summary>
        /// Resolved as a parameterless instance method named IsActive, public or not.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_IsActive IsActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_IsActive>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_IsActive>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
        }

        /// <summary>
        /// OnLoad takes nothing beyond self and returns nothing. A handler can add work before or
        /// after orig(self), or skip it by never calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_OnLoad orig, global::Terraria.GameContent.Skies.MoonLordSky self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.MoonLordSky self);
        /// <summary>
        /// Uses the same parameterless lookup as the other no-argument members, here for OnLoad.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_OnLoad OnLoad {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_OnLoad>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_OnLoad>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
        }

        /// <summary>
        /// Receives the incoming Color and must return a Color. A handler can change inColor before
        /// passing it to orig, change the Color that orig returns, or both. For example, passing
        /// Color.White into orig in place of inColor changes only the input side, leaving orig's
        /// own logic to run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_OnTileColor orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Color inColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Color inColor);
        /// <summary>
        /// Resolved by its single Color parameter, the XNA Framework struct type.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_OnTileColor OnTileColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_OnTileColor>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_OnTileColor>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null)),
                    value);
            }
        }

        /// <summary>
        /// Like OnLoad, Reset hooks take no arguments and return void, so the handler chooses
        /// whether and when orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_Reset orig, global::Terraria.GameContent.Skies.MoonLordSky self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.MoonLordSky self);
        /// <summary>
        /// Parameterless instance lookup for Reset.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Reset>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Reset>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)),
                    value);
            }
        }

        /// <summary>
        /// Passes the GameTime through. A handler that calls orig(self, gameTime) lets the wrapped
        /// Update see the same timing values. Passing a different GameTime changes what the wrapped
        /// Update reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.GameContent.Skies.MoonLordSky.orig_Update orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Update is matched by its single GameTime parameter.
        /// </summary>
        public static event global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Update>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null)),
                    value);
            }
            remove {
                // As in every remove accessor here, the lookup is repeated rather than cached, so
                // each subscribe and each unsubscribe does its own reflection search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Skies.MoonLordSky.hook_Update>(
                    ((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.MoonLordSky).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null)),
                    value);
            }
        }
    }
}
