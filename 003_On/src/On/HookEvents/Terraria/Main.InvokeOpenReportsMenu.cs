/*
 * Exposes static events that attach and detach detours on the static Invoke* methods of
 * global::HookEvents.Terraria.Main. Each event accessor finds its target by reflection, using the
 * method name and a parameter-type list. It then hands the resulting MethodInfo and the
 * subscriber's handler to MonoMod's HookEndpointManager, which installs or removes the hook. Every
 * lookup list starts with object or global::Terraria.Main, then that method's own nested
 * OriginalMethodDelegate type, then the remaining argument types. No state is kept here, so every
 * += or -= repeats the reflection search from scratch.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        // Events
        public static event hook_InvokeOpenReportsMenu InvokeOpenReportsMenu
        {
            // Subscribing looks up a static method named InvokeOpenReportsMenu whose parameters
            // are (object, OpenReportsMenuEventArgs.OriginalMethodDelegate). The flags admit both
            // public and non-public statics, and the null binder and modifiers leave matching to
            // the default binder. The found MethodInfo and the handler passed to += go to
            // HookEndpointManager.Add, which attaches the handler as a detour on that method.
            add => HookEndpointManager.Add<hook_InvokeOpenReportsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenReportsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate) }, null), value);
            // Unsubscribing repeats the same lookup so that HookEndpointManager.Remove targets the
            // method that Add hooked. The handler given to -= must be the same delegate that was
            // added, because Remove matches on the delegate; a fresh lambda with the same body has
            // no hook to match.
            remove => HookEndpointManager.Remove<hook_InvokeOpenReportsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenReportsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Same add/remove pattern, aimed at InvokeOpenWorldSelectUI. Its lookup also has only two
        /// entries: object, then this method's own OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeOpenWorldSelectUI InvokeOpenWorldSelectUI
        {
            // Each lookup names the OriginalMethodDelegate nested in its own EventArgs class. If
            // an accessor is copied and only the method name is changed, the stale delegate type
            // no longer fits the parameter, and GetMethod finds nothing.
            add => HookEndpointManager.Add<hook_InvokeOpenWorldSelectUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenWorldSelectUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
            // This must mirror the add accessor exactly. If the name or type list drifts between
            // the two, removal resolves a different method, or none, than the one that was hooked.
            remove => HookEndpointManager.Remove<hook_InvokeOpenWorldSelectUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenWorldSelectUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The type list grows to three entries here: object, the delegate, and a
        /// Terraria.UI.UIState argument.
        /// </summary>
        public static event hook_InvokeOpenResourcePacksMenu InvokeOpenResourcePacksMenu
        {
            // Argument types after the delegate are listed in the order
            // InvokeOpenResourcePacksMenu declares them. Reordering or dropping one changes which
            // method, if any, GetMethod returns.
            add => HookEndpointManager.Add<hook_InvokeOpenResourcePacksMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenResourcePacksMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate), typeof(global::Terraria.UI.UIState) }, null), value);
            // Mirrors the add lookup, with the same UIState entry, so the hook installed by += is
            // the one addressed here.
            remove => HookEndpointManager.Remove<hook_InvokeOpenResourcePacksMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenResourcePacksMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate), typeof(global::Terraria.UI.UIState) }, null), value);
        }

        /// <summary>
        /// Four-entry lookup, in this order: object, the delegate, Terraria.Player, then int.
        /// </summary>
        public static event hook_InvokeCycleVoiceStyle InvokeCycleVoiceStyle
        {
            // The Player and int entries must stay in this order to match the Invoke method's
            // declaration. The handler supplied through value is typed hook_InvokeCycleVoiceStyle,
            // so a mismatched handler shape is rejected at compile time rather than at hook time.
            add => HookEndpointManager.Add<hook_InvokeCycleVoiceStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleVoiceStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCycleVoiceStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleVoiceStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks InvokeCycleClothingStyle, resolved as (object, delegate, Terraria.Player).
        /// </summary>
        public static event hook_InvokeCycleClothingStyle InvokeCycleClothingStyle
        {
            // This event and InvokeCycleClothingStyle_Inner below share the same three-entry
            // shape. Only the method name and the nested delegate type tell their lookups apart,
            // so both must be kept accurate in each accessor.
            add => HookEndpointManager.Add<hook_InvokeCycleClothingStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCycleClothingStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// InvokeIsValidPlayerStyle uses the same (object, delegate, Player) lookup shape as the
        /// clothing-style events.
        /// </summary>
        public static event hook_InvokeIsValidPlayerStyle InvokeIsValidPlayerStyle
        {
            add => HookEndpointManager.Add<hook_InvokeIsValidPlayerStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsValidPlayerStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsValidPlayerStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsValidPlayerStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Targets the separate _Inner method. Subscribing here does not hook
        /// InvokeCycleClothingStyle, nor the reverse, because each event resolves its own
        /// MethodInfo.
        /// </summary>
        public static event hook_InvokeCycleClothingStyle_Inner InvokeCycleClothingStyle_Inner
        {
            // The lookup is (object, CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate,
            // Player). Only the delegate's enclosing EventArgs type and the name distinguish it
            // from the non-inner event.
            add => HookEndpointManager.Add<hook_InvokeCycleClothingStyle_Inner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCycleClothingStyle_Inner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// A two-entry lookup, shaped like InvokeOpenReportsMenu: object and the delegate, with no
        /// further arguments.
        /// </summary>
        public static event hook_InvokeResetKeyBindings InvokeResetKeyBindings
        {
            add => HookEndpointManager.Add<hook_InvokeResetKeyBindings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetKeyBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeResetKeyBindings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetKeyBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// InvokeCursorColor also resolves with only (object, delegate), even though Color is
        /// imported; no Color entry appears in this list.
        /// </summary>
        public static event hook_InvokeCursorColor InvokeCursorColor
        {
            add => HookEndpointManager.Add<hook_InvokeCursorColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCursorColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// From here on, the first lookup entry is global::Terraria.Main rather than object, except
        /// for InvokeDrawUnderworldBackgroundLayer. That entry has to match what the Invoke method
        /// declares, so swapping object and Main would make the lookup miss.
        /// </summary>
        public static event hook_InvokeDrawSplash InvokeDrawSplash
        {
            // GameTime comes from the Microsoft.Xna.Framework import at the top, as do Color,
            // Vector2 and Vector3 in later lists. The lookup here is (Terraria.Main, delegate,
            // GameTime), three entries.
            add => HookEndpointManager.Add<hook_InvokeDrawSplash>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawSplash>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate), typeof(GameTime) }, null), value);
        }

        /// <summary>
        /// The lookup is (Terraria.Main, DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate,
        /// Color).
        /// </summary>
        public static event hook_InvokeDrawSplash_LoadingFlower InvokeDrawSplash_LoadingFlower
        {
            add => HookEndpointManager.Add<hook_InvokeDrawSplash_LoadingFlower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingFlower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate), typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawSplash_LoadingFlower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingFlower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate), typeof(Color) }, null), value);
        }

        /// <summary>
        /// Same shape as the loading-flower event: Main, delegate, Color. Only the name and the
        /// delegate's enclosing type differ.
        /// </summary>
        public static event hook_InvokeDrawSplash_LoadingStar InvokeDrawSplash_LoadingStar
        {
            add => HookEndpointManager.Add<hook_InvokeDrawSplash_LoadingStar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingStar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate), typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawSplash_LoadingStar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingStar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate), typeof(Color) }, null), value);
        }

        /// <summary>
        /// Three entries, ending in a float: (Terraria.Main, delegate, float).
        /// </summary>
        public static event hook_InvokeDrawUnderworldBackground InvokeDrawUnderworldBackground
        {
            add => HookEndpointManager.Add<hook_InvokeDrawUnderworldBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawUnderworldBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        }

        /// <summary>
        /// The only event after InvokeCursorColor whose first entry is object rather than
        /// Terraria.Main. Its full list has five entries: (object, delegate, Vector2, float, int).
        /// </summary>
        public static event hook_InvokeDrawUnderworldBackgroundLayer InvokeDrawUnderworldBackgroundLayer
        {
            // Keeping object as the first entry is what lets this lookup match. Changing it to
            // Terraria.Main to look like its neighbours would break the lookup unless the Invoke
            // method's declaration changed too.
            add => HookEndpointManager.Add<hook_InvokeDrawUnderworldBackgroundLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackgroundLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawUnderworldBackgroundLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackgroundLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// The shortest Terraria.Main-based lookup, with just two entries: Terraria.Main and the
        /// delegate.
        /// </summary>
        public static event hook_InvokeDrawBackground InvokeDrawBackground
        {
            add => HookEndpointManager.Add<hook_InvokeDrawBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Seven entries: Main, delegate, double, int, int, Vector2, Vector3. The two adjacent int
        /// entries look the same to the lookup, so it succeeds whichever int the Invoke method
        /// treats as which.
        /// </summary>
        public static event hook_InvokeDrawBackground_DrawMagmaLayer InvokeDrawBackground_DrawMagmaLayer
        {
            add => HookEndpointManager.Add<hook_InvokeDrawBackground_DrawMagmaLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawMagmaLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate), typeof(double), typeof(int), typeof(int), typeof(Vector2), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawBackground_DrawMagmaLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawMagmaLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate), typeof(double), typeof(int), typeof(int), typeof(Vector2), typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Two entries only, (Terraria.Main, delegate), like InvokeDrawBackground.
        /// </summary>
        public static event hook_InvokeGetRockTransitionPoint InvokeGetRockTransitionPoint
        {
            add => HookEndpointManager.Add<hook_InvokeGetRockTransitionPoint>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRockTransitionPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetRockTransitionPoint>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRockTransitionPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Eight entries, the longest list in this class: Main, delegate, float, double, int, int,
        /// Vector2, Vector3. It is the magma-layer list with a float inserted right after the
        /// delegate.
        /// </summary>
        public static event hook_InvokeDrawBackground_DrawRockLayer InvokeDrawBackground_DrawRockLayer
        {
            // Because the rock-layer and magma-layer lists share the tail (double, int, int,
            // Vector2, Vector3), the leading float and the distinct delegate type are what
            // separate the two lookups besides the name.
            add => HookEndpointManager.Add<hook_InvokeDrawBackground_DrawRockLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawRockLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate), typeof(float), typeof(double), typeof(int), typeof(int), typeof(Vector2), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawBackground_DrawRockLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawRockLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate), typeof(float), typeof(double), typeof(int), typeof(int), typeof(Vector2), typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Seven entries, with the bool and two ints placed late: (Main, delegate, Vector2, bool,
        /// Vector3, int, int).
        /// </summary>
        public static event hook_InvokeDrawBackground_DrawMagmaTransition InvokeDrawBackground_DrawMagmaTransition
        {
            add => HookEndpointManager.Add<hook_InvokeDrawBackground_DrawMagmaTransition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawMagmaTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(bool), typeof(Vector3), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawBackground_DrawMagmaTransition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawMagmaTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(bool), typeof(Vector3), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Four entries: Terraria.Main, the delegate, double, then Vector2.
        /// </summary>
        public static event hook_InvokeDrawBackground_DrawUnderworldBlackBox InvokeDrawBackground_DrawUnderworldBlackBox
        {
            add => HookEndpointManager.Add<hook_InvokeDrawBackground_DrawUnderworldBlackBox>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawUnderworldBlackBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate), typeof(double), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawBackground_DrawUnderworldBlackBox>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawUnderworldBlackBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate), typeof(double), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Seven entries: Main, delegate, float, int, int, Vector2, Vector3. This is the rock-layer
        /// list with its double removed.
        /// </summary>
        public static event hook_InvokeDrawBackground_DirtBackground InvokeDrawBackground_DirtBackground
        {
            add => HookEndpointManager.Add<hook_InvokeDrawBackground_DirtBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DirtBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int), typeof(Vector2), typeof(Vector3) }, null), value);
            // As in every remove accessor, the lookup is rebuilt rather than cached. Each += and
            // -= therefore pays for a new reflection search, and both accessors must keep
            // identical arguments so that Remove finds the hook Add created.
            remove => HookEndpointManager.Remove<hook_InvokeDrawBackground_DirtBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DirtBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int), typeof(Vector2), typeof(Vector3) }, null), value);
        }
    }
}
