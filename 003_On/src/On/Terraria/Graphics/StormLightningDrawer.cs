/*
 * Lets callers replace or wrap four StormLightningDrawer methods: the instance methods Draw,
 * StripColors and StripWidth, and the static WaveTransition. Each add accessor resolves the method
 * by reflection from its name, binding flags and exact parameter types, then registers the handler
 * with HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. The
 * delegates below describe the handler and orig signatures for StripWidth, WaveTransition and the
 * static constructor. For WaveTransition the handler and its orig carry no instance, matching a
 * static method.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.Utilities;

namespace On.Terraria.Graphics
{
	public static partial class StormLightningDrawer
	{
		public static event hook_Draw Draw
		{
			add
			{
				// Draw takes ten parameters, and the Type array must list them in this exact
				// order: Vector2[], float[], float, Color, float, bool, FloatRange, float,
				// AnimParams, Vector2. Changing any one entry leaves GetMethod matching no
				// overload.
				HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2[]), typeof(float[]), typeof(float), typeof(Color), typeof(float), typeof(bool), typeof(FloatRange), typeof(float), typeof(global::Terraria.Graphics.StormLightningDrawer.AnimParams), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2[]), typeof(float[]), typeof(float), typeof(Color), typeof(float), typeof(bool), typeof(FloatRange), typeof(float), typeof(global::Terraria.Graphics.StormLightningDrawer.AnimParams), typeof(Vector2) }, null), value);
			}
		}

		public static event hook_WaveTransition WaveTransition
		{
			add
			{
				// BindingFlags.Static replaces Instance here, since WaveTransition is looked up as
				// a static method taking five floats. With Instance it would not be found.
				HookEndpointManager.Add<hook_WaveTransition>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("WaveTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_WaveTransition>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("WaveTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		public static event hook_StripColors StripColors
		{
			add
			{
				// The StripColors handler is attached to the instance overload with a single float
				// parameter.
				HookEndpointManager.Add<hook_StripColors>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StripColors>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_StripWidth StripWidth
		{
			add
			{
				HookEndpointManager.Add<hook_StripWidth>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup and must pass the same handler that was added to the
				// re-resolved StripWidth.
				HookEndpointManager.Remove<hook_StripWidth>(typeof(global::Terraria.Graphics.StormLightningDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// A StripWidth handler receives orig, the instance by ref and progressOnStrip; the float
		/// it returns is what StripWidth's caller gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.StormLightningDrawer self, float progressOnStrip);

		/// <summary>
		/// A WaveTransition handler gets orig plus the five floats in declaration order and no
		/// self, because the target is static. Its float result replaces the method's own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_WaveTransition(orig_WaveTransition orig, float progressOnStrip, float waveProgress, float transitionLength, float from, float to);

		/// <summary>
		/// A static-constructor handler takes only orig, since a type initializer has no instance
		/// and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Callback for the wrapped StripWidth. self is passed by ref, so writes to self reach the
		/// caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_StripWidth(ref global::Terraria.Graphics.StormLightningDrawer self, float progressOnStrip);

		/// <summary>
		/// Callback for the wrapped WaveTransition, taking the same five floats as the static
		/// method itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_WaveTransition(float progressOnStrip, float waveProgress, float transitionLength, float from, float to);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
