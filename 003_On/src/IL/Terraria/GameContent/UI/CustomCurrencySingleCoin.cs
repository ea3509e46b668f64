/*
 * Exposes IL-manipulation hooks for four members of the game's CustomCurrencySingleCoin class: its
 * (int, long) constructor, TryPurchasing, DrawSavingsMoney and GetPriceText. Each static event has
 * an add accessor that finds the target by reflection and passes it, with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Its remove accessor repeats the same
 * lookup and hands the same delegate to Unmodify. The lookup runs again on every add and remove
 * and is never cached, so the parameter-type array in the two accessors of one event must stay
 * identical.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.UI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.ID;

namespace IL.Terraria.GameContent.UI
{
	/// <summary>
	/// Keeps no fields; every event forwards straight to HookEndpointManager, so this class holds
	/// no registration state of its own.
	/// </summary>
	public static class CustomCurrencySingleCoin
	{
		/// <summary>
		/// Targets the constructor taking (int, long). The flags cover Instance with both Public
		/// and NonPublic, so visibility does not matter. The type array must match the parameter
		/// list exactly, or GetConstructor returns null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On-side hook_ctor delegate type for this same
				// constructor. The other two inputs are the reflected ConstructorInfo and the
				// manipulator the caller supplied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(long)
				}, null), value);
			}
			remove
			{
				// Repeats the (int, long) lookup from add. A -= has to pass the same delegate
				// instance that the matching += passed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_ctor>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(long)
				}, null), value);
			}
		}
		/// <summary>
		/// Matched by name plus eight parameters: a long, a List of Item arrays, then six
		/// List&lt;Point&gt; parameters. Because the six Point lists share one type, only their
		/// count separates this signature. Listing five or seven of them makes GetMethod return
		/// null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryPurchasing
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_TryPurchasing>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(long),
					typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)
				}, null), value);
			}
			// Needs the same eight-entry array as add, in the same order, so removal reaches the
			// method the manipulator was attached to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_TryPurchasing>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("TryPurchasing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(long),
					typeof(global::System.Collections.Generic.List<global::Terraria.Item[]>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
					typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>)
				}, null), value);
			}
		}
		/// <summary>
		/// Matched on (SpriteBatch, string, float, float, long, bool). Instance is in the flags and
		/// Static is not, so only the instance method with this exact parameter list qualifies.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSavingsMoney
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_DrawSavingsMoney>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(long),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_DrawSavingsMoney>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("DrawSavingsMoney", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(long),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// The int parameter is passed by reference, so the array uses typeof(int).MakeByRefType().
		/// A plain typeof(int) would not match the int&amp; parameter, and the lookup would fail.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPriceText
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string[]),
					typeof(int).MakeByRefType(),
					typeof(long)
				}, null), value);
			}
			// Uses the same by-ref int in the array as add; the two accessors only find the same
			// method while their arrays agree.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CustomCurrencySingleCoin.hook_GetPriceText>(typeof(global::Terraria.GameContent.UI.CustomCurrencySingleCoin).GetMethod("GetPriceText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string[]),
					typeof(int).MakeByRefType(),
					typeof(long)
				}, null), value);
			}
		}
	}
}
