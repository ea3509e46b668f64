/*
 * Exposes three events for attaching IL manipulators to members of Terraria's
 * AllPersonalitiesModifier: the ModifyShopPrice instance method, the static
 * ModifyShopPrice_Relationships method, and the parameterless constructor. Adding a manipulator
 * resolves the target by reflection and calls HookEndpointManager.Modify. Removing one repeats
 * that lookup and calls Unmodify. The generic argument of each call is the corresponding
 * On-namespace hook delegate type, which ties each IL event to the delegate shapes declared
 * alongside it.
 */
using System;
using Terraria;
using Terraria.GameContent.Personalities;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Terraria.GameContent.Personalities // Terraria.GameContent.Personalities.AllPersonalitiesModifier
{
    public static class AllPersonalitiesModifier
    {
        /// <summary>
        /// Resolves the instance overload that takes exactly a HelperInfo followed by a ShopHelper,
        /// whether that method is public or non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyShopPrice
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
        }

        /// <summary>
        /// Unlike the other events in this class, this lookup uses BindingFlags.Static in place of
        /// Instance, because the target is a static method. If these flags were copied from the
        /// instance events, the lookup would fail to find it even though the parameter types are
        /// identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyShopPrice_Relationships
        {
            // The parameter list (HelperInfo, ShopHelper) is the same as for ModifyShopPrice, so
            // only the method name and the Static flag separate the two targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice_Relationships>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice_Relationships", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ModifyShopPrice_Relationships>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetMethod("ModifyShopPrice_Relationships", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper)}, null), value);
        }

        /// <summary>
        /// Targets the constructor with no parameters, public or non-public, through an empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Personalities.AllPersonalitiesModifier.hook_ctor>(typeof(global::Terraria.GameContent.Personalities.AllPersonalitiesModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
