/*
 * Offers detour events for four members of the desert description: its parameterless constructor,
 * its instance UpdateSurfaceMap method, and its static CreateFromPlacement and RowHasInvalidTiles
 * methods. Each accessor finds its target by reflection and registers or removes the handler
 * through HookEndpointManager. The orig_* delegates give the call shape a handler uses to reach
 * the original, with self first for the instance members.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Terraria.GameContent.Biomes.Desert {
    public static partial class DesertDescription {
        /// <summary>
        /// Type.EmptyTypes selects the constructor that takes no parameters, and NonPublic lets the
        /// lookup find it even when it is not public.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers the handler to run around construction; through orig_ctor it gets the new
            // instance as self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Looks UpdateSurfaceMap up among instance methods with no parameters, which is why its
        /// orig delegate takes the description as self.
        /// </summary>
        public static event hook_UpdateSurfaceMap UpdateSurfaceMap {
            // A detour added here runs whenever UpdateSurfaceMap is called on any description
            // instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSurfaceMap>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("UpdateSurfaceMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSurfaceMap>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("UpdateSurfaceMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// CreateFromPlacement is static and takes a single Point. Its detour has to return a
        /// DesertDescription, because the orig delegate does.
        /// </summary>
        public static event hook_CreateFromPlacement CreateFromPlacement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromPlacement>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("CreateFromPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromPlacement>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("CreateFromPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        /// <summary>
        /// RowHasInvalidTiles is static with three int parameters: startX, startY and width.
        /// </summary>
        public static event hook_RowHasInvalidTiles RowHasInvalidTiles {
            // The three typeof(int) entries must stay in order and count; a signature with a
            // different count makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RowHasInvalidTiles>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("RowHasInvalidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RowHasInvalidTiles>(typeof(global::Terraria.GameContent.Biomes.Desert.DesertDescription).GetMethod("RowHasInvalidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// A handler can return orig(origin) unchanged, inspect or alter that result, or return a
        /// different description without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.Desert.DesertDescription orig_CreateFromPlacement(global::Microsoft.Xna.Framework.Point origin);
        /// <summary>
        /// self is the description whose surface map is being updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSurfaceMap(global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
        /// <summary>
        /// Returns bool, so a detour that never calls orig decides the result on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RowHasInvalidTiles(int startX, int startY, int width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Receives the instance under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.Desert.DesertDescription self);
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
