#pragma warning disable CS0626, CS1591
using MonoMod.Cil;
using ILContext = MonoMod.Cil.ILContext;
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Utils;
namespace IL.Terraria.GameContent.Personalities
{
    // |GEN| Events
    public static class BiomePreferenceListTrait
    {
        // |GEN| Type Events
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing looks up the instance constructor that takes no parameters, public or
            // not. The empty Type array demands exactly zero parameters. The manipulator is then
            // registered with Modify, and the On hook_ctor delegate type serves as the generic key
            // that ties this IL change to the matching On endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unsubscribing repeats the same constructor lookup and passes the delegate to
            // Unmodify. The lookup arguments must stay identical to the add accessor so that both
            // resolve to one MethodBase.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The suffix after the method name records the parameter type. This keeps the events for
        /// the two Add overloads apart, because C# events cannot share a name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_BiomePreference
        {
            // nameof yields only the name "Add", which both overloads share. The one-element Type
            // array is what picks the overload taking a single BiomePreference. Passing no types
            // here would leave the choice between two Add methods ambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_Add_BiomePreference>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.Add), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference) }, null), value);
            // Same overload selection as the add accessor, routed to Unmodify, so removal targets
            // the single-BiomePreference Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_Add_BiomePreference>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.Add), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference) }, null), value);
        }
        /// <summary>
        /// Event for the Add overload that takes an affection level and a shopping biome, named
        /// after those two parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_AffectionLevel_AShoppingBiome
        {
            // The Type array lists AffectionLevel and then AShoppingBiome. Reflection matches
            // parameters by position, so swapping them would find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_Add_AffectionLevel_AShoppingBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.Add), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.AffectionLevel), typeof(global::Terraria.GameContent.Personalities.AShoppingBiome) }, null), value);
            // Removal mirrors the two-parameter lookup above and calls Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_Add_AffectionLevel_AShoppingBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.Add), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.AffectionLevel), typeof(global::Terraria.GameContent.Personalities.AShoppingBiome) }, null), value);
        }
        /// <summary>
        /// IL event for the trait's ModifyShopPrice instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyShopPrice
        {
            // Resolves ModifyShopPrice taking HelperInfo then ShopHelper. The same signature
            // appears in the NPCPreferenceTrait endpoints further down, where the On
            // hook_ModifyShopPrice key has the same name but belongs to that other class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_ModifyShopPrice>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.ModifyShopPrice), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
            // Mirror lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_ModifyShopPrice>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.ModifyShopPrice), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
        }
        /// <summary>
        /// IL event for ApplyPreference, which takes a BiomePreference together with the HelperInfo
        /// and ShopHelper passed to ModifyShopPrice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPreference
        {
            // The name is a string literal, not nameof, and reflection resolves it only at
            // runtime, so renaming the target would not break the build. The NonPublic flag in the
            // filter is what lets this lookup reach a non-public method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_ApplyPreference>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("ApplyPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference), typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
            // Same literal-name lookup with the same three parameter types, routed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_ApplyPreference>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("ApplyPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference), typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
        }
        /// <summary>
        /// IL event for the public, parameterless GetEnumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            // An empty Type array restricts the match to the overload with no parameters. Looking
            // up the plain name "GetEnumerator" finds the publicly named method, not the explicit
            // interface implementation handled below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_GetEnumerator>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.GetEnumerator), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Mirror lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_GetEnumerator>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.GetEnumerator), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Event for the explicit implementation of the non-generic IEnumerable.GetEnumerator. The
        /// dots of its name are replaced by underscores to form a valid identifier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
        {
            // In C# an explicit interface implementation is a private method whose metadata name
            // is qualified with the interface. The lookup therefore needs both this full string
            // and the NonPublic flag, and a bare "GetEnumerator" would land on the method hooked
            // above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_System_Collections_IEnumerable_GetEnumerator>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Same qualified-name lookup passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.hook_System_Collections_IEnumerable_GetEnumerator>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Mirrors the nested BiomePreference type, so its hooks are reached as
        /// BiomePreferenceListTrait.BiomePreference.ctor inside the IL namespace.
        /// </summary>
        public static class BiomePreference
        {
            /// <summary>
            /// IL event for the BiomePreference constructor. It is keyed by the nested On
            /// hook_ctor, not the outer class's hook_ctor of the same name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor is called on the nested type and matches the constructor taking
                // AffectionLevel then AShoppingBiome. This is the same parameter pair as the
                // two-argument Add overload, but the lookup is a separate member on a separate
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.AffectionLevel), typeof(global::Terraria.GameContent.Personalities.AShoppingBiome) }, null), value);
                // Mirror constructor lookup for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.AffectionLevel), typeof(global::Terraria.GameContent.Personalities.AShoppingBiome) }, null), value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Personalities
{
    // |GEN| Events
    public static partial class NPCPreferenceTrait
    {
        // |GEN| Type Events
        public static event hook_ModifyShopPrice ModifyShopPrice
        {
            // Unlike the IL events, this detour event calls HookEndpointManager.Add with a
            // hook_ModifyShopPrice delegate, which runs in place of the target method rather than
            // editing its IL. Lookup rules match the IL counterpart: ModifyShopPrice(HelperInfo,
            // ShopHelper) on NPCPreferenceTrait, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyShopPrice>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait.ModifyShopPrice), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
            // Remove receives the same generic type and an identical lookup. Unsubscribing with
            // the delegate used to subscribe therefore addresses the same method and delegate
            // pair.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyShopPrice>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait.ModifyShopPrice), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
        }
        /// <summary>
        /// Detour event for NPCPreferenceTrait's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the match to the zero-argument constructor. The
            // delegate is registered as a detour through Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Mirror constructor lookup passed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Shape of the original ModifyShopPrice as seen by a detour. The instance arrives first as
        /// self, followed by the method's own parameters in declared order. EditorBrowsable(Never)
        /// hides the type from code completion without limiting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyShopPrice(global::Terraria.GameContent.Personalities.NPCPreferenceTrait self, global::Terraria.GameContent.Personalities.HelperInfo info, global::Terraria.GameContent.ShopHelper shopHelperInstance);
        /// <summary>
        /// The original constructor's shape, which takes only the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.NPCPreferenceTrait self);
    }
}
namespace IL.Terraria.GameContent.Personalities
{
    // |GEN| Events
    public static class NPCPreferenceTrait
    {
        // |GEN| Type Events
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyShopPrice
        {
            // IL-rewriting counterpart of the ModifyShopPrice detour above. It resolves the same
            // method and is keyed by the On hook_ModifyShopPrice type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.NPCPreferenceTrait.hook_ModifyShopPrice>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait.ModifyShopPrice), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
            // Mirror lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.NPCPreferenceTrait.hook_ModifyShopPrice>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetMethod(nameof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait.ModifyShopPrice), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.HelperInfo), typeof(global::Terraria.GameContent.ShopHelper) }, null), value);
        }
        /// <summary>
        /// IL event for NPCPreferenceTrait's parameterless constructor, keyed by the On hook_ctor
        /// of the same class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects the zero-argument constructor, which is then registered
            // with Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.NPCPreferenceTrait.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Mirror constructor lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.NPCPreferenceTrait.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.NPCPreferenceTrait).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
namespace On.Terraria.GameContent.Personalities
{
    // |GEN| Events
    public static partial class PersonalityDatabase
    {
        // |GEN| Type Events
        public static event hook_ctor ctor
        {
            // Detour for PersonalityDatabase's parameterless instance constructor, registered
            // through Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Mirror lookup for Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Detour for the Register overload that takes a single NPC id and a trait. The suffix
        /// records the parameter order int then IShopPersonalityTrait.
        /// </summary>
        public static event hook_Register_int_IShopPersonalityTrait Register_int_IShopPersonalityTrait
        {
            // nameof gives "Register" for both overloads, and the int then IShopPersonalityTrait
            // Type array picks this one. The parameter order is the only thing that separates it
            // from the array overload below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register_int_IShopPersonalityTrait>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait) }, null), value);
            // Identical overload selection passed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register_int_IShopPersonalityTrait>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait) }, null), value);
        }
        /// <summary>
        /// Detour for the Register overload that takes a trait followed by an int array of NPC ids.
        /// Here the trait comes first, the reverse of the single-id overload.
        /// </summary>
        public static event hook_Register_IShopPersonalityTrait_Int32Array Register_IShopPersonalityTrait_Int32Array
        {
            // typeof(int[]) matches only an int array parameter. With the trait first, this array
            // resolves to the second Register overload and never to the single-id one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register_IShopPersonalityTrait_Int32Array>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait), typeof(int[]) }, null), value);
            // Mirror lookup for Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register_IShopPersonalityTrait_Int32Array>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Detour for GetByNPCID, resolved by its single int parameter.
        /// </summary>
        public static event hook_GetByNPCID GetByNPCID
        {
            // Registers the detour for GetByNPCID(int). As orig_GetByNPCID shows, a detour for
            // this method must return a PersonalityProfile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByNPCID>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.GetByNPCID), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Mirror lookup for Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByNPCID>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.GetByNPCID), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Shape of the original PersonalityDatabase constructor handed to a detour, which takes
        /// only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Personalities.PersonalityDatabase self);
        // |GEN| Event Types
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register_int_IShopPersonalityTrait(global::Terraria.GameContent.Personalities.PersonalityDatabase self, int npcId, global::Terraria.GameContent.Personalities.IShopPersonalityTrait trait);
        /// <summary>
        /// Shape of the array Register overload. The parameters keep the original order, trait then
        /// npcIds, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register_IShopPersonalityTrait_Int32Array(global::Terraria.GameContent.Personalities.PersonalityDatabase self, global::Terraria.GameContent.Personalities.IShopPersonalityTrait trait, int[] npcIds);
        /// <summary>
        /// The only orig_ delegate here with a return value. A detour that calls it receives the
        /// PersonalityProfile looked up for npcId and may return it or another profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Personalities.PersonalityProfile orig_GetByNPCID(global::Terraria.GameContent.Personalities.PersonalityDatabase self, int npcId);
    }
}
namespace IL.Terraria.GameContent.Personalities
{
    // |GEN| Events
    public static class PersonalityDatabase
    {
        // |GEN| Type Events
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL event for PersonalityDatabase's parameterless constructor, registered with Modify
            // under the On hook_ctor key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Mirror lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// IL event for the Register(int, IShopPersonalityTrait) overload. Its name and generic key
        /// match the On detour event for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register_int_IShopPersonalityTrait
        {
            // The Type array with int first is what separates this overload from
            // Register(IShopPersonalityTrait, int[]).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_Register_int_IShopPersonalityTrait>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait) }, null), value);
            // Mirror overload lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_Register_int_IShopPersonalityTrait>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait) }, null), value);
        }
        /// <summary>
        /// IL event for the Register overload that takes a trait and an array of NPC ids.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register_IShopPersonalityTrait_Int32Array
        {
            // Selects Register(IShopPersonalityTrait, int[]) by exact parameter types and then
            // calls Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_Register_IShopPersonalityTrait_Int32Array>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait), typeof(int[]) }, null), value);
            // Mirror lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_Register_IShopPersonalityTrait_Int32Array>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.Register), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Personalities.IShopPersonalityTrait), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// IL event for GetByNPCID, keyed by the On hook_GetByNPCID delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetByNPCID
        {
            // Resolves GetByNPCID by its one int parameter and registers the manipulator with
            // Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_GetByNPCID>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.GetByNPCID), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Same lookup passed to Unmodify, removing the manipulator from GetByNPCID.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.PersonalityDatabase.hook_GetByNPCID>((MethodBase)typeof(global::Terraria.GameContent.Personalities.PersonalityDatabase).GetMethod(nameof(global::Terraria.GameContent.Personalities.PersonalityDatabase.GetByNPCID), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
