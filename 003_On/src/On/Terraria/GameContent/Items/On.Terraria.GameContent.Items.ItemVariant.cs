using Terraria.GameContent.Items;
using Terraria.Localization;

namespace On.Terraria.GameContent.Items {
    /// <summary>
    /// On-side hooks for ItemVariant's constructor and its ToString.
    /// </summary>
    public static class ItemVariant {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.ItemVariant self, global::Terraria.Localization.NetworkText description);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Items.ItemVariant.orig_ctor orig, global::Terraria.GameContent.Items.ItemVariant self, global::Terraria.Localization.NetworkText description);

        /// <summary>
        /// The constructor is matched by its single NetworkText parameter. A hook can pass a
        /// different description to orig, and skipping orig leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText) }, null), value);
        }

        /// <summary>
        /// orig_ToString takes only self. A hook may return its string as is or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Items.ItemVariant self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.Terraria.GameContent.Items.ItemVariant.orig_ToString orig, global::Terraria.GameContent.Items.ItemVariant self);

        /// <summary>
        /// The empty Type array selects the parameterless ToString, so overloads that take
        /// arguments are not hooked. This static event shares its name with object.ToString, so
        /// reach it through the class name.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
