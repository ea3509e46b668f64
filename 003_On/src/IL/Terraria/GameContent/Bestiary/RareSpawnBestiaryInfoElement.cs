/*
 * Lets callers rewrite the IL bodies of three instance members of RareSpawnBestiaryInfoElement:
 * its int constructor, ProvideUIElement and GetSearchString. Each event's add finds the target
 * member through reflection and passes the manipulator to MonoMod's HookEndpointManager.Modify.
 * Its remove repeats the same lookup and calls Unmodify, so subscribing and unsubscribing both
 * resolve to the same member. The generic argument names the matching On-side hook delegate type
 * for that member.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Terraria.GameContent.Bestiary {
    // Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement
    public static class RareSpawnBestiaryInfoElement {
        /// <summary>
        /// Targets the constructor that takes a single int. The Type[] holding typeof(int) selects
        /// that overload, and including NonPublic with Instance lets the lookup match it even when
        /// it is not public.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            // Removal resolves the constructor again with identical flags and types, and expects
            // the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        public static event ILContext.Manipulator ProvideUIElement {
            // ProvideUIElement is matched by its name and one by-value BestiaryUICollectionInfo
            // parameter.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
        }
        public static event ILContext.Manipulator GetSearchString {
            // MakeByRefType is required because GetSearchString takes info by ref. A plain typeof
            // would not match that signature, and GetMethod would return null.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.RareSpawnBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
        }
    }
}
