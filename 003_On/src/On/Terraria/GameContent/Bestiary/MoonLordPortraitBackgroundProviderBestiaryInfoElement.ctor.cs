/*
 * Declares the delegate pair for hooking the parameterless constructor of the Moon Lord portrait
 * background element and exposes that constructor plus three instance methods as static events.
 * The On events register a handler through HookEndpointManager.Add and Remove, and the handler
 * receives an orig delegate so it can run the original member before or after its own code, or
 * skip it. The IL events resolve the same members with identical reflection lookups and pass an
 * ILContext.Manipulator to Modify and Unmodify, which edit the member's IL body instead. Every
 * accessor repeats its own lookup.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static partial class MoonLordPortraitBackgroundProviderBestiaryInfoElement
    {
        /// <summary>
        /// Stands for the original constructor body applied to an instance that already exists,
        /// which is why its only parameter is self and it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self);
        /// <summary>
        /// A handler gets orig and self; calling orig(self) runs the original constructor body, and
        /// leaving the call out skips that initialization for the instance. The hidden browsable
        /// state keeps both delegates out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement self);
        /// <summary>
        /// Handlers registered here take the hook_ctor shape declared just above and replace the
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array lets GetConstructor match only a constructor with no
            // parameters, and the Instance flag rules out the static type initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Remove receives a freshly resolved ConstructorInfo from the same flags and types, so
            // it refers to the same constructor that add registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets GetBackgroundImage, the parameterless instance method of this element.
        /// </summary>
        public static event hook_GetBackgroundImage GetBackgroundImage
        {
            // Public and NonPublic are both set, so the method is found whatever its access level,
            // as long as it is an instance method without parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets GetBackgroundColor, also parameterless, so its lookup differs from
        /// GetBackgroundImage's only in the name string.
        /// </summary>
        public static event hook_GetBackgroundColor GetBackgroundColor
        {
            // The name string must spell the method exactly, because GetMethod matches names
            // case-sensitively unless IgnoreCase is passed, which it is not here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the overload of ProvideUIElement that takes one BestiaryUICollectionInfo, the
        /// same signature hooked on the world-evil element.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            // Only an overload whose single parameter is exactly BestiaryUICollectionInfo matches;
            // one with extra parameters is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }
    }

}
namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// IL-side mirror of the On class, placed in its own namespace under the same simple name; it
    /// declares no delegates of its own and borrows the On-side hook types as generic arguments.
    /// </summary>
    public static class MoonLordPortraitBackgroundProviderBestiaryInfoElement
    {
        /// <summary>
        /// Subscribing passes a Manipulator that receives the parameterless constructor's IL for
        /// editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is given the On-side hook_ctor type, so this IL edit and the On detour for
            // the constructor name their target with the same delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless GetBackgroundImage; the lookup is identical to the On
        /// event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBackgroundImage
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_GetBackgroundImage>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless GetBackgroundColor, keyed by the On-side
        /// hook_GetBackgroundColor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBackgroundColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Unmodify repeats the lookup from Modify rather than storing it, so both accessors
            // must keep the same name and type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_GetBackgroundColor>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("GetBackgroundColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Edits the IL of the ProvideUIElement overload taking BestiaryUICollectionInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            // Removal mirrors the add accessor exactly, using Unmodify with the same generic
            // argument, flags and parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.MoonLordPortraitBackgroundProviderBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

    }
}
