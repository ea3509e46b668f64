/*
 * Exposes hook points on the game's DigtoiseMapLayer. Subscribing to an event in the On namespace
 * detours the instance Draw method or the parameterless constructor through a MonoMod hook, and
 * the hook receives a delegate that runs the original. Subscribing to the matching event in the IL
 * namespace instead passes a manipulator that rewrites that member's IL. Each accessor finds its
 * target by reflection every time it runs, matching public or non-public instance members by exact
 * parameter types, and forwards the target with the subscriber's delegate to HookEndpointManager.
 * These classes keep no state of their own. Draw takes its context and text by ref, so a hook's
 * changes to them reach the caller.
 */
namespace On.Terraria.Map {
    /// <summary>
    /// Static container only: the events have custom add and remove accessors and no backing field,
    /// so nothing here can raise them, and the detoured game method is what runs the subscribers.
    /// </summary>
    public static class DigtoiseMapLayer {
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.DigtoiseMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="orig">A delegate which calls the original vanilla behavior.</param>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.DigtoiseMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
		public static event hook_Draw Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Signature of the game's parameterless constructor as seen from a hook; calling it runs
        /// the original construction on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.DigtoiseMapLayer self);
        /// <summary>
        /// A hook receives orig and the instance under construction; if it never calls orig, the
        /// original constructor body does not run for that instance, and code placed before or
        /// after the call runs before or after that initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.DigtoiseMapLayer self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor;
        /// adding registers the detour through HookEndpointManager.Add, and removing repeats the
        /// same lookup before calling Remove.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
namespace IL.Terraria.Map {
    /// <summary>
    /// Mirrors the On class for IL editing: each event takes an ILContext.Manipulator that edits
    /// the target's instruction body instead of wrapping the call.
    /// </summary>
    public static class DigtoiseMapLayer {
        /// <summary>
        /// The lookup must use MakeByRefType for both parameters because Draw takes them by ref;
        /// plain MapOverlayDrawContext and String types would not match its signature. The generic
        /// argument is the On hook_Draw delegate type for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.DigtoiseMapLayer.hook_Draw>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.DigtoiseMapLayer.hook_Draw>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Modify applies the manipulator to the parameterless constructor, found the same way as
        /// in the On ctor event, and Unmodify reverses it when the manipulator is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.DigtoiseMapLayer.hook_ctor>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.DigtoiseMapLayer.hook_ctor>(typeof(global::Terraria.Map.DigtoiseMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
