/*
 * Exposes On-style detours for static members and the parameterless constructor of the game's
 * CustomCurrencyManager. Every hook_X delegate takes an orig_X delegate first, then the target's
 * own parameters. The hook decides whether to call orig, with which arguments, and what the caller
 * finally gets back. Adding a handler reflects the target and passes it with the handler to
 * HookEndpointManager.Add; removing repeats that lookup and calls Remove. Method lookups use
 * Static while the constructor lookup uses Instance, so the flags must fit the kind of member
 * hooked.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.UI;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.ID;


namespace On.Terraria.GameContent.UI
{
	/// <summary>
	/// Holds no fields. The orig/hook delegate pairs further down fix the exact signatures the
	/// events above accept.
	/// </summary>
	public static class CustomCurrencyManager
	{
		/// <summary>
		/// Delegate pair shaped for a type initializer. With no arguments and no result, a hook of
		/// this shape can only choose whether and when to run orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Initialize takes no parameters, so the lookup passes an empty Type array. That selects
		/// only the parameterless static overload.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// RegisterCurrency takes a CustomCurrencySystem and its orig returns int. A hook therefore
		/// has to return an int itself, for example by passing along what orig returned.
		/// </summary>
		public static event hook_RegisterCurrency RegisterCurrency
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.GameContent.UI.CustomCurrencySystem)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("RegisterCurrency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.GameContent.UI.CustomCurrencySystem)
				}, null), value);
			}
		}
		/// <summary>
		/// Matched on (SpriteBatch, int, float, float, bool). Static is in the flags and Instance
		/// is not, so an instance method with the same parameters would not be found.
		/// </summary>
		public static event hook_DrawSavings DrawSavings
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSavings>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSavings>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(int),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// The third parameter is int by reference, expressed with MakeByRefType. Changes a hook
		/// makes to currentLine, or that orig makes when the hook forwards it by ref, flow back to
		/// the original caller.
		/// </summary>
		public static event hook_GetPriceText GetPriceText
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(string[]),
					typeof(int).MakeByRefType(),
					typeof(long)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPriceText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(string[]),
					typeof(int).MakeByRefType(),
					typeof(long)
				}, null), value);
			}
		}
		/// <summary>
		/// BuyItem returns bool, so a hook must supply a bool on every path, whether it comes from
		/// orig or from the hook's own decision.
		/// </summary>
		public static event hook_BuyItem BuyItem
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuyItem>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(long),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuyItem>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("BuyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.Player),
					typeof(long),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// The array lists List&lt;Item[]&gt;, Dictionary&lt;int, List&lt;int&gt;&gt;,
		/// List&lt;Point&gt;, int in declaration order. Swapping any two entries breaks the match,
		/// because reflection compares positions, not names.
		/// </summary>
		public static event hook_FindEmptySlots FindEmptySlots
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindEmptySlots>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
					typeof(global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>),
					typeof(global::System.Collections.Generic.List<Point>),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindEmptySlots>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("FindEmptySlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
					typeof(global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.List<int>>),
					typeof(global::System.Collections.Generic.List<Point>),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// IsCustomCurrency(Item) returns bool. A hook that skips orig decides the answer alone for
		/// every caller while it is attached.
		/// </summary>
		public static event hook_IsCustomCurrency IsCustomCurrency
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCustomCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.Item)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCustomCurrency>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("IsCustomCurrency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.Item)
				}, null), value);
			}
		}
		/// <summary>
		/// Both long parameters are out parameters. Reflection sees out as by-ref, so each needs
		/// MakeByRefType, and a hook must assign both before returning.
		/// </summary>
		public static event hook_GetPrices GetPrices
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrices>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.Item),
					typeof(long).MakeByRefType(),
					typeof(long).MakeByRefType()
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrices>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetMethod("GetPrices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Terraria.Item),
					typeof(long).MakeByRefType(),
					typeof(long).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor. The hook receives the instance under
		/// construction as self, and fields set by orig exist only after orig has run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencyManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Initialize pair: no arguments and no result, so a hook can run code before or after
		/// orig, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig);

		/// <summary>
		/// orig_RegisterCurrency calls the next handler in the chain, or the game's method itself
		/// if there is none, and hands back its int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RegisterCurrency(global::Terraria.GameContent.UI.CustomCurrencySystem collection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RegisterCurrency(orig_RegisterCurrency orig, global::Terraria.GameContent.UI.CustomCurrencySystem collection);

		/// <summary>
		/// The hook takes the same parameters as orig after the orig argument, so it can forward
		/// them unchanged or alter them, for example shifting shopx or shopy before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSavings(SpriteBatch sb, int currencyIndex, float shopx, float shopy, bool horizontal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSavings(orig_DrawSavings orig, SpriteBatch sb, int currencyIndex, float shopx, float shopy, bool horizontal);

		/// <summary>
		/// Because currentLine is ref in both delegates, a hook that calls orig must pass its own
		/// ref currentLine, or the line advance made by orig will not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetPriceText(int currencyIndex, string[] lines, ref int currentLine, long price);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPriceText(orig_GetPriceText orig, int currencyIndex, string[] lines, ref int currentLine, long price);

		/// <summary>
		/// A hook returning false without calling orig answers the purchase check without running
		/// the game's own logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BuyItem(global::Terraria.Player player, long price, int currencyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BuyItem(orig_BuyItem orig, global::Terraria.Player player, long price, int currencyIndex);

		/// <summary>
		/// These delegates return nothing, so any effect reaches the caller only through the passed
		/// objects, such as emptySlots, or through other state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindEmptySlots(List<global::Terraria.Item[]> inventories, Dictionary<int, List<int>> slotsToIgnore, List<Point> emptySlots, int currentInventoryIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindEmptySlots(orig_FindEmptySlots orig, List<global::Terraria.Item[]> inventories, Dictionary<int, List<int>> slotsToIgnore, List<Point> emptySlots, int currentInventoryIndex);

		/// <summary>
		/// The result of hook_IsCustomCurrency replaces that of the original method for each caller
		/// while the hook is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsCustomCurrency(global::Terraria.Item item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCustomCurrency(orig_IsCustomCurrency orig, global::Terraria.Item item);

		/// <summary>
		/// Since both prices are out parameters, a hook that skips orig must still assign
		/// calcForSelling and calcForBuying itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetPrices(global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPrices(orig_GetPrices orig, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);

		/// <summary>
		/// self is the object being built; calling orig(self) runs the original constructor body on
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.CustomCurrencyManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.CustomCurrencyManager self);
	}
}
