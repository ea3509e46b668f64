/*
 * Lets callers wrap the EntitySource_ItemOpen constructor that takes an IEntitySourceTarget and an
 * int. Subscribing to ctor resolves that constructor by reflection with its exact parameter types
 * and registers the hook through HookEndpointManager.Add, and unsubscribing resolves it again and
 * calls Remove. A registered hook runs in place of the constructor body and is handed an orig_ctor
 * delegate for reaching that body. EditorBrowsable(Never) hides these members from editor
 * completion lists.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an original-preserving hook to the <see cref="EntitySource_ItemOpen"/> class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class EntitySource_ItemOpen
    {
        /// <summary>
        /// Takes self, the object under construction, followed by the constructor's own entity and
        /// itemType; calling it executes the unhooked constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_ItemOpen self, global::Terraria.IEntitySourceTarget entity, int itemType);

        /// <summary>
        /// Delegate a subscriber supplies: it gets orig, self, entity and itemType, can pass
        /// altered arguments to orig, and skipping the orig call leaves the constructor body unrun
        /// for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.DataStructures.EntitySource_ItemOpen.orig_ctor orig, global::Terraria.DataStructures.EntitySource_ItemOpen self, global::Terraria.IEntitySourceTarget entity, int itemType);

        /// <summary>
        /// Adds an original-preserving hook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_ItemOpen"/>.
        /// </summary>
        /// <param name="value">The hook to add.</param>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemOpen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_ItemOpen).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget), typeof(int) }, null), value); }
    }
}
