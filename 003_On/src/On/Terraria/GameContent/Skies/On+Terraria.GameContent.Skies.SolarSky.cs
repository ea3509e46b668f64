/*
 * Lets callers wrap instance members of Terraria.GameContent.Skies.SolarSky with ordinary C#
 * delegates through static events. Each member has a pair of delegate types: hook_X is the handler
 * shape, receiving orig_X, the instance and the member's own arguments, and orig_X is what a
 * handler calls to carry out the member's own behaviour. Subscribing finds the target by
 * reflection with the same name, flags and parameter types as the IL class, then passes it with
 * the handler to HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove.
 * Nothing is cached, and each delegate's trailing parameters must stay aligned with the Type array
 * used in its lookup.
 */
namespace On.Terraria.GameContent.Skies {
    /// <summary>
    /// The static class is named like its target, so a subscription reads
    /// On.Terraria.GameContent.Skies.SolarSky.Draw += handler. Its nested delegate types are also
    /// used by the IL class as generic arguments.
    /// </summary>
    public static class SolarSky {
        /// <summary>
        /// A handler on this event takes over OnLoad's call path, and whether OnLoad's own body
        /// still runs depends on the handler calling its orig argument.
        /// </summary>
        public static event hook_OnLoad OnLoad {
            add {
                // Add receives the handler cast to Delegate, together with the MethodInfo found
                // using Public, NonPublic and Instance and no parameter types. This is the same
                // lookup the IL OnLoad event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLoad>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Remove is given a freshly looked-up MethodInfo and the handler being unsubscribed,
            // so both accessors must agree on the lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLoad>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Shape of an OnLoad handler: orig comes first, then self, the SolarSky instance the call
        /// was made on. EditorBrowsable Never hides the type from IDE completion lists, though it
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.SolarSky self);
        /// <summary>
        /// Calling orig(self) from inside a hook_OnLoad handler is how OnLoad's own behaviour is
        /// still carried out for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.SolarSky self);

        /// <summary>
        /// Update handlers receive the GameTime passed to Update, and the event's lookup array
        /// holds just that one type.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The single-entry Type array must match hook_Update's parameters after orig and
                // self. If Update no longer took exactly one GameTime, GetMethod would find no
                // match here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.GameTime)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.GameTime)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A handler has to forward gameTime itself when calling orig, for example orig(self,
        /// gameTime), or it can choose a different value to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// orig_Update mirrors Update's own signature, with the instance made explicit as the first
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// OnTileColor is the one member here that takes a Color and returns a Color, so its
        /// handler's return value becomes the method's result.
        /// </summary>
        public static event hook_OnTileColor OnTileColor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTileColor>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTileColor>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("OnTileColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Color)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Returning orig(self, inColor) leaves the tile colour as OnTileColor computes it.
        /// Returning inColor without calling orig skips that computation and passes the input
        /// straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(orig_OnTileColor orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Color inColor);
        /// <summary>
        /// orig_OnTileColor takes the Color the handler chooses to forward and gives back
        /// OnTileColor's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Color inColor);

        /// <summary>
        /// Draw's lookup lists SpriteBatch, Single and Single, which must stay in step with the
        /// three trailing parameters of hook_Draw and orig_Draw.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Single), typeof(global::System.Single)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Single), typeof(global::System.Single)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler receives the SpriteBatch plus minDepth and maxDepth. Forwarding them
        /// unchanged as orig(self, spriteBatch, minDepth, maxDepth) keeps Draw's own behaviour,
        /// while passing other floats changes the depths Draw receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// orig_Draw returns nothing, so a Draw handler acts only through side effects, such as its
        /// own drawing before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

        /// <summary>
        /// GetCloudAlpha is looked up with an empty parameter list, and its hook returns a float.
        /// </summary>
        public static event hook_GetCloudAlpha GetCloudAlpha {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCloudAlpha>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCloudAlpha>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("GetCloudAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Whatever float the handler returns is what GetCloudAlpha yields to its caller. For
        /// example, returning orig(self) * 0.5f halves the value the method would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCloudAlpha(orig_GetCloudAlpha orig, global::Terraria.GameContent.Skies.SolarSky self);
        /// <summary>
        /// orig_GetCloudAlpha takes only the instance, which matches the parameterless lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCloudAlpha(global::Terraria.GameContent.Skies.SolarSky self);

        /// <summary>
        /// Activate is found by the pair (Vector2, object[]), and the same two types follow self in
        /// both delegates below.
        /// </summary>
        public static event hook_Activate Activate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[])}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[])}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A handler gets position and args and decides what to forward to orig; it may pass them
        /// on unchanged or substitute other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
        /// <summary>
        /// orig_Activate returns nothing, matching the void result of hook_Activate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.SolarSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        /// <summary>
        /// SortMethod takes two Meteor values and returns an int, and its lookup names
        /// SolarSky.Meteor twice in parameter order.
        /// </summary>
        public static event hook_SortMethod SortMethod {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortMethod>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor), typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor)}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortMethod>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("SortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor), typeof(global::Terraria.GameContent.Skies.SolarSky.Meteor)}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The handler's int becomes SortMethod's result, so returning orig(self, meteor1, meteor2)
        /// keeps the original result for that pair of meteors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortMethod(orig_SortMethod orig, global::Terraria.GameContent.Skies.SolarSky self, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor1, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor2);
        /// <summary>
        /// orig_SortMethod takes meteor1 and meteor2 in the same order as the reflected parameter
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortMethod(global::Terraria.GameContent.Skies.SolarSky self, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor1, global::Terraria.GameContent.Skies.SolarSky.Meteor meteor2);

        /// <summary>
        /// Deactivate takes only an object[] after self, so its lookup differs from Activate's,
        /// which begins with a Vector2.
        /// </summary>
        public static event hook_Deactivate Deactivate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object[])}, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object[])}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// If a hook_Deactivate handler never calls orig, Deactivate's own body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.SolarSky self, object[] args);
        /// <summary>
        /// orig_Deactivate forwards self and args to Deactivate's own implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.SolarSky self, object[] args);

        /// <summary>
        /// Reset is parameterless, so add and remove each pass a new empty Type array to GetMethod.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A Reset handler gets only orig and self, so it can run its own code before or after
        /// calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.SolarSky self);
        /// <summary>
        /// orig_Reset carries no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.SolarSky self);

        /// <summary>
        /// IsActive is hooked as a method that takes no parameters and returns bool.
        /// </summary>
        public static event hook_IsActive IsActive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Skies.SolarSky).GetMethod("IsActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The bool the handler returns is IsActive's result. Returning true without calling orig
        /// makes the method report true whatever its own check would have found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.SolarSky self);
        /// <summary>
        /// orig_IsActive returns the bool that IsActive itself computes for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.SolarSky self);

        /// <summary>
        /// The ctor event wraps the parameterless instance constructor. Including NonPublic in the
        /// flags lets GetConstructor find it even when it is not public.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The ConstructorInfo is cast to MethodBase because it is not a MethodInfo, unlike
                // every method lookup in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.SolarSky).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Skies.SolarSky).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// hook_ctor returns void; self is the instance being constructed, and calling orig(self)
        /// runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.SolarSky self);
        /// <summary>
        /// orig_ctor takes only self, matching the empty parameter list of the constructor found by
        /// the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.SolarSky self);
    }
}
