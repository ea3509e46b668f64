/*
 * Provides an event that attaches or detaches an IL manipulator on Terraria.ID.WallID's
 * parameterless instance constructor. The constructor is resolved by reflection on each += or -=
 * and passed to HookEndpointManager.Modify or Unmodify, with On.Terraria.ID.WallID.hook_ctor as
 * the delegate type.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Terraria.ID
{
    public static class WallID
    {
        /// <summary>
        /// Both accessors must keep the same flags and empty Type array so that removal targets the
        /// same constructor that adding did.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.WallID.hook_ctor>(typeof(global::Terraria.ID.WallID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.WallID.hook_ctor>(typeof(global::Terraria.ID.WallID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
    }
}
