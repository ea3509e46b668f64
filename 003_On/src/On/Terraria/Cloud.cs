/*
 * Lets callers wrap members of the Cloud class with managed hooks. For each member it declares an
 * orig_ delegate with that member's signature, where instance members take the object as a leading
 * self parameter. It also declares a hook_ delegate that takes that orig_ plus the same arguments
 * and returns the same type. Each event's add accessor finds the member by reflection and passes
 * the hook to HookEndpointManager.Add, and remove passes it to Remove. A hook runs in place of the
 * member and chooses whether and when to call orig, which continues toward the original body. No
 * fields are kept here.
 */
namespace On.Terraria
{
    public static class Cloud
    {
        /// <summary>
        /// orig_Clone is the shape of the next step for the instance Clone method: it takes the
        /// Cloud as self and returns object. EditorBrowsableState.Never hides it from editor
        /// completion lists, but it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Clone(global::Terraria.Cloud self);
        /// <summary>
        /// A hook receives orig and self. Returning without calling orig(self) skips the original
        /// Clone body, and whatever object the hook returns is what callers of Clone receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Clone(orig_Clone orig, global::Terraria.Cloud self);
        /// <summary>
        /// Subscribing with += runs add, which looks up Clone by reflection and registers the hook.
        /// Unsubscribing with -= looks it up again and removes it, so keep the hook delegate in a
        /// variable in order to unsubscribe.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_Clone Clone 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_Clone>(typeof(global::Terraria.Cloud).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_Clone>(typeof(global::Terraria.Cloud).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RollRareCloud is static, so orig_RollRareCloud has no self parameter and simply returns
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RollRareCloud();
        /// <summary>
        /// The hook gets only orig. Returning a fixed int without calling orig makes every call
        /// yield that value, while returning orig() unchanged leaves results as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RollRareCloud(orig_RollRareCloud orig);
        /// <summary>
        /// Registers against the static, parameterless RollRareCloud. Static flags mean an instance
        /// method of that name would not be found.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_RollRareCloud RollRareCloud 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_RollRareCloud>(typeof(global::Terraria.Cloud).GetMethod("RollRareCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_RollRareCloud>(typeof(global::Terraria.Cloud).GetMethod("RollRareCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_UpdateClouds takes nothing and returns nothing, because the static UpdateClouds has
        /// no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateClouds();
        /// <summary>
        /// With a void hook there is nothing to return. Calling orig() once keeps the normal
        /// behavior, not calling it skips the body, and calling it twice runs the rest of the chain
        /// twice within one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClouds(orig_UpdateClouds orig);
        /// <summary>
        /// Resolved with Static flags and an empty parameter list, the same lookup the
        /// IL.Terraria.Cloud event uses.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_UpdateClouds UpdateClouds 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_UpdateClouds>(typeof(global::Terraria.Cloud).GetMethod("UpdateClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_UpdateClouds>(typeof(global::Terraria.Cloud).GetMethod("UpdateClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_UpdateCloudParallax is the parameterless void shape of the static
        /// UpdateCloudParallax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCloudParallax();
        /// <summary>
        /// Code placed before orig() runs before the original body, and code placed after runs
        /// after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCloudParallax(orig_UpdateCloudParallax orig);
        /// <summary>
        /// Add and remove both resolve UpdateCloudParallax as a static, parameterless method.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_UpdateCloudParallax UpdateCloudParallax 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_UpdateCloudParallax>(typeof(global::Terraria.Cloud).GetMethod("UpdateCloudParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_UpdateCloudParallax>(typeof(global::Terraria.Cloud).GetMethod("UpdateCloudParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetParallax is an instance method, so orig_GetParallax takes self and returns float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetParallax(global::Terraria.Cloud self);
        /// <summary>
        /// A hook can post-process the result. For example, returning orig(self) * 0.5f halves the
        /// value: 0.8 becomes 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetParallax(orig_GetParallax orig, global::Terraria.Cloud self);
        /// <summary>
        /// Uses Instance flags because GetParallax is called on a Cloud object.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_GetParallax GetParallax 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_GetParallax>(typeof(global::Terraria.Cloud).GetMethod("GetParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_GetParallax>(typeof(global::Terraria.Cloud).GetMethod("GetParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Update takes the Cloud instance as self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Cloud self);
        /// <summary>
        /// The hook runs for each Update call on any Cloud instance, and self tells it which
        /// instance is being updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Cloud self);
        /// <summary>
        /// Resolves the parameterless instance Update. Overloads with parameters are not matched.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_Update Update 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_Update>(typeof(global::Terraria.Cloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_Update>(typeof(global::Terraria.Cloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A constructor has no return value, so orig_ctor is void and receives the object under
        /// construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Cloud self);
        /// <summary>
        /// Calling orig(self) runs the constructor body on self. A hook that skips it leaves undone
        /// whatever that body would have assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cloud self);
        /// <summary>
        /// Uses GetConstructor with Instance flags and an empty Type[], so only the parameterless
        /// constructor is wrapped.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_ctor ctor 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_ctor>(typeof(global::Terraria.Cloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_ctor>(typeof(global::Terraria.Cloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_resetClouds is the parameterless void shape of the static resetClouds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_resetClouds();
        /// <summary>
        /// The hook receives only orig, since resetClouds is static and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_resetClouds(orig_resetClouds orig);
        /// <summary>
        /// Add and remove each resolve resetClouds afresh with Static flags.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_resetClouds resetClouds 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_resetClouds>(typeof(global::Terraria.Cloud).GetMethod("resetClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_resetClouds>(typeof(global::Terraria.Cloud).GetMethod("resetClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_addCloud matches the static addCloud: no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addCloud();
        /// <summary>
        /// Each call to addCloud goes through registered hooks. Not calling orig() stops the
        /// original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addCloud(orig_addCloud orig);
        /// <summary>
        /// Resolved as a static, parameterless method, in the same way as the other static members
        /// here.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_addCloud addCloud 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_addCloud>(typeof(global::Terraria.Cloud).GetMethod("addCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_addCloud>(typeof(global::Terraria.Cloud).GetMethod("addCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_cloudColor takes self and the bgColor argument and returns the Color the member
        /// computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_cloudColor(global::Terraria.Cloud self, global::Microsoft.Xna.Framework.Color bgColor);
        /// <summary>
        /// A hook may pass a different bgColor to orig, or change the returned Color. For example,
        /// calling orig(self, Color.Black) makes the original body work from black instead of the
        /// caller's color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_cloudColor(orig_cloudColor orig, global::Terraria.Cloud self, global::Microsoft.Xna.Framework.Color bgColor);
        /// <summary>
        /// The lookup passes typeof(Color) as the single parameter type, so only the instance
        /// overload taking exactly one Color is wrapped.
        /// </summary>
        public static event global::On.Terraria.Cloud.hook_cloudColor cloudColor 
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Cloud.hook_cloudColor>(typeof(global::Terraria.Cloud).GetMethod("cloudColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Cloud.hook_cloudColor>(typeof(global::Terraria.Cloud).GetMethod("cloudColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// orig_cctor is the delegate shape for the static constructor: no self, no parameters,
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes only orig, because a static constructor has no instance and no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
