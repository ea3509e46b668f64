/*
 * Exposes the constructor and three instance methods of the world-evil portrait background element
 * as static events, so mod code can attach a handler with += and detach it with -=. Each On event
 * looks up its target with reflection and hands the resulting MethodBase and the handler to
 * HookEndpointManager.Add or Remove, which detours the member so the handler runs in place of it.
 * The IL events make the same lookups but go through Modify and Unmodify, passing an
 * ILContext.Manipulator that edits the member's IL body rather than wrapping the call. Nothing is
 * cached, so every add and every remove repeats the reflection lookup.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static partial class BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement
    {
        /// <summary>
        /// Handlers for this event must have the hook_ctor shape and are attached to the
        /// constructor that takes two IBestiaryBackgroundImagePathAndColorProvider arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches on exact parameter types, and the array lists the provider
            // interface twice, so only a two-parameter constructor with both parameters of that
            // interface type is selected; if no constructor fits, the lookup yields null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            // Removal repeats the add lookup with the same flags and type array, so both accessors
            // resolve the same constructor and the registration made by add can be found again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }
        /// <summary>
        /// Targets the overload of ProvideUIElement that takes a single BestiaryUICollectionInfo
        /// argument.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            // The flags combine Public and NonPublic with Instance but leave out Static, so a
            // private instance method with this name and signature is found, while a static one
            // would not be.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            // The type array here must stay identical to the one in add, otherwise add and remove
            // could resolve different overloads.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }
        /// <summary>
        /// Targets Matches taking one IBestiaryBackgroundImagePathAndColorProvider, the same
        /// interface type the constructor receives twice.
        /// </summary>
        public static event hook_Matches Matches
        {
            // GetMethod with a name and an explicit type array selects a single overload; a
            // name-only lookup would throw AmbiguousMatchException if several overloads existed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }
        /// <summary>
        /// Targets the instance method GetPreferredProvider that takes no arguments.
        /// </summary>
        public static event hook_GetPreferredProvider GetPreferredProvider
        {
            // The empty Type array restricts the match to the parameterless overload, so an
            // overload of GetPreferredProvider that takes parameters is never chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// IL-side counterpart that shares the On class's simple name in a separate namespace, so
    /// callers pick the hook style by the namespace prefix; unlike the On class it is not partial.
    /// </summary>
    public static class BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement
    {
        /// <summary>
        /// Subscribing hands over an ILContext.Manipulator, which receives the constructor's IL to
        /// rewrite, instead of a delegate that wraps the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is the On-side hook_ctor delegate type even though the value is
            // a Manipulator, so both event styles name the constructor through the same delegate
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            // Unmodify takes the same generic argument and the same constructor lookup as Modify,
            // so it addresses the edit that add applied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the ProvideUIElement overload that takes BestiaryUICollectionInfo; the
        /// lookup matches the one in the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// Edits the IL of Matches with its single provider parameter, keyed by the On-side
        /// hook_Matches type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Matches
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless GetPreferredProvider; the empty type array again
        /// excludes any overload that takes parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPreferredProvider
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // As in every remove accessor here, the reflection lookup is rebuilt rather than
            // reused from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
