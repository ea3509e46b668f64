/*
 * Lets a handler wrap or replace the TileObjectSubTilesModule constructor that takes a
 * TileObjectSubTilesModule and a List of TileObjectData. A handler receives an orig delegate
 * followed by the instance and both arguments, and the ctor event's accessors find that overload
 * by reflection and register or unregister the handler with HookEndpointManager.
 */
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Terraria.ObjectData;

namespace On.Terraria.Modules
{
    public static class TileObjectSubTilesModule
    {
        /// <summary>
        /// Same parameters as the constructor in order, with the instance being built as self; a
        /// handler passes copyFrom and newData on, as received or replaced, when it invokes this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Modules.TileObjectSubTilesModule self, global::Terraria.Modules.TileObjectSubTilesModule copyFrom, global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData> newData);

        /// <summary>
        /// Handler signature; not calling orig leaves the constructor body unexecuted, so neither
        /// argument reaches self through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Modules.TileObjectSubTilesModule.orig_ctor orig, global::Terraria.Modules.TileObjectSubTilesModule self, global::Terraria.Modules.TileObjectSubTilesModule copyFrom, global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData> newData);

        public static event global::On.Terraria.Modules.TileObjectSubTilesModule.hook_ctor ctor
        {
            add
            {
                // Both types must match exactly and in order; the second is the closed generic
                // List<TileObjectData>, so any other element or collection type finds no
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Modules.TileObjectSubTilesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectSubTilesModule),
                    typeof(global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData>)
                }, null), value);
            }
            remove
            {
                // Removal repeats this two-type lookup and must receive the handler instance that
                // was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Modules.TileObjectSubTilesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectSubTilesModule),
                    typeof(global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData>)
                }, null), value);
            }
        }
    }
}
