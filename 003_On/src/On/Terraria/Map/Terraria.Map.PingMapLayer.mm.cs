/*
 * Provides hook points on the game's PingMapLayer and its nested Ping type. The On events detour
 * Draw, Add, Clear, the parameterless layer constructor and the Ping constructor taking a Vector2,
 * and each hook receives an orig delegate that runs the original member. The IL events take an
 * ILContext.Manipulator that rewrites the same members' IL. Every accessor looks up its target by
 * reflection each time it runs, public or non-public instance, matched on exact parameter types,
 * and then forwards it with the delegate to HookEndpointManager. No state lives in these classes;
 * HookEndpointManager holds each registration until the delegate is removed.
 */
namespace On.Terraria.Map {
    /// <summary>
    /// Static container whose events have only add and remove accessors backed by
    /// HookEndpointManager, so they cannot be raised from here. A Draw hook can reassign the by-ref
    /// text, and the caller sees the change. An Add hook controls the position that orig receives,
    /// for example passing (5, 7) in place of the caller's (3, 4).
    /// </summary>
    public static class PingMapLayer {
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.PingMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="orig">A delegate which calls the original vanilla behavior.</param>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.PingMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref global::System.String text);
        /// <summary>
        /// Called when the game world draws the minimap overlay for this frame.
        /// </summary>
        /// <param name="context">The relevant overlay drawing context this frame.</param>
        /// <param name="text">The current frame's pin text.</param>
        /// <seealso cref="Terraria.Map.MapOverlayDrawContext"/>
		public static event hook_Draw Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Adds a ping at the specified position.
        /// </summary>
        /// <param name="position">The minimap position to ping.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Map.PingMapLayer self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Adds a ping at the specified position.
        /// </summary>
        /// <param name="orig">A delegate which calls the original vanilla behavior.</param>
        /// <param name="position">The minimap position to ping.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.Map.PingMapLayer self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Adds a ping at the specified position.
        /// </summary>
        /// <param name="position">The minimap position to ping.</param>
		public static event hook_Add Add { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        /// <summary>
        /// Calling this runs the original Clear on self; the method takes no arguments besides the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.Map.PingMapLayer self);
        /// <summary>
        /// Because Clear has no parameters, a hook can only choose whether and when to call orig;
        /// skipping the call skips the original Clear for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.Map.PingMapLayer self);
        /// <summary>
        /// The empty Type array limits GetMethod to a Clear with no parameters, so an overload that
        /// takes arguments would not be the one hooked. Adding and removing each repeat the lookup
        /// before calling HookEndpointManager.Add or Remove.
        /// </summary>
        public static event hook_Clear Clear { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Runs the original parameterless PingMapLayer constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.PingMapLayer self);
        /// <summary>
        /// Work done before calling orig sees the instance before its original initialization, and
        /// work done after sees the finished object; not calling orig leaves the original body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.PingMapLayer self);
        /// <summary>
        /// GetConstructor rather than GetMethod is used here because the target is a constructor;
        /// the empty Type array picks the parameterless instance one.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Map.PingMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Map.PingMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Nested to mirror the game's PingMapLayer.Ping type, so its constructor hook is reached
        /// as On.Terraria.Map.PingMapLayer.Ping.ctor.
        /// </summary>
        public static class Ping {
            /// <summary>
            /// self is passed by ref, so fields the original constructor assigns land in the
            /// caller's Ping rather than in a copy; position is the Vector2 the ping is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Map.PingMapLayer.Ping self, global::Microsoft.Xna.Framework.Vector2 position);
            /// <summary>
            /// A hook may pass a different position to orig than the one it received, but it must
            /// forward self by ref for the constructed values to reach the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Map.PingMapLayer.Ping self, global::Microsoft.Xna.Framework.Vector2 position);
            /// <summary>
            /// The lookup requires a constructor on Ping whose single parameter is a Vector2;
            /// adding and removing each repeat it before calling HookEndpointManager.Add or Remove.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Map.PingMapLayer.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Map.PingMapLayer.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
    }
}
namespace IL.Terraria.Map {
    /// <summary>
    /// Targets the same members as the On class, but each event takes an ILContext.Manipulator that
    /// edits the method's instructions; Modify and Unmodify are typed with the matching On hook
    /// delegate.
    /// </summary>
    public static class PingMapLayer {
        /// <summary>
        /// Both parameter types are made by-ref to match Draw's ref parameters; without
        /// MakeByRefType, the lookup would not find the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.PingMapLayer.hook_Draw>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.PingMapLayer.hook_Draw>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(global::System.String).MakeByRefType()}, null), value); }
        /// <summary>
        /// Adds a ping at the specified position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.PingMapLayer.hook_Add>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.PingMapLayer.hook_Add>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        /// <summary>
        /// Targets the parameterless Clear, the same member that the On Clear event detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.PingMapLayer.hook_Clear>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.PingMapLayer.hook_Clear>(typeof(global::Terraria.Map.PingMapLayer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Edits the parameterless PingMapLayer constructor body; the nested Ping constructor has
        /// its own event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.PingMapLayer.hook_ctor>(typeof(global::Terraria.Map.PingMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.PingMapLayer.hook_ctor>(typeof(global::Terraria.Map.PingMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Mirrors the On nesting so that the IL event for Ping's constructor sits under
        /// PingMapLayer.Ping.
        /// </summary>
        public static class Ping {
            /// <summary>
            /// Looks up Ping's Vector2 constructor the same way as the On event and passes the
            /// manipulator to Modify, or to Unmodify on removal.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.PingMapLayer.Ping.hook_ctor>(typeof(global::Terraria.Map.PingMapLayer.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.PingMapLayer.Ping.hook_ctor>(typeof(global::Terraria.Map.PingMapLayer.Ping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        }
    }
}
