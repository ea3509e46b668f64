/*
 * Lets callers wrap the EntitySource_Mount constructor that takes an IEntitySourceTarget and an
 * int. Subscribing to ctor finds that constructor by reflection with its exact parameter types and
 * registers the hook via HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. A registered hook runs in place of the constructor body and receives an orig_ctor for
 * invoking that body. EditorBrowsable(Never) keeps these members out of editor completion lists.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an original-preserving hook to the <see cref="EntitySource_Mount"/> class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class EntitySource_Mount
    {
        /// <summary>
        /// Takes self, the instance under construction, then entity and mountId; invoking it runs
        /// the unhooked constructor body on self with those arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Mount self, global::Terraria.IEntitySourceTarget entity, int mountId);

        /// <summary>
        /// The hook shape: orig, self, entity and mountId; the hook may pass a changed mountId to
        /// orig, and if it skips orig the constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.DataStructures.EntitySource_Mount.orig_ctor orig, global::Terraria.DataStructures.EntitySource_Mount self, global::Terraria.IEntitySourceTarget entity, int mountId);

        /// <summary>
        /// Adds an original-preserving hook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_Mount"/>.
        /// </summary>
        /// <param name="value">The hook to add.</param>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Mount).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Mount).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value); }
    }
}
