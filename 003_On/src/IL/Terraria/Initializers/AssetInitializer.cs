/*
 * Exposes one static event for each listed static method of
 * global::Terraria.Initializers.AssetInitializer, so that IL manipulators can rewrite that
 * method's instructions. Adding an ILContext.Manipulator passes it to HookEndpointManager.Modify,
 * and removing it passes it to HookEndpointManager.Unmodify. Both accessors find the target
 * MethodInfo by reflection using the same name, the same Public|NonPublic|Static flags and the
 * same exact parameter types, so a remove reaches the method its add did. No state is kept in this
 * class: the registrations are held by HookEndpointManager, and the reflection lookup runs again
 * on every add and every remove.
 */
using System;
using MonoMod.Cil;
using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Initializers
{
    /// <summary>
    /// Used to intercept or modify the <see cref="global::Terraria.Initializers.AssetInitializer"/> class.<br/>
    /// </summary>
    public static class AssetInitializer
    {
        /// <summary>
        /// Subscribers receive the ILContext for CreateAssetServices(GameServiceContainer) and may
        /// edit its instructions. Unsubscribing with the same delegate instance undoes that
        /// registration.
        /// </summary>
        public static event ILContext.Manipulator CreateAssetServices
        {
            // The generic argument is the On-namespace hook delegate type for this same method, so
            // IL and On registrations for CreateAssetServices name one shared hook type. The
            // Type[] pins the overload that takes a single GameServiceContainer. A method with
            // this name but other parameters is not matched, and in that case GetMethod yields
            // null.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_CreateAssetServices>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateAssetServices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameServiceContainer) }, null), value);
            // This must repeat the add accessor's lookup exactly. If the name, flags or parameter
            // types here drifted from those in add, Unmodify would address a different method, or
            // none, rather than the one the manipulator was registered on.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_CreateAssetServices>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateAssetServices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameServiceContainer) }, null), value);
        }
        /// <summary>
        /// The target takes an IAsset and then an object. Reflection matches parameter types by
        /// position, so listing them in the other order would find no method.
        /// </summary>
        public static event ILContext.Manipulator TagAsset
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_TagAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("TagAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_TagAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("TagAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(object) }, null), value);
        }
        /// <summary>
        /// Targets the overload of CreateResourcePackList that takes a single IServiceProvider.
        /// </summary>
        public static event ILContext.Manipulator CreateResourcePackList
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_CreateResourcePackList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateResourcePackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_CreateResourcePackList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateResourcePackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
        }
        /// <summary>
        /// This has the same IServiceProvider signature as CreateResourcePackList, so only the
        /// method-name string tells the two lookups apart; both names must stay exact and distinct.
        /// </summary>
        public static event ILContext.Manipulator CreatePublishableResourcePacksList
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_CreatePublishableResourcePacksList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreatePublishableResourcePacksList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_CreatePublishableResourcePacksList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreatePublishableResourcePacksList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
        }
        /// <summary>
        /// The target's two parameters are passed by reference. Reflection does not distinguish ref
        /// from out, so one by-ref type covers either.
        /// </summary>
        public static event ILContext.Manipulator GetResourcePacksFolderPathAndConfirmItExists
        {
            // Each parameter type is wrapped with MakeByRefType. Plain JArray and string types
            // would not match a by-reference signature, and the lookup would return null.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_GetResourcePacksFolderPathAndConfirmItExists>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("GetResourcePacksFolderPathAndConfirmItExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JArray).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_GetResourcePacksFolderPathAndConfirmItExists>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("GetResourcePacksFolderPathAndConfirmItExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JArray).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Manipulators here edit LoadSplashAssets, the one target in this class that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator LoadSplashAssets
        {
            // The empty Type[] asks for the parameterless overload specifically. It does not leave
            // the parameters unconstrained, so an overload of LoadSplashAssets that takes
            // arguments would not be selected.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadSplashAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSplashAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadSplashAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSplashAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the Load overload taking one bool. It shares its name with
        /// ChromaInitializer.Load but differs in declaring type and signature, so each lookup stays
        /// distinct.
        /// </summary>
        public static event ILContext.Manipulator Load
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_Load>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_Load>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// LoadFonts, LoadSounds, LoadRenderTargetAssets and LoadTextures each take a single
        /// AssetRequestMode. Their events differ only in the method-name string and the hook
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator LoadFonts
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadFonts>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadFonts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadFonts>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadFonts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// Targets LoadSounds(AssetRequestMode). Add and remove must keep the same name and
        /// parameter list so both resolve one MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator LoadSounds
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadSounds>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadSounds>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// Targets LoadRenderTargetAssets(AssetRequestMode). Registration is independent of the
        /// RegisterRenderTargetAsset event below, so manipulating one method leaves the other's
        /// body as it was.
        /// </summary>
        public static event ILContext.Manipulator LoadRenderTargetAssets
        {
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadRenderTargetAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadRenderTargetAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadRenderTargetAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadRenderTargetAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
        /// <summary>
        /// Targets RegisterRenderTargetAsset, whose only parameter is an INeedRenderTargetContent.
        /// </summary>
        public static event ILContext.Manipulator RegisterRenderTargetAsset
        {
            // The lookup names the interface type itself, not an implementing class, because
            // reflection matches the declared parameter type exactly.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_RegisterRenderTargetAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("RegisterRenderTargetAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.INeedRenderTargetContent) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_RegisterRenderTargetAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("RegisterRenderTargetAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.INeedRenderTargetContent) }, null), value);
        }
        /// <summary>
        /// Targets LoadTextures(AssetRequestMode), which has the same signature as LoadFonts,
        /// LoadSounds and LoadRenderTargetAssets.
        /// </summary>
        public static event ILContext.Manipulator LoadTextures
        {
            // Because the signature is shared, the "LoadTextures" string alone selects this
            // method. Renaming it in only one of the two accessors would split add and remove
            // across different targets.
            add => HookEndpointManager.Modify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadTextures>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Initializers.AssetInitializer.hook_LoadTextures>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }
    }
}
