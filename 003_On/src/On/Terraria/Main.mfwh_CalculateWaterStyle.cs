/*
 * Exposes static events that attach and detach method detours on the game's Main type, covering
 * rendering, weather and content-loading methods. Each event accessor finds its target through
 * reflection, using the method name, static or instance binding flags and an exact parameter type
 * list. It then passes that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager. Subscribing with += runs the add accessor and registers the detour, and
 * unsubscribing with -= runs remove, which needs the same delegate instance to undo it. The
 * delegates declared here fix the handler signature: the orig delegate first, then the Main
 * instance for instance targets, then the target's own parameters.
 */
namespace On.Terraria {
	using global::System;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.ComponentModel;
	using global::MonoMod.RuntimeDetour;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::MonoMod.Utils;
	
	
	#pragma warning disable CS0067
	#pragma warning disable CS1591
	
	public static partial class Main {
		/// <summary>
		/// Targets a static method taking a single bool. The Type array is matched by position
		/// against the parameter list, so changing its order or contents selects a different
		/// overload or none at all, and in that case GetMethod returns null.
		/// </summary>
		public static event hook_mfwh_CalculateWaterStyle mfwh_CalculateWaterStyle {
			// Runs on every +=. The reflection search is not cached, so each subscription repeats
			// the lookup, which costs time if subscribing happens often.
			add {
				HookEndpointManager.Add<hook_mfwh_CalculateWaterStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
			// Removal pairs the delegate with the MethodBase found here, so this lookup must
			// resolve exactly the method the add accessor found. Any edit to the flags or type
			// list in one accessor must be mirrored in the other.
			remove {
				HookEndpointManager.Remove<hook_mfwh_CalculateWaterStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateWaterStyle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// Static target with one int parameter. The null binder and null modifier arguments leave
		/// overload selection to the default binder.
		/// </summary>
		public static event hook_mfwh_IsLiquidStyleWater mfwh_IsLiquidStyleWater {
			add {
				HookEndpointManager.Add<hook_mfwh_IsLiquidStyleWater>(typeof(global::Terraria.Main).GetMethod("mfwh_IsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_IsLiquidStyleWater>(typeof(global::Terraria.Main).GetMethod("mfwh_IsLiquidStyleWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Uses Instance flags instead of Static, so only a non-static method can match. Searching
		/// with the wrong kind makes GetMethod return null even when the name and parameters agree.
		/// </summary>
		public static event hook_mfwh_DrawWaters mfwh_DrawWaters {
			add {
				HookEndpointManager.Add<hook_mfwh_DrawWaters>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWaters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_DrawWaters>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWaters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// The type list must name all four parameters in declaration order: bool, int, float,
		/// bool. A list that stopped after three types would not match this method.
		/// </summary>
		public static event hook_mfwh_DrawLiquid mfwh_DrawLiquid {
			add {
				HookEndpointManager.Add<hook_mfwh_DrawLiquid>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawLiquid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(int),
							typeof(float),
							typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_DrawLiquid>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawLiquid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(int),
							typeof(float),
							typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// Handler signature for a static target: orig first, then drawOffset, x and y, with no
		/// Main instance because there is no object to pass. For the game's normal behaviour to
		/// happen, the handler must invoke orig with these arguments; not calling orig replaces the
		/// call entirely.
		/// </summary>
		public delegate void hook_mfwh_DrawTileInWater(global::On.Terraria.Main.orig_mfwh_DrawTileInWater orig, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);
		/// <summary>
		/// The type list names Vector2 from the XNA framework namespace, so the lookup matches only
		/// if the target's first parameter is that exact struct type.
		/// </summary>
		public static event hook_mfwh_DrawTileInWater mfwh_DrawTileInWater {
			add {
				HookEndpointManager.Add<hook_mfwh_DrawTileInWater>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(int),
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_DrawTileInWater>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTileInWater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(int),
							typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// Instance target with bool, int and float parameters. Its three-entry list keeps it apart
		/// from the mfwh_DrawLiquid lookup, whose four-entry list begins with the same three types.
		/// </summary>
		public static event hook_mfwh_oldDrawWater mfwh_oldDrawWater {
			add {
				HookEndpointManager.Add<hook_mfwh_oldDrawWater>(typeof(global::Terraria.Main).GetMethod("mfwh_oldDrawWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(int),
							typeof(float)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_oldDrawWater>(typeof(global::Terraria.Main).GetMethod("mfwh_oldDrawWater", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(int),
							typeof(float)}, null), value);
			}
		}
		/// <summary>
		/// Both parameters are bool, so the lookup cannot tell them apart; only their count and
		/// position affect matching.
		/// </summary>
		public static event hook_mfwh_DrawBlack mfwh_DrawBlack {
			add {
				HookEndpointManager.Add<hook_mfwh_DrawBlack>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_DrawBlack>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBlack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// The handler returns bool, so a hook decides the result. Returning orig() keeps the
		/// game's own answer, while returning a constant overrides it for every caller as long as
		/// the hook stays attached.
		/// </summary>
		public delegate bool hook_mfwh_ShouldShowInvisibleBlocksAndWalls(global::On.Terraria.Main.orig_mfwh_ShouldShowInvisibleBlocksAndWalls orig);
		/// <summary>
		/// An empty Type array matches only the overload with no parameters; it does not act as a
		/// wildcard.
		/// </summary>
		public static event hook_mfwh_ShouldShowInvisibleBlocksAndWalls mfwh_ShouldShowInvisibleBlocksAndWalls {
			add {
				HookEndpointManager.Add<hook_mfwh_ShouldShowInvisibleBlocksAndWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldShowInvisibleBlocksAndWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_ShouldShowInvisibleBlocksAndWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldShowInvisibleBlocksAndWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		/// <summary>
		/// Instance target taking one bool. Its lookup differs from the mfwh_CalculateWaterStyle
		/// one only in the name and in Instance replacing Static.
		/// </summary>
		public static event hook_mfwh_DrawWalls mfwh_DrawWalls {
			add {
				HookEndpointManager.Add<hook_mfwh_DrawWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_DrawWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless instance target, so the handler receives orig and the Main object the call
		/// was made on. Passing that same self to orig runs the original on the right instance.
		/// </summary>
		public delegate void hook_mfwh_ApplyPendingBackgroundTargetSwap(global::On.Terraria.Main.orig_mfwh_ApplyPendingBackgroundTargetSwap orig, global::Terraria.Main self);
		public static event hook_mfwh_ApplyPendingBackgroundTargetSwap mfwh_ApplyPendingBackgroundTargetSwap {
			add {
				HookEndpointManager.Add<hook_mfwh_ApplyPendingBackgroundTargetSwap>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyPendingBackgroundTargetSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_ApplyPendingBackgroundTargetSwap>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyPendingBackgroundTargetSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		
		/// <summary>
		/// Several handlers may subscribe to one event. Each handler receives an orig that leads to
		/// the remaining handlers and finally to the target method itself.
		/// </summary>
		public delegate void hook_mfwh_RenderWallsAndBlacks(global::On.Terraria.Main.orig_mfwh_RenderWallsAndBlacks orig, global::Terraria.Main self);
		public static event hook_mfwh_RenderWallsAndBlacks mfwh_RenderWallsAndBlacks {
			add {
				HookEndpointManager.Add<hook_mfwh_RenderWallsAndBlacks>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWallsAndBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_RenderWallsAndBlacks>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWallsAndBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		
		/// <summary>
		/// The handler returns nothing. Code placed before the orig call runs ahead of the original
		/// method, and code placed after it runs once the original finishes.
		/// </summary>
		public delegate void hook_mfwh_RenderBlacks(global::On.Terraria.Main.orig_mfwh_RenderBlacks orig, global::Terraria.Main self);
		public static event hook_mfwh_RenderBlacks mfwh_RenderBlacks {
			add {
				HookEndpointManager.Add<hook_mfwh_RenderBlacks>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_RenderBlacks>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		
		/// <summary>
		/// Add and remove both search with Instance flags, so this event cannot attach a detour to
		/// a static method of the same name.
		/// </summary>
		public delegate void hook_mfwh_RenderWalls(global::On.Terraria.Main.orig_mfwh_RenderWalls orig, global::Terraria.Main self);
		public static event hook_mfwh_RenderWalls mfwh_RenderWalls {
			add {
				HookEndpointManager.Add<hook_mfwh_RenderWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_RenderWalls>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		
		/// <summary>
		/// Removing with a delegate instance other than the one that was added leaves the detour in
		/// place. A lambda written twice produces two different instances, so keep the handler in a
		/// field if it must be detached later.
		/// </summary>
		public delegate void hook_mfwh_ReleaseTargets(global::On.Terraria.Main.orig_mfwh_ReleaseTargets orig, global::Terraria.Main self);
		public static event hook_mfwh_ReleaseTargets mfwh_ReleaseTargets {
			add {
				HookEndpointManager.Add<hook_mfwh_ReleaseTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_ReleaseTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		
		/// <summary>
		/// The lookup passes no parameter types, so it binds to the zero-argument form whatever
		/// other overloads Main declares under this name.
		/// </summary>
		public delegate void hook_mfwh_EnsureRenderTargetContent(global::On.Terraria.Main.orig_mfwh_EnsureRenderTargetContent orig, global::Terraria.Main self);
		public static event hook_mfwh_EnsureRenderTargetContent mfwh_EnsureRenderTargetContent {
			add {
				HookEndpointManager.Add<hook_mfwh_EnsureRenderTargetContent>(typeof(global::Terraria.Main).GetMethod("mfwh_EnsureRenderTargetContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_EnsureRenderTargetContent>(typeof(global::Terraria.Main).GetMethod("mfwh_EnsureRenderTargetContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		
		/// <summary>
		/// Same shape as the other parameterless instance hooks: void return and only orig and self
		/// in the handler.
		/// </summary>
		public delegate void hook_mfwh_InitTargets(global::On.Terraria.Main.orig_mfwh_InitTargets orig, global::Terraria.Main self);
		public static event hook_mfwh_InitTargets mfwh_InitTargets {
			add {
				HookEndpointManager.Add<hook_mfwh_InitTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_InitTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_InitTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_InitTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		
		/// <summary>
		/// As with the other handlers, this one decides whether the original runs by calling orig
		/// or not calling it.
		/// </summary>
		public delegate void hook_mfwh_DrawWires(global::On.Terraria.Main.orig_mfwh_DrawWires orig, global::Terraria.Main self);
		public static event hook_mfwh_DrawWires mfwh_DrawWires {
			add {
				HookEndpointManager.Add<hook_mfwh_DrawWires>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWires", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_DrawWires>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWires", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							}, null), value);
			}
		}
		/// <summary>
		/// Static lookup over an int followed by two bools. The int must stay first in the array
		/// for the parameter list to match.
		/// </summary>
		public static event hook_mfwh_ConvertPaintIdToTileShaderIndex mfwh_ConvertPaintIdToTileShaderIndex {
			add {
				HookEndpointManager.Add<hook_mfwh_ConvertPaintIdToTileShaderIndex>(typeof(global::Terraria.Main).GetMethod("mfwh_ConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int),
							typeof(bool),
							typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_ConvertPaintIdToTileShaderIndex>(typeof(global::Terraria.Main).GetMethod("mfwh_ConvertPaintIdToTileShaderIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int),
							typeof(bool),
							typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// Static target with one bool. The search has the same shape as the
		/// mfwh_CalculateWaterStyle lookup, so the name string alone tells the two apart.
		/// </summary>
		public static event hook_mfwh_ResetWindCounter mfwh_ResetWindCounter {
			add {
				HookEndpointManager.Add<hook_mfwh_ResetWindCounter>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetWindCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_ResetWindCounter>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetWindCounter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// Static target with two bools. mfwh_DrawBlack has the same parameter list but is found
		/// with Instance flags, so swapping the flags between the two would find neither method.
		/// </summary>
		public static event hook_mfwh_NewLightning mfwh_NewLightning {
			add {
				HookEndpointManager.Add<hook_mfwh_NewLightning>(typeof(global::Terraria.Main).GetMethod("mfwh_NewLightning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_NewLightning>(typeof(global::Terraria.Main).GetMethod("mfwh_NewLightning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(bool),
							typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// Instance target taking the framework's GameTime and then an int. The GameTime entry must
		/// be the same type that Main's method declares for the match to succeed.
		/// </summary>
		public static event hook_mfwh_UpdateWeather mfwh_UpdateWeather {
			add {
				HookEndpointManager.Add<hook_mfwh_UpdateWeather>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWeather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(global::Microsoft.Xna.Framework.GameTime),
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_UpdateWeather>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWeather", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(global::Microsoft.Xna.Framework.GameTime),
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The loader hooks from here on share one form: an instance method with one int, and a
		/// handler given orig, the Main instance and i. Passing a different i to orig makes the
		/// original work on that value instead.
		/// </summary>
		public delegate void hook_mfwh_LoadBackground(global::On.Terraria.Main.orig_mfwh_LoadBackground orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadBackground mfwh_LoadBackground {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadBackground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The handler receives i before the original runs, so it can inspect the requested value
		/// first and then decide whether to call orig.
		/// </summary>
		public delegate void hook_mfwh_LoadItem(global::On.Terraria.Main.orig_mfwh_LoadItem orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadItem mfwh_LoadItem {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadItem>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadItem>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Lookup is identical to the other loader events apart from the method name string.
		/// </summary>
		public delegate void hook_mfwh_LoadNPC(global::On.Terraria.Main.orig_mfwh_LoadNPC orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadNPC mfwh_LoadNPC {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadNPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Uses the same single-int instance search. A typo in the name string leaves GetMethod
		/// with no match, and the compiler does not catch it.
		/// </summary>
		public delegate void hook_mfwh_LoadProjectile(global::On.Terraria.Main.orig_mfwh_LoadProjectile orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadProjectile mfwh_LoadProjectile {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadProjectile>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadProjectile>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Same one-int instance target form as the neighbouring loaders.
		/// </summary>
		public delegate void hook_mfwh_LoadGore(global::On.Terraria.Main.orig_mfwh_LoadGore orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadGore mfwh_LoadGore {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadGore>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadGore>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Add and remove repeat the same name, flags and single int type, so both accessors
		/// resolve the same method.
		/// </summary>
		public delegate void hook_mfwh_LoadWall(global::On.Terraria.Main.orig_mfwh_LoadWall orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadWall mfwh_LoadWall {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadWall>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadWall>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// The name string is plural here, unlike the singular names of the other loaders, and it
		/// must match Main's method name exactly.
		/// </summary>
		public delegate void hook_mfwh_LoadTiles(global::On.Terraria.Main.orig_mfwh_LoadTiles orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadTiles mfwh_LoadTiles {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Another one-int instance loader. Its handler signature is orig, self and i in that
		/// order.
		/// </summary>
		public delegate void hook_mfwh_LoadItemFlames(global::On.Terraria.Main.orig_mfwh_LoadItemFlames orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadItemFlames mfwh_LoadItemFlames {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadItemFlames>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadItemFlames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadItemFlames>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadItemFlames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
		
		/// <summary>
		/// Last event of the class. It follows the same single-int instance lookup as every loader
		/// event above and differs only in its name.
		/// </summary>
		public delegate void hook_mfwh_LoadWings(global::On.Terraria.Main.orig_mfwh_LoadWings orig, global::Terraria.Main self, int i);
		public static event hook_mfwh_LoadWings mfwh_LoadWings {
			add {
				HookEndpointManager.Add<hook_mfwh_LoadWings>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_mfwh_LoadWings>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {
							typeof(int)}, null), value);
			}
		}
	}
}
