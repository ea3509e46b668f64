namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Detour events for the evil-biome portrait background element. Each event attaches a handler
    /// that runs in place of the game method and receives that method as orig.
    /// </summary>
    public static class BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement
    {
        /// <summary>
        /// The EditorBrowsable attribute only hides this type from code completion. Handlers still
        /// have to match its signature exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider preferredProviderCorrupt, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider preferredProviderCrimson);
        /// <summary>
        /// A handler that never calls orig stops the original constructor body from running for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider preferredProviderCorrupt, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider preferredProviderCrimson);
        /// <summary>
        /// Unsubscribing needs the same delegate instance that was added. A fresh lambda with the
        /// same body will not match, so the detour stays in place.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup needs exactly two parameters of the provider interface type. If the game
            // changes this signature, GetConstructor returns null and no constructor is found to
            // hook.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            // Remove repeats the lookup from add, so both resolve to the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }

        /// <summary>
        /// The handler receives the BestiaryUICollectionInfo argument unchanged. It can pass a
        /// different value to orig or return its own UIElement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// With several subscribers, each handler's orig is the next one in the chain, ending at
        /// the game method.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            // Instance is the only scope flag passed, so a static method named ProvideUIElement
            // would not match. The single-parameter type array picks the overload that takes
            // BestiaryUICollectionInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// Whatever bool a handler returns is what callers of Matches receive, whether or not orig
        /// was called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider provider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider provider);
        /// <summary>
        /// Hooks Matches, which takes a single provider argument.
        /// </summary>
        public static event hook_Matches Matches
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }

        /// <summary>
        /// The returned provider reaches callers as is, including null if a handler returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider orig_GetPreferredProvider(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider hook_GetPreferredProvider(orig_GetPreferredProvider orig, global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement self);
        /// <summary>
        /// GetPreferredProvider has no parameters apart from the instance.
        /// </summary>
        public static event hook_GetPreferredProvider GetPreferredProvider
        {
            // The empty type array selects the parameterless overload. Any overload that takes
            // arguments is left unhooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// IL manipulators for the same methods. Each one receives an ILContext and rewrites the method
    /// body instead of wrapping the call.
    /// </summary>
    public static class BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement
    {
        /// <summary>
        /// The manipulator runs against the constructor that takes the two provider parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify takes the matching On hook delegate type as its type argument. The lookup is
            // the same one the On events use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            // Removal requires the same Manipulator instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider), typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }

        /// <summary>
        /// Edits the body of ProvideUIElement(BestiaryUICollectionInfo).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProvideUIElement
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("ProvideUIElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// Edits the body of Matches(provider).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Matches
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_Matches>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("Matches", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.IBestiaryBackgroundImagePathAndColorProvider) }, null), value);
        }

        /// <summary>
        /// Edits the body of the parameterless GetPreferredProvider.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreferredProvider
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement.hook_GetPreferredProvider>(typeof(global::Terraria.GameContent.Bestiary.BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement).GetMethod("GetPreferredProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
