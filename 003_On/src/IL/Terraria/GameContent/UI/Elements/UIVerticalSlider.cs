/*
 * Holds a reflection binding-flags constant for the partial UIVerticalSlider class that matches
 * public and non-public instance members.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.Elements {
	public static partial class UIVerticalSlider {
		/// <summary>
		/// Static is not included, so lookups with these flags skip static members.
		/// </summary>
		private const BindingFlags AllMethodsFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
	}
}
