/*
 * Lets callers wrap the EntitySource_Parent constructor whose single parameter is an
 * IEntitySourceTarget. The ctor event's add accessor finds that constructor through GetConstructor
 * with that one parameter type and registers a hook_ctor via HookEndpointManager.Add, and remove
 * resolves it again and calls Remove. At construction time the hook gets an orig_ctor reaching the
 * unhooked body, so it decides whether and when that body runs.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// A class representing an original-preserving hook to the <see cref="EntitySource_Parent"/> class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class EntitySource_Parent
    {
        /// <summary>
        /// Takes self, the object being built, and the constructor's one argument, entity; calling
        /// it runs the unhooked constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_Parent self, global::Terraria.IEntitySourceTarget entity);

        /// <summary>
        /// Delegate a subscriber implements: orig, self and entity; it can hand orig a different
        /// entity, and if orig is never called the constructor body does not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.DataStructures.EntitySource_Parent.orig_ctor orig, global::Terraria.DataStructures.EntitySource_Parent self, global::Terraria.IEntitySourceTarget entity);

        /// <summary>
        /// Adds an original-preserving hook to the .ctor method of <see cref="Terraria.DataStructures.EntitySource_Parent"/>.
        /// </summary>
        /// <param name="value">The hook to add.</param>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Parent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_Parent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.IEntitySourceTarget) }, null), value); }
    }
}
