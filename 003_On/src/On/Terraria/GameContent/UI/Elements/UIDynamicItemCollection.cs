/*
 * Lets code hook the parameterless constructor of the game's UIDynamicItemCollection in two ways.
 * The On event wraps the constructor call with a hook_ctor handler. The IL event edits the
 * constructor's IL through a manipulator that is tied to that same hook_ctor type. Both resolve
 * the constructor by reflection, and they find the same one.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    public static class UIDynamicItemCollection
    {
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor( global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection self );

        /// <summary>
        /// The handler receives orig and the new instance. Calling orig(self) runs the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor( orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection self );

        public static event hook_ctor ctor
        {
            // The empty Type array selects the constructor with no parameters. Because only
            // Instance is given, a static constructor is never chosen.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value ); }
        }
    }
}
namespace IL.Terraria.GameContent.UI.Elements
{

    public static class UIDynamicItemCollection
    {
        /// <summary>
        /// Accepts an ILContext.Manipulator that edits the parameterless constructor's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is typed by the On-namespace hook_ctor, and the same lookup is repeated when
            // the manipulator is removed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDynamicItemCollection.hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value ); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDynamicItemCollection.hook_ctor>( typeof(global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value ); }
        }
    }
}
