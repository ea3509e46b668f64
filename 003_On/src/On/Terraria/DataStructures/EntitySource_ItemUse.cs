/*
 * Lets callers wrap the EntitySource_ItemUse constructor that takes an IEntitySourceTarget and an
 * Item. The ctor event's add accessor finds that constructor through GetConstructor with those two
 * exact parameter types and registers a hook_ctor via HookEndpointManager.Add, and remove repeats
 * the lookup and calls Remove. At construction time the hook gets an orig_ctor for running the
 * unhooked body, so it can act before or after that body or replace it.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an original-preserving hook to the <see cref="EntitySource_ItemUse"/> class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class EntitySource_ItemUse
    {
        /// <summary>
        /// Takes self, the instance being constructed, then the constructor's entity and item;
        /// invoking it runs the unhooked constructor body on self with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ItemUse self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item);

        /// <summary>
        /// What a subscriber implements: orig first, then self, entity and item; it may hand a
        /// different entity or item to orig, and if orig is never called the constructor body does
        /// not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.DataStructures.EntitySource_ItemUse.orig_ctor orig, global::Terraria.DataStructures.EntitySource_ItemUse self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item);

        /// <summary>
        /// Adds an original-preserving hook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_ItemUse"/>.
        /// </summary>
        /// <param name="value">The hook to add.</param>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemUse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.Item) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemUse).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.Item) }, null), value); }
    }
}
