/*
 * Lets callers attach IL manipulators to instance members of Terraria's CustomCurrencySystem. When
 * a caller subscribes to one of the static events, the add accessor finds the target method or
 * constructor by reflection and passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing runs the same lookup
 * and passes the delegate to Unmodify. The class has no fields, so every add and remove repeats
 * the reflection lookup and the registration is held by the hook manager. A lookup matches on the
 * name, the exact parameter types in declaration order, and BindingFlags that include Instance but
 * not Static.
 */
namespace IL.Terraria.GameContent.UI
{
    using System;
    using global::System.IO.Compression;
    using System.Runtime;
    using global::System.Runtime.Versioning;
    using global::System.Collections.Generic;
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
    using Terraria.Map;
    using Terraria.Localization;
    using Terraria.GameContent.UI;
    
    /// <summary>
    /// This class has the same name as the Terraria type it patches. Inside namespace
    /// IL.Terraria.GameContent.UI, a bare "Terraria" would resolve to IL.Terraria, so every
    /// reference to the real type is written with global:: to reach
    /// Terraria.GameContent.UI.CustomCurrencySystem rather than this class.
    /// </summary>
    public static class CustomCurrencySystem
    {
        
        /// <summary>
        /// Targets Include(int, int). Because the Type array is passed, an overload with a
        /// different parameter list would not be matched; only the two-int form is picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Include
        {
            add
            {
                // The flags combine Public, NonPublic and Instance, so accessibility is ignored
                // but static methods are not searched. The generic argument names the paired
                // On-side delegate type for this method, and value is the subscriber's
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_Include>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Include", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // To undo a change, remove the same manipulator instance that was added, so that
            // Unmodify can match it to the registration that Modify made.
            remove
            {
                // This lookup must stay identical to the one in add. If either Type array is
                // edited alone, Unmodify is handed a different member, or none, than the one the
                // manipulator was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_Include>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Include", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetCurrencyCap with a single long parameter. GetMethod compares exact types, so
        /// writing typeof(int) here would not match a long parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCurrencyCap
        {
            add
            {
                // The one-element array pins the signature to SetCurrencyCap(long).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_SetCurrencyCap>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SetCurrencyCap", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(long)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_SetCurrencyCap>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SetCurrencyCap", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(long)}, null), value);
            }
        }
        
        /// <summary>
        /// The first parameter of CountCurrency is a ref or out bool, followed by an Item array and
        /// an int array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountCurrency
        {
            add
            {
                // MakeByRefType is required for the bool. typeof(bool) alone describes a by-value
                // parameter, and the lookup would not match the method's by-reference first
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_CountCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CountCurrency", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(bool).MakeByRefType(),
                                typeof(global::Terraria.Item[]),
                                typeof(int[])}, null), value);
            }
            remove
            {
                // This array repeats the by-ref bool, Item[] and int[] from add, in the same
                // order, so that removal finds the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_CountCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CountCurrency", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(bool).MakeByRefType(),
                                typeof(global::Terraria.Item[]),
                                typeof(int[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets CombineStacks, which takes a by-reference bool and a long array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CombineStacks
        {
            add
            {
                // As in CountCurrency, the bool needs MakeByRefType. The second type is long[],
                // not int[], so the two methods cannot be confused by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_CombineStacks>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CombineStacks", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(bool).MakeByRefType(),
                                typeof(long[])}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_CombineStacks>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("CombineStacks", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(bool).MakeByRefType(),
                                typeof(long[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets TryPurchasing with a long price, a List of Item arrays, and six Lists of Point.
        /// Because the six list types are identical, a miscount changes the arity sought and the
        /// method is not matched. Adding or dropping an entry has the same effect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryPurchasing
        {
            add
            {
                // The entries follow declaration order: long, then List<Item[]>, then the six
                // List<Point> parameters. The same shape appears for
                // CustomCurrencySingleCoin.TryPurchasing in the On hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_TryPurchasing>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("TryPurchasing", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(long),
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)}, null), value);
            }
            remove
            {
                // Keep this eight-entry array in step with the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_TryPurchasing>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("TryPurchasing", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(long),
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
                                typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Accepts(Item), matched on the single Terraria.Item parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Accepts
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_Accepts>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Accepts", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Terraria.Item)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_Accepts>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("Accepts", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Terraria.Item)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets DrawSavingsMoney, which takes a SpriteBatch, a string, two floats, a long and a
        /// bool, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSavingsMoney
        {
            add
            {
                // Order matters here. Swapping the string and a float, or the long and the bool,
                // gives a different signature, and the lookup no longer finds the drawing method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_DrawSavingsMoney>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("DrawSavingsMoney", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                typeof(string),
                                typeof(float),
                                typeof(float),
                                typeof(long),
                                typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_DrawSavingsMoney>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("DrawSavingsMoney", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                typeof(string),
                                typeof(float),
                                typeof(float),
                                typeof(long),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetPriceText, which takes a string array, an int passed by reference, and a
        /// long.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPriceText
        {
            add
            {
                // MakeByRefType marks the middle int as ref or out. Without it, the by-value int
                // would not match the method's by-reference parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetPriceText", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(string[]),
                                typeof(int).MakeByRefType(),
                                typeof(long)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetPriceText", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(string[]),
                                typeof(int).MakeByRefType(),
                                typeof(long)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SortByHighest. Both parameters are System.Tuple&lt;int, int&gt; reference
        /// tuples, so a value-tuple type such as (int, int) would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortByHighest
        {
            add
            {
                // Both entries use the same Tuple type, so the array only fixes the count and
                // type, not which argument is which.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_SortByHighest>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SortByHighest", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::System.Tuple<int, int>),
                                typeof(global::System.Tuple<int, int>)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_SortByHighest>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("SortByHighest", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::System.Tuple<int, int>),
                                typeof(global::System.Tuple<int, int>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ItemCacheCreate, which takes a single List of Item arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCacheCreate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_ItemCacheCreate>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheCreate", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_ItemCacheCreate>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheCreate", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ItemCacheRestore, which takes a List of Tuple&lt;Point, Item&gt; followed by a
        /// List of Item arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCacheRestore
        {
            add
            {
                // Tuple is written without global:: here. It resolves through the using System
                // directive, which gives the same System.Tuple type as the fully qualified
                // spelling used elsewhere.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_ItemCacheRestore>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheRestore", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>>),
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_ItemCacheRestore>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("ItemCacheRestore", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>>),
                                typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetItemExpectedPrice, which takes an Item and two longs, both passed by
        /// reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemExpectedPrice
        {
            add
            {
                // Both long entries need MakeByRefType. If either one is by value, the signature
                // does not match and the method is not found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_GetItemExpectedPrice>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetItemExpectedPrice", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(long).MakeByRefType(),
                                typeof(long).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_GetItemExpectedPrice>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetMethod("GetItemExpectedPrice", (global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                typeof(global::Terraria.Item),
                                typeof(long).MakeByRefType(),
                                typeof(long).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor rather than a named method, so the lookup uses GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array matches only the parameterless instance constructor. A
                // manipulator registered here edits that constructor's body, so each object
                // created through it afterwards runs the rewritten IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetConstructor((global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same parameterless lookup as add, so the manipulator is removed from
                // the constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.CustomCurrencySystem.hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencySystem).GetConstructor((global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
            }
        }
    }
}
