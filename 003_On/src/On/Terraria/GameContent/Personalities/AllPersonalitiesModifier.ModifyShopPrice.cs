/*
 * Declares the delegate pairs and events for detouring three members of Terraria's
 * AllPersonalitiesModifier: the ModifyShopPrice instance method, the static
 * ModifyShopPrice_Relationships method, and the parameterless constructor. Each orig delegate
 * mirrors the target's signature, with an explicit self first for instance members only. Each hook
 * delegate prepends that orig. Subscribing resolves the target through reflection and calls
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.GameContent.Personalities;

namespace On.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.AllPersonalitiesModifier
{
    public static class AllPersonalitiesModifier
    {
        /// <summary>
        /// Both delegates in this pair return void, so the original's effect can only come through
        /// the objects it receives, such as the HelperInfo and ShopHelper arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyShopPrice(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>
        /// A hook can run work before or after calling orig, or leave orig uncalled so that the
        /// original method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyShopPrice(global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.orig_ModifyShopPrice orig, global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>
        /// The add and remove accessors forward to HookEndpointManager, so the class keeps no
        /// subscriber list of its own.
        /// </summary>
        public static event global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice ModifyShopPrice
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
            // Lookup flags and parameter types are identical to the add accessor's, which keeps
            // subscribe and unsubscribe pointed at one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
        }

        /// <summary>
        /// This target is static, so this delegate has no self parameter and starts directly with
        /// info. Giving it a self parameter would make its shape differ from the static method's
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyShopPrice_Relationships(global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>
        /// The hook receives orig followed by the same two arguments, again with no instance
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyShopPrice_Relationships(global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.orig_ModifyShopPrice_Relationships orig, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        public static event global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice_Relationships ModifyShopPrice_Relationships
        {
            // BindingFlags.Static is required here. An Instance lookup would find no method with
            // this name and parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice_Relationships>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice_Relationships", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice_Relationships>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice_Relationships", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
        }

        /// <summary>
        /// The constructor hook pair follows the same shape as the instance methods: a void return
        /// and self as the sole argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.orig_ctor orig, global::Terraria.GameContent.Personalities.AllPersonalitiesModifier self);
        /// <summary>
        /// The event targets the constructor that takes no arguments, public or non-public.
        /// </summary>
        public static event global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
