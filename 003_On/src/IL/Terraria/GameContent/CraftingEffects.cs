/*
 * Lets callers edit the IL of members of Terraria.GameContent.CraftingEffects by subscribing
 * MonoMod IL manipulators to static events. Each add accessor looks up one target member by
 * reflection and passes it, with the subscribed manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the pair to HookEndpointManager.Unmodify. The
 * class holds no fields, so every registration is held by HookEndpointManager, and the reflection
 * lookup runs again on every += and -=.
 */
using global::System;
using global::System.Reflection;
using global::MonoMod;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria;
using global::Terraria.GameContent;
using On.Terraria.GameContent;

#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Static holder with one event per hookable member; the event names match the target member
    /// names, and the constructor is exposed as ctor.
    /// </summary>
    public static class CraftingEffects
    {
        /// <summary>
        /// Subscribing attaches a manipulator to OnCraft(Recipe, bool); unsubscribing detaches it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCraft
        {
            add
            {
                // The binding flags cover both public and non-public static methods, so the
                // member's visibility does not matter. The exact Type[] picks one overload: here,
                // the method taking a Recipe and a bool.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_OnCraft>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("OnCraft", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(bool)}, null), value);
            }

            // Removal passes the delegate it is given, so a manipulator meant to be removed should
            // be kept in a variable, not written as a new lambda each time.
            remove
            {
                // This must resolve the same member as the add accessor, or the manipulator stays
                // attached to the original method.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_OnCraft>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("OnCraft", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets OnCraftItemGranted(Recipe, Item, bool), the three-argument signature given
        /// below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCraftItemGranted
        {
            add
            {
                // The generic argument is the matching hook_ delegate type from the On namespace,
                // tied to the same member that Modify receives.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_OnCraftItemGranted>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("OnCraftItemGranted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(global::Terraria.Item), typeof(bool)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_OnCraftItemGranted>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("OnCraftItemGranted", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(global::Terraria.Item), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets Update, which takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // An empty Type[] restricts the lookup to the parameterless static Update, so an
                // overload with parameters is never chosen.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_Update>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_Update>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets GetGlow(Item).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlow
        {
            add
            {
                // Item is written with its full Terraria.Item name, so this lookup always refers
                // to the game's Item type.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_GetGlow>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("GetGlow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_GetGlow>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("GetGlow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
            }
        }

        /// <summary>
        /// Targets SpawnEffects_BeforeGrantingItem(Recipe, Item). Its parameter list differs from
        /// SpawnEffects_AfterGrantingItem, which also takes a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnEffects_BeforeGrantingItem
        {
            add
            {
                // The Type[] here has two entries, so only the (Recipe, Item) signature matches.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_SpawnEffects_BeforeGrantingItem>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("SpawnEffects_BeforeGrantingItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(global::Terraria.Item)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_SpawnEffects_BeforeGrantingItem>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("SpawnEffects_BeforeGrantingItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(global::Terraria.Item)}, null), value);
            }
        }

        /// <summary>
        /// Targets SpawnEffects_AfterGrantingItem(Recipe, Item, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnEffects_AfterGrantingItem
        {
            add
            {
                // The parameter order must match the target exactly: Recipe, then Item, then bool.
                // Any other order does not resolve to this method.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_SpawnEffects_AfterGrantingItem>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("SpawnEffects_AfterGrantingItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(global::Terraria.Item), typeof(bool)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_SpawnEffects_AfterGrantingItem>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("SpawnEffects_AfterGrantingItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(global::Terraria.Item), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets RecipeUsesCraftingStation(Recipe, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecipeUsesCraftingStation
        {
            add
            {
                // If the target's parameter list changes, this Type[] must change in both
                // accessors together, or add and remove resolve different members.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_RecipeUsesCraftingStation>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("RecipeUsesCraftingStation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(int)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_RecipeUsesCraftingStation>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("RecipeUsesCraftingStation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(Recipe), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets GetEffectDetails(Item).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEffectDetails
        {
            add
            {
                // The same one-parameter Item signature as GetGlow, but the method name keeps the
                // two lookups apart.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_GetEffectDetails>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("GetEffectDetails", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_GetEffectDetails>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("GetEffectDetails", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
            }
        }

        /// <summary>
        /// Targets CreateBubbleParticles(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBubbleParticles
        {
            add
            {
                // The single int in the Type[] selects the overload with one int parameter.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_CreateBubbleParticles>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("CreateBubbleParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_CreateBubbleParticles>(typeof(global::Terraria.GameContent.CraftingEffects).GetMethod("CreateBubbleParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Attaches manipulators to the parameterless instance constructor instead of to a static
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type[] selects the
                // no-argument constructor; the static type initializer is not matched by this
                // lookup.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.CraftingEffects.hook_ctor>(typeof(global::Terraria.GameContent.CraftingEffects).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                // This uses the same flags and empty Type[] as the add accessor, so both resolve
                // the same constructor.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.CraftingEffects.hook_ctor>(typeof(global::Terraria.GameContent.CraftingEffects).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

    }

}
#pragma warning restore CS0618 // Type or member is obsolete
