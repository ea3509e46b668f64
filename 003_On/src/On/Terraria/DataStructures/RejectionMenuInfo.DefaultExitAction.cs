/*
 * Declares detour delegates and events for two RejectionMenuInfo members: the instance method
 * DefaultExitAction and the parameterless constructor. For each member, an orig delegate stands
 * for the original code with the instance as self, and a hook delegate receives that orig plus
 * self. An event hands hook delegates to HookEndpointManager.Add or Remove together with the
 * member found by reflection.
 */
using System.Collections.Generic;
using Terraria.DataStructures;
using On.Terraria.DataStructures;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace On.Terraria.DataStructures
{
    public static class RejectionMenuInfo
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultExitAction(global::Terraria.DataStructures.RejectionMenuInfo self);
        /// <summary>
        /// Both delegate types return void, matching DefaultExitAction. A handler can run code
        /// around orig(self), or replace the method by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultExitAction(orig_DefaultExitAction orig, global::Terraria.DataStructures.RejectionMenuInfo self);
        public static event hook_DefaultExitAction DefaultExitAction
        {
            // GetMethod matches the name DefaultExitAction with no parameters among instance
            // methods only, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultExitAction>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetMethod("DefaultExitAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultExitAction>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetMethod("DefaultExitAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.RejectionMenuInfo self);
        /// <summary>
        /// The constructor hook has the same shape as the method hook: orig first, then the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.RejectionMenuInfo self);
        public static event hook_ctor ctor
        {
            // An empty Type array selects the no-argument instance constructor, and the remove
            // accessor repeats this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.RejectionMenuInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
