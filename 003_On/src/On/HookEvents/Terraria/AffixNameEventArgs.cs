/*
 * Lets callers attach and detach a detour on the parameterless instance constructor of
 * HookEvents.Terraria.Item.AffixNameEventArgs through the ctor event, which finds that constructor
 * by reflection and hands it to HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
#pragma warning disable CS0067
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class AffixNameEventArgs
        {
            #region -- ctor --
            #region - ctor hook -
            /// <summary>
            /// AffixNameEventArgs..ctor()
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.AffixNameEventArgs.hook_ctor ctor
            {
                // Subscribing with += runs this accessor; the flags admit public or non-public
                // instance constructors, and the empty Type array picks only the one with no
                // parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unsubscribing repeats the same lookup, so it detaches only the very delegate
                // instance that was added earlier.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.AffixNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.AffixNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            #endregion - ctor hook -
            #endregion -- ctor --

        }
    }
}
