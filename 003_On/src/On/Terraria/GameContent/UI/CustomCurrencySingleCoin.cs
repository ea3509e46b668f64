/*
 * Provides detour (On) hooks for CustomCurrencySingleCoin. When a hook delegate is subscribed to
 * one of the static events, the add accessor finds the target constructor or instance method by
 * reflection and registers the delegate through MonoMod's HookEndpointManager.Add. Later calls to
 * that target run the hook, which receives an orig delegate for reaching the original body.
 * Unsubscribing repeats the lookup and calls Remove with the same delegate. The orig_ and hook_
 * delegate pairs fix the signatures: orig takes the instance as self followed by the target's
 * parameters, and hook takes orig first, then that same list.
 */
namespace On.Terraria.GameContent.UI
{
    using System;
    using global::System.IO.Compression;
    using System.Runtime;
    using global::System.Runtime.Versioning;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Threading.Channels;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Extensions;
    using Ionic.Zip;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using OTAPI;
    using Terraria;
    using Terraria.ID;
    using Terraria.Map;
    using Terraria.Localization;
    using Terraria.GameContent.UI;
    
    public static partial class CustomCurrencySingleCoin
    {
        
        /// <summary>
        /// Hooks the CustomCurrencySingleCoin constructor that takes an int and a long. The (int,
        /// long) Type array selects that constructor among any others the type may declare.
        /// </summary>
        public static event CustomCurrencySingleCoin.hook_ctor ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, while the method events get a
                // MethodInfo. The explicit cast to MethodBase gives Add the one base type that
                // covers both. The flags include Instance, which constructors require.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CustomCurrencySingleCoin.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor((global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(long)}, null))), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was passed to add, plus an
                // identical lookup, so it can find the registered hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CustomCurrencySingleCoin.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor((global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(long)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks TryPurchasing. The bool that a hook_TryPurchasing returns is what callers of
        /// TryPurchasing receive. A hook that returns without calling orig keeps the original
        /// purchase logic from running.
        /// </summary>
        public static event CustomCurrencySingleCoin.hook_TryPurchasing TryPurchasing
        {
            add
            {
                // The Type array must match orig_TryPurchasing after self, in order: price as
                // long, inv as List<Item[]>, then slotCoins, slotsEmpty and slotEmptyBank through
                // slotEmptyBank4 as six List<Point>. These lists are passed by reference type, so
                // a hook sees the same list objects that orig receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CustomCurrencySingleCoin.hook_TryPurchasing>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(long),
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)}, null))), value);
            }
            remove
            {
                // This array repeats the eight parameter types from add, so the delegate is
                // removed from the same TryPurchasing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CustomCurrencySingleCoin.hook_TryPurchasing>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(long),
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks DrawSavingsMoney, which returns void. A hook can alter sb, text, shopx, shopy,
        /// totalCoins or horizontal before passing them to orig, and the original body then draws
        /// with the altered values. For example, passing totalCoins doubled makes orig receive
        /// twice the amount.
        /// </summary>
        public static event CustomCurrencySingleCoin.hook_DrawSavingsMoney DrawSavingsMoney
        {
            add
            {
                // The Type array order SpriteBatch, string, float, float, long, bool mirrors
                // orig_DrawSavingsMoney's parameters after self. The two floats are shopx and
                // shopy, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CustomCurrencySingleCoin.hook_DrawSavingsMoney>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                typeof(string),
                                typeof(float),
                                typeof(float),
                                typeof(long),
                                typeof(bool)}, null))), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add, including the order of the
                // two float parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CustomCurrencySingleCoin.hook_DrawSavingsMoney>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                typeof(string),
                                typeof(float),
                                typeof(float),
                                typeof(long),
                                typeof(bool)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks GetPriceText, which takes a string array, an int by reference, and a long.
        /// </summary>
        public static event CustomCurrencySingleCoin.hook_GetPriceText GetPriceText
        {
            add
            {
                // The middle int needs MakeByRefType. Without it, the lookup describes a by-value
                // int and does not match the method's ref or out parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CustomCurrencySingleCoin.hook_GetPriceText>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(string[]),
                                typeof(int).MakeByRefType(),
                                typeof(long)}, null))), value);
            }
            remove
            {
                // Repeats the by-ref lookup from add, so that Remove resolves the same method the
                // delegate was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CustomCurrencySingleCoin.hook_GetPriceText>(((global::System.Reflection.MethodBase)(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(string[]),
                                typeof(int).MakeByRefType(),
                                typeof(long)}, null))), value);
            }
        }
        
        // The "orig" method type, which carries the original method's implementation.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPurchasing(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4);
        
        // The "hook" method type, which optionally allows for modification before and / or after orig invocation.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPurchasing(CustomCurrencySingleCoin.orig_TryPurchasing orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4);
        
        // The "orig" method type, which carries the original method's implementation.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSavingsMoney(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        
        // The "hook" method type, which optionally allows for modification before and / or after orig invocation.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSavingsMoney(CustomCurrencySingleCoin.orig_DrawSavingsMoney orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
    }
}
