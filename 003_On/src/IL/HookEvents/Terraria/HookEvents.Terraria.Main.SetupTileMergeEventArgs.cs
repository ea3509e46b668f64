/*
 * Lets callers attach and detach an IL manipulator on the SetupTileMergeEventArgs type's
 * parameterless instance constructor, forwarding each subscription to HookEndpointManager.Modify
 * and each removal to Unmodify.
 */
#nullable disable
namespace IL.HookEvents.Terraria
{
#pragma warning disable 1591
    public static partial class Main
    {
        public static partial class SetupTileMergeEventArgs
        {
#pragma warning disable 0067
            /// <summary>
            /// The empty Type array selects the zero-argument constructor, and both accessors
            /// resolve it the same way.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument names the On-side hook delegate for this constructor, and
                    // the handler is cast to Delegate to fit Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                }
            }
#pragma warning restore 0067
        }
    }
#pragma warning restore 1591
}
