/*
 * Pairs an On hook event with an IL manipulator event for Terraria.ID.TileEntityID's parameterless
 * instance constructor. The On side calls HookEndpointManager.Add or Remove, and the IL side calls
 * Modify or Unmodify. Both resolve the constructor by reflection, with the public, non-public and
 * instance flags, on every accessor call. Only constructor delegates are declared here; there is
 * no static-constructor pair.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.ID
{
    public static class TileEntityID
    {
        public static event hook_ctor? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.TileEntityID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.TileEntityID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// orig_ctor stands for the original constructor body and takes the instance being
        /// initialized as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.TileEntityID self);
        /// <summary>
        /// hook_ctor returns void, matching the constructor, so a handler affects the result only
        /// through what it does to self and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.TileEntityID self);
    }
}

namespace IL.Terraria.ID
{
    public static class TileEntityID
    {
        /// <summary>
        /// The IL event refers to the On class's hook_ctor by a global-qualified path because both
        /// static classes are named TileEntityID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.TileEntityID.hook_ctor>(typeof(global::Terraria.ID.TileEntityID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.TileEntityID.hook_ctor>(typeof(global::Terraria.ID.TileEntityID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
    }
}
