/*
 * Lets a caller attach or detach IL edits on each member of the Cloud class, through one static
 * event per member whose handler is an ILContext.Manipulator. Every add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Every
 * remove accessor repeats the same lookup and passes the result to Unmodify. The matching
 * On.Terraria.Cloud hook delegate is given as the type argument, which pairs each event here with
 * the event of the same name in On.Terraria.Cloud. Nothing is cached or stored, so each accessor
 * call runs a fresh reflection lookup.
 */
namespace IL.Terraria
{
    public static class Cloud
    {
        /// <summary>
        /// Edits the body of the parameterless instance Clone method. The lookup uses Instance
        /// flags, so if Clone became static or gained parameters, GetMethod would return null
        /// instead of a MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clone
        {
            // Public | NonPublic lets the lookup find Clone whatever its access level. The empty
            // Type[] selects only the overload with no parameters, so an overload taking arguments
            // is never picked.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_Clone>(typeof(global::Terraria.Cloud).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove must resolve the same MethodBase as add, which is why the lookup is repeated
            // exactly. Pass the same manipulator instance that was given to add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_Clone>(typeof(global::Terraria.Cloud).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// RollRareCloud is resolved with Static flags and no parameter types. An instance method
        /// of that name would not match, because the flags name only the static kind.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RollRareCloud
        {
            // The type argument hook_RollRareCloud returns int, which matches the return type the
            // On side declares for this method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_RollRareCloud>(typeof(global::Terraria.Cloud).GetMethod("RollRareCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_RollRareCloud>(typeof(global::Terraria.Cloud).GetMethod("RollRareCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Same static, parameterless lookup pattern as RollRareCloud, here applied to
        /// UpdateClouds. Changing only one of the two accessors would make add and remove target
        /// different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateClouds
        {
            // The IL edit applies to the method body itself, so it affects every call of
            // UpdateClouds after it is registered.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_UpdateClouds>(typeof(global::Terraria.Cloud).GetMethod("UpdateClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_UpdateClouds>(typeof(global::Terraria.Cloud).GetMethod("UpdateClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// UpdateCloudParallax is also resolved as a static method taking no parameters, and its
        /// hook type is void like UpdateClouds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCloudParallax
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_UpdateCloudParallax>(typeof(global::Terraria.Cloud).GetMethod("UpdateCloudParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_UpdateCloudParallax>(typeof(global::Terraria.Cloud).GetMethod("UpdateCloudParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// GetParallax is an instance method, so Instance is used here rather than Static.
        /// BindingFlags must name the matching kind, or GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParallax
        {
            // hook_GetParallax as the type argument carries the float return type and the self
            // parameter of this instance method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_GetParallax>(typeof(global::Terraria.Cloud).GetMethod("GetParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_GetParallax>(typeof(global::Terraria.Cloud).GetMethod("GetParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Update is resolved only by its parameterless instance signature. An Update overload with
        /// parameters, or a static Update, would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_Update>(typeof(global::Terraria.Cloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_Update>(typeof(global::Terraria.Cloud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. With Instance flags
        /// and an empty Type[], it targets only the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The event is named ctor because a constructor has no ordinary method name. The
            // manipulator edits the constructor body that runs for each Cloud built through it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_ctor>(typeof(global::Terraria.Cloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_ctor>(typeof(global::Terraria.Cloud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// resetClouds follows the static, parameterless pattern. Its lookup and its hook type must
        /// stay in step with the On.Terraria.Cloud.resetClouds event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator resetClouds
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_resetClouds>(typeof(global::Terraria.Cloud).GetMethod("resetClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_resetClouds>(typeof(global::Terraria.Cloud).GetMethod("resetClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// addCloud is likewise looked up as a static method with no parameters. Its hook type is
        /// hook_addCloud, which returns void.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator addCloud
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_addCloud>(typeof(global::Terraria.Cloud).GetMethod("addCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_addCloud>(typeof(global::Terraria.Cloud).GetMethod("addCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// cloudColor is the only lookup in this class that passes a parameter type. The Type[]
        /// holding Color selects the instance overload that takes exactly one Color, so an overload
        /// with any other parameter list does not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator cloudColor
        {
            // hook_cloudColor carries the Color bgColor parameter and the Color return type,
            // matching the single Color in the lookup array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cloud.hook_cloudColor>(typeof(global::Terraria.Cloud).GetMethod("cloudColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
            // The remove lookup repeats the Color parameter array, so it resolves the same
            // overload that add modified.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cloud.hook_cloudColor>(typeof(global::Terraria.Cloud).GetMethod("cloudColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
        }
    }
}
