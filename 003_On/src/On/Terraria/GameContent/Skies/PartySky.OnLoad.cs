/*
 * Exposes static events that let callers hook the instance methods and parameterless constructor
 * of Terraria's PartySky, plus the nested Balloon's GetSourceRectangle, and rewrite the IL of
 * BlizzardSky's methods. Each event accessor finds its target when it runs, by reflection on name,
 * public or non-public instance binding and an exact list of parameter types, then passes that
 * MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager. In the On namespace,
 * add and remove call Add and Remove, so a hook_ handler wraps the target and receives an orig
 * delegate plus the instance and arguments. In the IL namespace, add and remove call Modify and
 * Unmodify with ILContext.Manipulator handlers, which edit the target's instructions instead of
 * wrapping it. No state is kept here; every registration lives in HookEndpointManager.
 */
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Skies {
	public static partial class PartySky {
		/// <summary>
		/// Subscribing wraps PartySky.OnLoad(). The empty Type array limits the match to the
		/// parameterless overload, and the Instance flag without Static skips any static method of
		/// that name.
		/// </summary>
		public static event hook_OnLoad OnLoad {
			// The reflection lookup runs again on every add rather than being cached. Public |
			// NonPublic lets a private or internal target be found, and the two nulls select the
			// default binder and no parameter modifiers.
			add => HookEndpointManager.Add<hook_OnLoad>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			// Remove repeats the same lookup so it reaches the same MethodBase as add. Pass the
			// delegate instance that was subscribed, or there is nothing matching to detach.
			remove => HookEndpointManager.Remove<hook_OnLoad>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
		/// <summary>
		/// Matches only GenerateBalloons(bool). A handler receives the onlyMissing flag and can
		/// forward it to orig unchanged or altered.
		/// </summary>
		public static event hook_GenerateBalloons GenerateBalloons {
			add => HookEndpointManager.Add<hook_GenerateBalloons>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("GenerateBalloons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(bool)
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_GenerateBalloons>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("GenerateBalloons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(bool)
				}, null),
				value
			);
		}
		/// <summary>
		/// Matches ResetBalloon(int). The index i reaches the handler before the original body
		/// runs, so the handler can read it or call orig with a different value.
		/// </summary>
		public static event hook_ResetBalloon ResetBalloon {
			add => HookEndpointManager.Add<hook_ResetBalloon>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("ResetBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(int)
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_ResetBalloon>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("ResetBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(int)
				}, null),
				value
			);
		}
		/// <summary>
		/// Targets Update(GameTime). The XNA GameTime type in the list must match the declared
		/// parameter exactly, otherwise GetMethod returns null.
		/// </summary>
		public static event hook_Update Update {
			add => HookEndpointManager.Add<hook_Update>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.GameTime)
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_Update>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.GameTime)
				}, null),
				value
			);
		}
		/// <summary>
		/// Draw is selected by its full parameter list of SpriteBatch, float, float. A Draw with
		/// any other list, such as only a SpriteBatch, would not be chosen.
		/// </summary>
		public static event hook_Draw Draw {
			add => HookEndpointManager.Add<hook_Draw>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(float),
					typeof(float)
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_Draw>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(float),
					typeof(float)
				}, null),
				value
			);
		}
		/// <summary>
		/// Activate(Vector2, object[]) is matched with object[] as one array parameter, so the
		/// handler receives the args array as a single value rather than spread arguments.
		/// </summary>
		public static event hook_Activate Activate {
			add => HookEndpointManager.Add<hook_Activate>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(object[])
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_Activate>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(object[])
				}, null),
				value
			);
		}
		/// <summary>
		/// Deactivate takes only the object[] array, and its hook_Deactivate delegate returns void,
		/// so a handler has no result to supply.
		/// </summary>
		public static event hook_Deactivate Deactivate {
			add => HookEndpointManager.Add<hook_Deactivate>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(object[])
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_Deactivate>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(object[])
				}, null),
				value
			);
		}
		/// <summary>
		/// IsActive is parameterless and its hook returns bool. Whatever the handler returns
		/// becomes the answer callers see, and returning orig(self) keeps the original answer.
		/// </summary>
		public static event hook_IsActive IsActive {
			add => HookEndpointManager.Add<hook_IsActive>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_IsActive>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
		/// <summary>
		/// Reset() is selected by the empty parameter list, in the same way as OnLoad and IsActive.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add<hook_Reset>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_Reset>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
		/// <summary>
		/// Uses GetConstructor because GetMethod does not return constructors. The empty list picks
		/// the parameterless instance constructor, and a handler that never calls orig leaves the
		/// constructor body unrun for the new object.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Terraria.GameContent.Skies.PartySky).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
		public static partial class Balloon {
			/// <summary>
			/// The lookup uses the nested type PartySky.Balloon rather than PartySky. The event
			/// sits in a matching nested static class so the hook path follows the same nesting.
			/// </summary>
			public static event hook_GetSourceRectangle GetSourceRectangle {
				add => HookEndpointManager.Add<hook_GetSourceRectangle>(
					typeof(global::Terraria.GameContent.Skies.PartySky.Balloon).GetMethod("GetSourceRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
						
					}, null),
					value
				);
				remove => HookEndpointManager.Remove<hook_GetSourceRectangle>(
					typeof(global::Terraria.GameContent.Skies.PartySky.Balloon).GetMethod("GetSourceRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
						
					}, null),
					value
				);
			}
		}
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense listings. They
		/// stay public and usable as handler types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.PartySky self, object[] args);
		/// <summary>
		/// A hook delegate takes the orig delegate first, then the instance as self, then the
		/// target's own parameters in order. The handler decides whether orig runs at all, and
		/// whether it runs before or after the handler's own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateBalloons(orig_GenerateBalloons orig, global::Terraria.GameContent.Skies.PartySky self, bool onlyMissing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.PartySky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.PartySky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.PartySky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetBalloon(orig_ResetBalloon orig, global::Terraria.GameContent.Skies.PartySky self, int i);
		/// <summary>
		/// For the constructor hook, self is the object under construction and the return type is
		/// void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.PartySky self);
		/// <summary>
		/// An orig delegate has the target's signature with the instance made explicit as the first
		/// parameter. Invoking it runs the next hook in the chain or, after the last hook, the
		/// original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.PartySky self, object[] args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateBalloons(global::Terraria.GameContent.Skies.PartySky self, bool onlyMissing);
		/// <summary>
		/// orig_IsActive returns the bool that a hook_IsActive handler can pass through or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.PartySky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.PartySky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Skies.PartySky self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetBalloon(global::Terraria.GameContent.Skies.PartySky self, int i);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Skies.PartySky self);
	}
}
namespace IL.Terraria.GameContent.Skies {
	/// <summary>
	/// IL-editing events for BlizzardSky. Each one passes a hook_ delegate type from
	/// On.Terraria.GameContent.Skies.BlizzardSky as the type argument to Modify and Unmodify, while
	/// the handler itself is an ILContext.Manipulator.
	/// </summary>
	public static class BlizzardSky {
		/// <summary>
		/// The manipulator receives an ILContext over OnLoad's body and edits its instructions. It
		/// runs when the hook is applied, not each time OnLoad is called.
		/// </summary>
		public static event ILContext.Manipulator OnLoad {
			// Modify, not Add, is used here because the subscriber changes the method body in
			// place rather than wrapping the call.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_OnLoad>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			// Unmodify uses the same lookup and delegate as Modify, so the same manipulation can
			// be taken out again.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_OnLoad>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
		/// <summary>
		/// Update is matched by its exact GameTime parameter, as in the On events.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Update>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.GameTime)
				}, null),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Update>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.GameTime)
				}, null),
				value
			);
		}
		/// <summary>
		/// Draw is resolved through SpriteBatch, float, float. Edits made here alter how the
		/// original body draws, with no orig delegate in between.
		/// </summary>
		public static event ILContext.Manipulator Draw {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Draw>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(float),
					typeof(float)
				}, null),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Draw>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(float),
					typeof(float)
				}, null),
				value
			);
		}
		/// <summary>
		/// Activate is found by the Vector2 and object[] pair, and the manipulator sees both as
		/// method arguments inside the IL.
		/// </summary>
		public static event ILContext.Manipulator Activate {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Activate>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(object[])
				}, null),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Activate>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(object[])
				}, null),
				value
			);
		}
		/// <summary>
		/// Deactivate is matched by its single object[] parameter.
		/// </summary>
		public static event ILContext.Manipulator Deactivate {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Deactivate>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(object[])
				}, null),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Deactivate>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					typeof(object[])
				}, null),
				value
			);
		}
		/// <summary>
		/// Reset() is matched by the empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Reset>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_Reset>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
		/// <summary>
		/// With no orig delegate to call, an IL manipulator can change IsActive's bool result only
		/// by editing the instructions that compute or return it.
		/// </summary>
		public static event ILContext.Manipulator IsActive {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_IsActive>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_IsActive>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
		/// <summary>
		/// GetConstructor selects the parameterless instance constructor. The manipulator edits
		/// that constructor's IL body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.Skies.BlizzardSky.hook_ctor>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
			// Detaching the constructor manipulation needs the same Manipulator instance that was
			// added.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.BlizzardSky.hook_ctor>(
				typeof(global::Terraria.GameContent.Skies.BlizzardSky).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null),
				value
			);
		}
	}
}
