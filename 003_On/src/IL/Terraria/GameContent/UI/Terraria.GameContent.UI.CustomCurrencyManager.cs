/*
 * Exposes one IL-editing event per member of the game's custom currency manager: eight static
 * methods and its instance constructor. Adding a manipulator passes it, upcast to Delegate, to
 * HookEndpointManager.Modify along with the MethodBase found by reflection, and removing passes it
 * to Unmodify after an identical lookup. The events share no state; every accessor rebuilds its
 * parameter type array and repeats the reflection call. Overloads are told apart by those exact
 * parameter arrays, so each array has to track the target's signature, including by-ref markers
 * and generic arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI;

public static class CustomCurrencyManager
{
    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::Initialize()</para>
    ///</summary>
    public static event ILContext.Manipulator Initialize
    {
        // Initialize takes no arguments, so Type.EmptyTypes selects it; the Static flag is needed
        // because the target is static and an Instance-only search would miss it.
        add
        {
            // The (Delegate) cast is only an upcast to the parameter type Modify accepts; it does
            // not change which delegate is registered.
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_Initialize>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_Initialize>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::RegisterCurrency(Terraria.GameContent.UI.CustomCurrencySystem)</para>
    ///</summary>
    public static event ILContext.Manipulator RegisterCurrency
    {
        // The single parameter is the game's currency system type; a manipulator added here edits
        // the body of the registration method, not the currency objects passed to it.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_RegisterCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.UI.CustomCurrencySystem) }, null), (Delegate)value);
        }
        // The Type array in remove must equal the one in add; if they drifted apart, removal would
        // target a different method or find none.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_RegisterCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.GameContent.UI.CustomCurrencySystem) }, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::DrawSavings(Microsoft.Xna.Framework.Graphics.SpriteBatch, System.Int32, System.Single, System.Single, System.Boolean)</para>
    ///</summary>
    public static event ILContext.Manipulator DrawSavings
    {
        // The parameter array mirrors the signature in order: SpriteBatch, int, two floats, bool.
        // Reordering it or writing double for float would make GetMethod find no match and return
        // null.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_DrawSavings>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_DrawSavings>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::GetPriceText(System.Int32, System.String[], System.Int32&amp;, System.Int64)</para>
    ///</summary>
    public static event ILContext.Manipulator GetPriceText
    {
        // The third parameter is a by-ref int (ref or out), so typeof(int).MakeByRefType() yields
        // Int32&; a plain typeof(int) there would describe a different signature and would not
        // match GetPriceText(int, string[], by-ref int, long).
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string[]), typeof(int).MakeByRefType(), typeof(long) }, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::BuyItem(Terraria.Player, System.Int64, System.Int32)</para>
    ///</summary>
    public static event ILContext.Manipulator BuyItem
    {
        // Matches BuyItem taking a Player, a long and an int, in that order; the long and int
        // positions are not interchangeable in the lookup.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_BuyItem>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(long), typeof(int) }, null), (Delegate)value);
        }
        // As with each remove accessor here, only the reflection target and the delegate are
        // passed; this class keeps no record of earlier adds.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_BuyItem>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(long), typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::FindEmptySlots(System.Collections.Generic.List`1&lt;Terraria.Item[]&gt;, System.Collections.Generic.Dictionary`2&lt;System.Int32, System.Collections.Generic.List`1&lt;System.Int32&gt;&gt;, System.Collections.Generic.List`1&lt;Microsoft.Xna.Framework.Point&gt;, System.Int32)</para>
    ///</summary>
    public static event ILContext.Manipulator FindEmptySlots
    {
        // Generic parameter types must be closed exactly as declared: List<Item[]>,
        // Dictionary<int, List<int>>, List<Point> and int. For example, List<Item> instead of
        // List<Item[]> names another type, and the method would not be found.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_FindEmptySlots>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>), typeof(global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(int) }, null), (Delegate)value);
        }
        // Remove rebuilds the same four-type array so Unmodify targets the method that Modify was
        // given on add.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_FindEmptySlots>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>), typeof(global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::IsCustomCurrency(Terraria.Item)</para>
    ///</summary>
    public static event ILContext.Manipulator IsCustomCurrency
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_IsCustomCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_IsCustomCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::GetPrices(Terraria.Item, System.Int64&amp;, System.Int64&amp;)</para>
    ///</summary>
    public static event ILContext.Manipulator GetPrices
    {
        // Both long parameters are by-ref, giving Item, Int64&, Int64&; in the IL a manipulator
        // sees writes to those arguments as stores through references rather than stores to
        // locals.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_GetPrices>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_GetPrices>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), (Delegate)value);
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CustomCurrencyManager" />::ctor()</para>
    ///</summary>
    public static event ILContext.Manipulator ctor
    {
        // Unlike the other events here, this one searches with Instance, because a constructor
        // belongs to an instance; the static type initializer is excluded by these flags.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }
        // Unmodify gets the same constructor lookup, so this remove pairs with the earlier add.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencyManager.hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }
    }
}
