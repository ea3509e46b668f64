/*
 * Lets callers wrap the EntitySource_ItemUse_WithAmmo constructor that takes an
 * IEntitySourceTarget, an Item and an int. The ctor event's add accessor resolves that constructor
 * by its exact three parameter types and registers a hook_ctor through HookEndpointManager.Add,
 * and remove resolves it again and calls Remove. The lookup matches only this three-parameter
 * constructor. When it runs, the hook receives an orig_ctor reaching the unhooked body and chooses
 * whether and when to invoke it.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an original-preserving hook to the <see cref="EntitySource_ItemUse_WithAmmo"/> class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class EntitySource_ItemUse_WithAmmo
    {
        /// <summary>
        /// Takes self, the object being built, followed by entity, item and ammoItemIdUsed in
        /// declared order; calling it executes the unhooked constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item, int ammoItemIdUsed);

        /// <summary>
        /// Delegate a subscriber supplies: orig, self, then the constructor's three arguments; it
        /// can alter item or ammoItemIdUsed before calling orig, and never calling orig leaves the
        /// constructor body unrun on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.DataStructures.EntitySource_ItemUse_WithAmmo.orig_ctor orig, global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo self, global::Terraria.IEntitySourceTarget entity, global::Terraria.Item item, int ammoItemIdUsed);

        /// <summary>
        /// Adds an original-preserving hook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_ItemUse_WithAmmo"/>.
        /// </summary>
        /// <param name="value">The hook to add.</param>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.Item), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemUse_WithAmmo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(global::Terraria.Item), typeof(int) }, null), value); }
    }
}
