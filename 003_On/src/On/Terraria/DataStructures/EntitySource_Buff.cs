/*
 * Lets callers wrap the EntitySource_Buff constructor that takes an IEntitySourceTarget and two
 * ints. The ctor event's add accessor finds that constructor by its exact parameter types and
 * registers a hook_ctor through HookEndpointManager.Add, and remove resolves the same constructor
 * and calls Remove. When the constructor runs, the hook receives an orig_ctor that runs the
 * unhooked body, so the hook decides whether and when that body executes. EditorBrowsable(Never)
 * keeps these members out of editor completion lists.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an original-preserving hook to the <see cref="EntitySource_Buff"/> class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class EntitySource_Buff
    {
        /// <summary>
        /// Mirrors the constructor's parameters with the instance being built first as self;
        /// invoking it runs the constructor body on self with the given entity, buffId and
        /// buffIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Buff self, global::Terraria.IEntitySourceTarget entity, int buffId, int buffIndex);

        /// <summary>
        /// The shape a subscriber implements: it gets orig plus the same arguments, may change them
        /// before calling orig, and if it never calls orig the constructor body does not run on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.DataStructures.EntitySource_Buff.orig_ctor orig, global::Terraria.DataStructures.EntitySource_Buff self, global::Terraria.IEntitySourceTarget entity, int buffId, int buffIndex);

        /// <summary>
        /// Adds an original-preserving hook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_Buff"/>.
        /// </summary>
        /// <param name="value">The hook to add.</param>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Buff).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Buff).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int) }, null), value); }
    }
}
