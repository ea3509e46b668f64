using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.UI;

namespace On.Terraria.UI
{
	/// <summary>
	/// Every event finds its target by name, binding flags and exact parameter types. If the game
	/// type renames a member or changes its signature, the lookup finds nothing; it never falls
	/// back to another overload.
	/// </summary>
	public static class StyleDimension
	{
		/// <summary>
		/// Only the instance constructor taking two floats matches. The Instance flag keeps the
		/// static constructor out of the lookup.
		/// </summary>
		public static event StyleDimension.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_ctor>(typeof(global::Terraria.UI.StyleDimension).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			// Remove repeats the lookup from add word for word. If the two drift apart, removal
			// targets a different member than the one hooked. The delegate passed must be the one
			// that was added.
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_ctor>(typeof(global::Terraria.UI.StyleDimension).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Set is searched among instance members only, so a static Set taking two floats would not
		/// match.
		/// </summary>
		public static event StyleDimension.hook_Set Set
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_Set>(typeof(global::Terraria.UI.StyleDimension).GetMethod("Set", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_Set>(typeof(global::Terraria.UI.StyleDimension).GetMethod("Set", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// The single float parameter picks this GetValue; any other GetValue overload stays
		/// unhooked.
		/// </summary>
		public static event StyleDimension.hook_GetValue GetValue
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_GetValue>(typeof(global::Terraria.UI.StyleDimension).GetMethod("GetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_GetValue>(typeof(global::Terraria.UI.StyleDimension).GetMethod("GetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// The Static flag limits these factory lookups to static members, so their hooks receive
		/// no self argument.
		/// </summary>
		public static event StyleDimension.hook_FromPixels FromPixels
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_FromPixels>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_FromPixels>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixels", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
			}
		}
		public static event StyleDimension.hook_FromPercent FromPercent
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_FromPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPercent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_FromPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPercent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
			}
		}
		public static event StyleDimension.hook_FromPixelsAndPercent FromPixelsAndPercent
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_FromPixelsAndPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixelsAndPercent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_FromPixelsAndPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixelsAndPercent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(StyleDimension.orig_cctor orig);
		
		/// <summary>
		/// The instance arrives by ref, so writes made by a hook or by orig reach the caller's
		/// value. Calling orig runs the original body or the next hook. A hook that skips orig
		/// leaves the fields exactly as the hook set them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.UI.StyleDimension self, float pixels, float precent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(StyleDimension.orig_ctor orig, ref global::Terraria.UI.StyleDimension self, float pixels, float precent);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Set(ref global::Terraria.UI.StyleDimension self, float pixels, float precent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Set(StyleDimension.orig_Set orig, ref global::Terraria.UI.StyleDimension self, float pixels, float precent);
		
		/// <summary>
		/// The hook's return value replaces the computed size. To keep the original result, return
		/// orig(ref self, containerSize), optionally adjusted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetValue(ref global::Terraria.UI.StyleDimension self, float containerSize);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetValue(StyleDimension.orig_GetValue orig, ref global::Terraria.UI.StyleDimension self, float containerSize);
		
		/// <summary>
		/// Factories have no self. A hook may return any instance it builds, with or without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.StyleDimension orig_FromPixels(float pixels);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.StyleDimension hook_FromPixels(StyleDimension.orig_FromPixels orig, float pixels);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.StyleDimension orig_FromPercent(float percent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.StyleDimension hook_FromPercent(StyleDimension.orig_FromPercent orig, float percent);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.StyleDimension orig_FromPixelsAndPercent(float pixels, float percent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.StyleDimension hook_FromPixelsAndPercent(StyleDimension.orig_FromPixelsAndPercent orig, float pixels, float percent);
	}
}
