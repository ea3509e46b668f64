namespace On.Terraria.Map {
    /// <summary>
    /// The spawn point map pin.
    /// </summary>
    public static class SpawnMapLayer {
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.SpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="orig">A delegate which calls the original vanilla behavior.</param>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.SpawnMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
		public static event hook_Draw Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Map.SpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Map.SpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Signature of the original SpawnMapLayer constructor as passed to a hook. It is kept out
        /// of editor completion because callers only meet it as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.SpawnMapLayer self);
        /// <summary>
        /// A hook wraps the constructor. Code before orig sees the instance before the original
        /// body has run; code after orig sees the initialized pin layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.SpawnMapLayer self);
        /// <summary>
        /// Only the parameterless instance constructor matches the empty type array. Remove
        /// detaches a hook only when given the delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Map.SpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Map.SpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
namespace IL.Terraria.Map {
    /// <summary>
    /// The spawn point map pin.
    /// </summary>
    public static class SpawnMapLayer {
        /// <summary>
        /// Edits the Draw body through the same lookup as On.SpawnMapLayer.Draw. Both parameters
        /// are declared ref, so their types go through MakeByRefType; plain types would find no
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.SpawnMapLayer.hook_Draw>(typeof(global::Terraria.Map.SpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.SpawnMapLayer.hook_Draw>(typeof(global::Terraria.Map.SpawnMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Manipulator for the parameterless constructor. Unmodify needs the same delegate instance
        /// that was passed to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.SpawnMapLayer.hook_ctor>(typeof(global::Terraria.Map.SpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.SpawnMapLayer.hook_ctor>(typeof(global::Terraria.Map.SpawnMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
