namespace On.Terraria.Map {
    /// <summary>
    /// Icons indicating the player spawn for each team.
    /// </summary>
    public static class TeamBasedSpawnMapLayer {
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.TeamBasedSpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="orig">A delegate which calls the original vanilla behavior.</param>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.TeamBasedSpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
		public static event hook_Draw Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Signature of the original TeamBasedSpawnMapLayer constructor as handed to a hook. The
        /// EditorBrowsable attribute keeps it out of editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.TeamBasedSpawnMapLayer self);
        /// <summary>
        /// If a hook skips orig, the original constructor body never runs on self, and fields it
        /// would set stay at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.TeamBasedSpawnMapLayer self);
        /// <summary>
        /// Add and Remove each repeat the reflection lookup. Removal matches by delegate instance,
        /// so keep the reference that was subscribed.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
namespace IL.Terraria.Map {
    /// <summary>
    /// Icons indicating the player spawn for each team.
    /// </summary>
    public static class TeamBasedSpawnMapLayer {
        /// <summary>
        /// Manipulator for the Draw body. The lookup includes non-public members and needs both
        /// parameter types by ref, matching the ref context and ref text of the hooked signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.TeamBasedSpawnMapLayer.hook_Draw>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.TeamBasedSpawnMapLayer.hook_Draw>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Edits the parameterless constructor body, found through the same lookup as
        /// On.TeamBasedSpawnMapLayer.ctor. Unmodify needs the same delegate instance that was
        /// passed to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.TeamBasedSpawnMapLayer.hook_ctor>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.TeamBasedSpawnMapLayer.hook_ctor>(typeof(global::Terraria.Map.TeamBasedSpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
