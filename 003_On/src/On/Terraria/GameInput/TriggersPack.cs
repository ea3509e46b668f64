/*
 * Exposes On hook events for the TriggersPack methods Initialize, Reset, Update and CompareDiffs
 * and for its parameterless constructor. Each event passes its delegate to HookEndpointManager.Add
 * on subscription and to HookEndpointManager.Remove on unsubscription. Every accessor finds its
 * target by reflection among instance members of either visibility, using a type list to pick the
 * overload.
 */
using Terraria.GameInput;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameInput
{
    using System;
    using global::System.ComponentModel;

    public static partial class TriggersPack
    {

        /// <inheritdoc cref="global::Terraria.GameInput.TriggersPack.Initialize"/>
        public static event hook_Initialize Initialize
        {
            // The empty type list targets the parameterless Initialize; if the method is renamed
            // or its signature changes, GetMethod returns null here.
            add { HookEndpointManager.Add(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <inheritdoc cref="global::Terraria.GameInput.TriggersPack.Reset"/>
        public static event hook_Reset Reset
        {
            // Reset, and Update below, are resolved the same way, by name plus an empty parameter
            // list.
            add { HookEndpointManager.Add(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <inheritdoc cref="global::Terraria.GameInput.TriggersPack.Update"/>
        public static event hook_Update Update
        {
            // Update is looked up again on each add and remove, and nothing is cached.
            add { HookEndpointManager.Add(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <inheritdoc cref="global::Terraria.GameInput.TriggersPack.CompareDiffs"/>
        public static event hook_CompareDiffs CompareDiffs
        {
            // CompareDiffs is the only member here with parameters: three TriggersSet values,
            // listed in declaration order so GetMethod can match them.
            add { HookEndpointManager.Add(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("CompareDiffs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet) }, null), value); }
            // Must repeat the three-TriggersSet list; if it differs, removal looks up a different
            // method than add did.
            remove { HookEndpointManager.Remove(typeof(global::Terraria.GameInput.TriggersPack).GetMethod("CompareDiffs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet), typeof(global::Terraria.GameInput.TriggersSet) }, null), value); }
        }

        /// <inheritdoc cref="global::Terraria.GameInput.TriggersPack.#ctor"/>
        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor, not GetMethod. The empty list picks the
            // parameterless instance constructor, and static constructors are excluded because
            // BindingFlags lacks Static.
            add { HookEndpointManager.Add(typeof(global::Terraria.GameInput.TriggersPack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::Terraria.GameInput.TriggersPack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}
