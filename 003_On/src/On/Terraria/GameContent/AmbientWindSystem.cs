/*
 * Lets callers wrap the parameterless constructor and eight instance methods of
 * Terraria.GameContent.AmbientWindSystem with MonoMod detours. For each target there is an orig_
 * delegate with the original signature, the instance first as self, and a hook_ delegate that adds
 * orig in front. Subscribing a hook_ delegate to the matching event finds the target by reflection
 * and hands it, with the hook, to HookEndpointManager.Add; unsubscribing calls Remove. Once a hook
 * is added, calls to the target reach it, and it decides whether and when to run the original
 * through orig and what arguments or result to pass on. No state lives in this class.
 */
namespace On.Terraria.GameContent
{
    /// <summary>
    /// Members come in groups of three: orig_ delegate, hook_ delegate, event. Within a group, the
    /// delegate parameters after self must agree with the Type array the event uses for its
    /// reflection lookup.
    /// </summary>
    public static class AmbientWindSystem
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings; they
        /// stay public and usable. orig_ctor runs the original constructor body on an object that
        /// already exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.AmbientWindSystem self);
        /// <summary>
        /// A constructor hook receives the new object as self. Code placed after orig(self) sees
        /// the fields the original constructor set, and code before it sees them unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.AmbientWindSystem self);

        /// <summary>
        /// The event is called ctor because a constructor has no method name to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. Its ConstructorInfo is cast to MethodBase, the base type shared with
            // MethodInfo that the manager takes for both methods and constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.AmbientWindSystem self);
        /// <summary>
        /// Skipping the orig call inside the hook means the original Update body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.AmbientWindSystem self);

        /// <summary>
        /// Update is matched with no parameter types, so only its parameterless overload is hooked.
        /// </summary>
        public static event hook_Update Update
        {
            // The same reflection lookup appears in add and remove; if the two drift apart, remove
            // would target a different method than add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnAirborneWind(global::Terraria.GameContent.AmbientWindSystem self);
        /// <summary>
        /// hook_SpawnAirborneWind follows the same pattern: the hook gets orig and self and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnAirborneWind(orig_SpawnAirborneWind orig, global::Terraria.GameContent.AmbientWindSystem self);

        public static event hook_SpawnAirborneWind SpawnAirborneWind
        {
            // SpawnAirborneWind is also resolved as a parameterless instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnAirborneWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("SpawnAirborneWind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnAirborneWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("SpawnAirborneWind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// orig_GetTileWorkSpace returns the Rectangle computed by the original method, so a hook
        /// can inspect or adjust it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetTileWorkSpace(global::Terraria.GameContent.AmbientWindSystem self);
        /// <summary>
        /// Because the target has a result, the hook must return a Rectangle itself. Returning
        /// orig(self) unchanged keeps the original result, and returning a value without calling
        /// orig replaces it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetTileWorkSpace(orig_GetTileWorkSpace orig, global::Terraria.GameContent.AmbientWindSystem self);

        public static event hook_GetTileWorkSpace GetTileWorkSpace
        {
            // The lookup matches on name and parameter types only, not on the Rectangle return
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileWorkSpace>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("GetTileWorkSpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileWorkSpace>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("GetTileWorkSpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// TrySpawningWind takes two ints, x and y; a hook receives them and may pass different
        /// values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySpawningWind(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);
        /// <summary>
        /// For example, a hook that calls orig(self, x + 1, y) runs the original one unit to the
        /// right of the requested x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySpawningWind(orig_TrySpawningWind orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

        public static event hook_TrySpawningWind TrySpawningWind
        {
            // The Type array lists int, int in the same order as x and y. self is not listed
            // because reflection describes an instance method without its implicit this.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrySpawningWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("TrySpawningWind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrySpawningWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("TrySpawningWind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnAirborneCloud(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnAirborneCloud(orig_SpawnAirborneCloud orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

        public static event hook_SpawnAirborneCloud SpawnAirborneCloud
        {
            // Resolves SpawnAirborneCloud(int, int) with the same flags used throughout, public or
            // non-public instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnAirborneCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("SpawnAirborneCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnAirborneCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("SpawnAirborneCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnFloorCloud(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFloorCloud(orig_SpawnFloorCloud orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

        public static event hook_SpawnFloorCloud SpawnFloorCloud
        {
            // Lookup for SpawnFloorCloud(int, int); a name typo here makes GetMethod return null
            // rather than fail at compile time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnFloorCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("SpawnFloorCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnFloorCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("SpawnFloorCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestAirCloud(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestAirCloud(orig_TestAirCloud orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

        public static event hook_TestAirCloud TestAirCloud
        {
            // Resolves TestAirCloud(int, int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestAirCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("TestAirCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestAirCloud>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("TestAirCloud", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// DoesTileAllowWind takes a Terraria.ITile and returns bool; orig gives the original
        /// answer for t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesTileAllowWind(global::Terraria.GameContent.AmbientWindSystem self, global::Terraria.ITile t);
        /// <summary>
        /// The bool the hook returns is what the caller sees, so a hook can turn the original
        /// result for a tile from true to false or back, for example by returning orig(self, t)
        /// &amp;&amp; extraCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesTileAllowWind(orig_DoesTileAllowWind orig, global::Terraria.GameContent.AmbientWindSystem self, global::Terraria.ITile t);

        public static event hook_DoesTileAllowWind DoesTileAllowWind
        {
            // The parameter type is the ITile interface itself; a lookup naming a concrete tile
            // type would not match this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesTileAllowWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("DoesTileAllowWind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.ITile)
            }, null), (global::System.Delegate)(object)value);
            // Remove uses the same single-parameter ITile lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesTileAllowWind>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.AmbientWindSystem).GetMethod("DoesTileAllowWind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.ITile)
            }, null), (global::System.Delegate)(object)value);
        }
    }
}
