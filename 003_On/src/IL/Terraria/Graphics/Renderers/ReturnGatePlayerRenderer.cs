/*
 * Lets callers attach and detach IL manipulators to members of the game's ReturnGatePlayerRenderer
 * by using C# event syntax. Each event's add accessor finds the target method or constructor by
 * reflection and passes it, with the subscribed manipulator, to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and calls Unmodify. Nothing is cached or stored
 * here: the lookup runs again on every subscribe and unsubscribe, and the manager keeps track of
 * what is attached.
 */
namespace IL.Terraria.Graphics.Renderers {
    /// <summary>
    /// The class has no fields and no constructor of its own. Every member is an event whose
    /// accessors pass straight through to MonoMod's HookEndpointManager, so it is used only through
    /// += and -= on those events.
    /// </summary>
    public static class ReturnGatePlayerRenderer
    {
        /// <summary>
        /// A subscribed manipulator is an ILContext.Manipulator, so it receives an ILContext for
        /// the DrawPlayers body when MonoMod applies it, rather than wrapping the call the way a
        /// detour would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayers
        {
            // GetMethod matches by name, binding flags and the exact ordered parameter list
            // (Camera, IEnumerable<Player>). The flags include Instance but not Static, so only an
            // instance method with this signature can match. If no such method exists, GetMethod
            // returns null instead of a MethodBase. The generic argument is the hook delegate type
            // declared for the same method in the On namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.Player>) }, null), value);
            // Unmodify gets the same generic argument and a method resolved with the same name,
            // flags and parameter types as in add, so removal targets the method that add
            // modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawPlayers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.Player>) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerHead
        {
            // The lookup uses six parameters in this order: Camera, Player, Vector2, float, float,
            // Color. The two float entries are matched by position, so reordering or changing
            // either one would select a different overload or none at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawPlayerHead>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawPlayerHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawPlayerHead>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawPlayerHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayer
        {
            // DrawPlayer's signature differs from DrawPlayerHead's: it has seven parameters,
            // Camera, Player, Vector2, float, Vector2, float, float. Keep this array the same as
            // the one in the remove accessor below, because a mismatch would make Unmodify resolve
            // a different method than Modify did.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawReturnGateInMap
        {
            // DrawReturnGateInMap and DrawReturnGateInWorld have the same parameter list (Camera,
            // Player), so the name string passed to GetMethod is the only thing that tells them
            // apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawReturnGateInMap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawReturnGateInMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawReturnGateInMap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawReturnGateInMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawReturnGateInWorld
        {
            // This has the same (Camera, Player) signature as the map variant, so the
            // "DrawReturnGateInWorld" name is what selects this method. A typo in the string would
            // fail the lookup rather than pick the sibling method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawReturnGateInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawReturnGateInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_DrawReturnGateInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("DrawReturnGateInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareDrawForFrame
        {
            // PrepareDrawForFrame is identified by a single Player parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_PrepareDrawForFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("PrepareDrawForFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_PrepareDrawForFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetMethod("PrepareDrawForFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name that could be used. It
        /// targets the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless constructor. The
            // resulting ConstructorInfo is cast to MethodBase so it fits the same MethodBase
            // argument that the method events pass to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same parameterless-constructor lookup and the same hook_ctor
            // generic argument, so it pairs with the add accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.ReturnGatePlayerRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
