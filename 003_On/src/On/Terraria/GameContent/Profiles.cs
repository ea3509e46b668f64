/*
 * Lets other code wrap the constructors and instance methods of Terraria's Profiles type and its
 * four nested NPC profile classes, using MonoMod's HookEndpointManager. Each target has two
 * delegates. An orig_ delegate matches the original's signature, with the instance passed first as
 * self. A hook_ delegate puts that orig_ in front, so a handler can run code before or after the
 * original, change its arguments, replace its result, or not call it at all. Subscribing with +=
 * finds the target by reflection and registers the handler, and -= finds it again and unregisters
 * it. No state is kept here; all hook bookkeeping lives in HookEndpointManager.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using On.Terraria.GameContent;
using Terraria;

namespace On.Terraria.GameContent
{
	/// <summary>
	/// Mirrors the target Profiles type, and nests one static class per nested profile type, so a
	/// hook is reached by the same type path as the member it wraps, for example
	/// Profiles.VariantNPCProfile.RollVariation.
	/// </summary>
	public static class Profiles
	{
		/// <summary>
		/// Shape of the original parameterless constructor as a handler sees it: self is the
		/// instance being built, and invoking this delegate runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Profiles self);
		/// <summary>
		/// Handler signature for the Profiles constructor. A handler that never invokes orig leaves
		/// the constructor body unrun for that instance, so any fields it would set keep their
		/// default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig,global::Terraria.GameContent.Profiles self);
		/// <summary>
		/// Subscribing attaches a handler to the Profiles constructor, and unsubscribing detaches
		/// it. Nothing is stored in this class, so the handler list lives entirely in
		/// HookEndpointManager.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Runs on each += and resolves the target anew every time; the lookup result is not
			// cached between subscriptions.
			add
			{
				// GetConstructor with an empty Type array picks only the parameterless instance
				// constructor. NonPublic is in the flags so the lookup also finds it when it is
				// not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Profiles).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
			}
			// Runs on each -=. To detach a particular handler, pass the same delegate instance
			// that was passed to +=.
			remove
			{
				// Uses the same flags and parameter list as add, so removal targets the very
				// constructor the handler was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Profiles).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
			}
		}
		/// <summary>
		/// Hooks for StackedNPCProfile: four instance methods and the constructor that takes an
		/// ITownNPCProfile array. Every lookup in this class runs against the StackedNPCProfile
		/// type, so these hooks do not reach methods of the same name on the other profile classes.
		/// </summary>
		public static class StackedNPCProfile
		{
			/// <summary>
			/// RollVariation takes no arguments besides self and returns an int, so the original is
			/// called as orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.StackedNPCProfile self);
			/// <summary>
			/// The int a handler returns is what RollVariation's caller receives. A handler that
			/// only observes should return orig(self) unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(orig_RollVariation orig,global::Terraria.GameContent.Profiles.StackedNPCProfile self);
			/// <summary>
			/// Subscribing here affects only the StackedNPCProfile implementation, not the other
			/// profile classes.
			/// </summary>
			public static event hook_RollVariation RollVariation
			{
				add
				{
					// new Type[0] asks for the RollVariation overload with no parameters, so an
					// overload that takes arguments would never be matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
				remove
				{
					// The lookup here must match the one in add exactly. Otherwise the handler
					// would be removed from a different endpoint, or from none.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
			}
			/// <summary>
			/// GetNameForVariant takes the NPC being named alongside self and returns a string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The string a handler returns replaces the original's result. A handler can also
			/// forward a different NPC to orig than the one it received.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig,global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for StackedNPCProfile.GetNameForVariant, resolved by name plus the single NPC
			/// parameter.
			/// </summary>
			public static event hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					// The Type array holding typeof(NPC) selects the overload taking exactly one
					// NPC parameter. An overload with extra parameters, or with a differently
					// typed one, does not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Same name, flags and parameter list as add, so -= finds the same method that
					// += attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetTextureNPCShouldUse returns an Asset wrapping a Texture2D for the given NPC.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Whatever Asset a handler returns is what the caller receives in place of the
			/// original's result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig,global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for StackedNPCProfile.GetTextureNPCShouldUse.
			/// </summary>
			public static event hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					// Resolved by name plus a single NPC parameter. The return type is not part of
					// the lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so the handler is detached from the same GetTextureNPCShouldUse
					// endpoint.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetHeadTextureIndex takes the NPC and returns an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The returned int replaces the original's value. Returning orig(self, npc) keeps the
			/// original index.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig,global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for StackedNPCProfile.GetHeadTextureIndex.
			/// </summary>
			public static event hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					// The lookup is by name and a single NPC parameter, like the other per-NPC
					// methods in this class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so removal hits the same GetHeadTextureIndex endpoint.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// Shape of the StackedNPCProfile constructor taking an ITownNPCProfile array. The
			/// array reaches the handler as passed, and the handler decides which array, if any,
			/// goes on to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.GameContent.ITownNPCProfile[] profilesInOrderOfVariants);
			/// <summary>
			/// Handler for that constructor. Passing a different array to orig changes what the
			/// constructor body receives, since self is built only by that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig,global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.GameContent.ITownNPCProfile[] profilesInOrderOfVariants);
			/// <summary>
			/// Constructor hook for StackedNPCProfile. It is keyed by the array parameter, unlike
			/// the Profiles constructor above, which takes no parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// typeof(ITownNPCProfile[]) has to name the array type itself. Using the
					// element type would select a different signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.GameContent.ITownNPCProfile[])},null),value);
				}
				remove
				{
					// Matches the add lookup, so unsubscribing detaches from the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.GameContent.ITownNPCProfile[])},null),value);
				}
			}

		}
		/// <summary>
		/// Hooks for LegacyNPCProfile: the same four instance methods as the stacked profile, plus
		/// a constructor taking a string, an int and two bools.
		/// </summary>
		public static class LegacyNPCProfile
		{
			/// <summary>
			/// RollVariation on LegacyNPCProfile, with no parameters besides self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.LegacyNPCProfile self);
			/// <summary>
			/// The int a handler returns becomes the result seen by callers of
			/// LegacyNPCProfile.RollVariation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(orig_RollVariation orig,global::Terraria.GameContent.Profiles.LegacyNPCProfile self);
			/// <summary>
			/// Attaches only to the LegacyNPCProfile implementation. Handlers added through
			/// StackedNPCProfile.RollVariation are separate.
			/// </summary>
			public static event hook_RollVariation RollVariation
			{
				add
				{
					// The empty Type array restricts the match to the parameterless RollVariation
					// on LegacyNPCProfile.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
				remove
				{
					// Mirrors add, so the handler is removed from the same endpoint.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
			}
			/// <summary>
			/// GetNameForVariant on LegacyNPCProfile, taking the NPC and returning a string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The returned string replaces the original's. Handlers receive self typed as
			/// LegacyNPCProfile, not as the interface.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig,global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for LegacyNPCProfile.GetNameForVariant.
			/// </summary>
			public static event hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					// Matched by name plus one NPC parameter among public and non-public instance
					// methods.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so removal targets the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetTextureNPCShouldUse on LegacyNPCProfile, returning an Asset of Texture2D.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The Asset a handler returns is handed back to the caller in place of the original's
			/// result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig,global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for LegacyNPCProfile.GetTextureNPCShouldUse.
			/// </summary>
			public static event hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					// Matched by name plus a single NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so the handler detaches from the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetHeadTextureIndex on LegacyNPCProfile, taking the NPC and returning an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The int a handler returns replaces the original's result for this profile type only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig,global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for LegacyNPCProfile.GetHeadTextureIndex.
			/// </summary>
			public static event hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					// Matched by name plus a single NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so removal hits the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// Shape of the LegacyNPCProfile constructor: a string, an int and two bools, in that
			/// order after self. A handler can pass altered values of any of them to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeDefault, bool uniquePartyTexture);
			/// <summary>
			/// Handler signature for that constructor. The parameter order must line up with the
			/// Type array used in the lookup below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig,global::Terraria.GameContent.Profiles.LegacyNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeDefault, bool uniquePartyTexture);
			/// <summary>
			/// Constructor hook for LegacyNPCProfile.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The Type array lists string, int, bool, bool in that exact order. A
					// constructor with the same types in another order, or with one bool fewer,
					// would not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(int),typeof(bool),typeof(bool)},null),value);
				}
				remove
				{
					// Same four-type list as add, so -= reaches the constructor that += attached
					// to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(int),typeof(bool),typeof(bool)},null),value);
				}
			}

		}
		/// <summary>
		/// Hooks for TransformableNPCProfile: the four shared instance methods, plus a constructor
		/// taking a string, an int and one bool.
		/// </summary>
		public static class TransformableNPCProfile
		{
			/// <summary>
			/// RollVariation on TransformableNPCProfile, with no parameters besides self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.TransformableNPCProfile self);
			/// <summary>
			/// The returned int replaces the original's result for callers of this profile type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(orig_RollVariation orig,global::Terraria.GameContent.Profiles.TransformableNPCProfile self);
			/// <summary>
			/// Event for TransformableNPCProfile.RollVariation, separate from the same-named events
			/// on the other profile classes.
			/// </summary>
			public static event hook_RollVariation RollVariation
			{
				add
				{
					// The empty Type array selects only the parameterless overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
				remove
				{
					// Mirrors add, so the handler is removed from the same endpoint.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
			}
			/// <summary>
			/// GetNameForVariant on TransformableNPCProfile, taking the NPC and returning a string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The string a handler returns is what the caller sees.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig,global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for TransformableNPCProfile.GetNameForVariant.
			/// </summary>
			public static event hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					// Matched by name plus one NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so removal targets the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetTextureNPCShouldUse on TransformableNPCProfile, returning an Asset of Texture2D.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The handler's returned Asset replaces the original's result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig,global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for TransformableNPCProfile.GetTextureNPCShouldUse.
			/// </summary>
			public static event hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					// Matched by name plus one NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so the handler is detached from the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetHeadTextureIndex on TransformableNPCProfile, taking the NPC and returning an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The returned int replaces the original's result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig,global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for TransformableNPCProfile.GetHeadTextureIndex.
			/// </summary>
			public static event hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					// Matched by name plus one NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so removal hits the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// Shape of the TransformableNPCProfile constructor: a string, an int and a bool after
			/// self. It takes one bool fewer than the LegacyNPCProfile constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeCredits);
			/// <summary>
			/// Handler signature for that constructor. The order of its parameters has to follow
			/// the Type array in the lookup.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig,global::Terraria.GameContent.Profiles.TransformableNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeCredits);
			/// <summary>
			/// Constructor hook for TransformableNPCProfile.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Three types, string, int and bool, in that order. The four-parameter
					// LegacyNPCProfile signature would not match here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(int),typeof(bool)},null),value);
				}
				remove
				{
					// Same three-type list as add, so unsubscribing finds the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(int),typeof(bool)},null),value);
				}
			}

		}
		/// <summary>
		/// Hooks for VariantNPCProfile: the shared instance methods, SetPartyTextures, and a
		/// constructor taking two strings, an int array and a string array.
		/// </summary>
		public static class VariantNPCProfile
		{
			/// <summary>
			/// RollVariation on VariantNPCProfile, with no parameters besides self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.VariantNPCProfile self);
			/// <summary>
			/// The int a handler returns becomes the result seen by callers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollVariation(orig_RollVariation orig,global::Terraria.GameContent.Profiles.VariantNPCProfile self);
			/// <summary>
			/// Event for VariantNPCProfile.RollVariation.
			/// </summary>
			public static event hook_RollVariation RollVariation
			{
				add
				{
					// The empty Type array selects only the parameterless overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
				remove
				{
					// Mirrors add, so the handler is removed from the same endpoint.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RollVariation>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("RollVariation",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[0],null),value);
				}
			}
			/// <summary>
			/// SetPartyTextures takes an array of texture names and returns a VariantNPCProfile.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.GameContent.Profiles.VariantNPCProfile orig_SetPartyTextures(global::Terraria.GameContent.Profiles.VariantNPCProfile self, string[] variantTextureNames);
			/// <summary>
			/// Callers receive whatever VariantNPCProfile the handler returns. A handler that only
			/// observes should return orig's result unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.GameContent.Profiles.VariantNPCProfile hook_SetPartyTextures(orig_SetPartyTextures orig,global::Terraria.GameContent.Profiles.VariantNPCProfile self, string[] variantTextureNames);
			/// <summary>
			/// Event for VariantNPCProfile.SetPartyTextures. This method has hooks only on this
			/// class among the ones listed here.
			/// </summary>
			public static event hook_SetPartyTextures SetPartyTextures
			{
				add
				{
					// typeof(string[]) matches a single parameter that is a string array. An
					// overload taking one string would not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPartyTextures>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("SetPartyTextures",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string[])},null),value);
				}
				remove
				{
					// Mirrors add, so removal targets the same SetPartyTextures method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPartyTextures>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("SetPartyTextures",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string[])},null),value);
				}
			}
			/// <summary>
			/// GetNameForVariant on VariantNPCProfile, taking the NPC and returning a string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The string a handler returns replaces the original's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig,global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for VariantNPCProfile.GetNameForVariant.
			/// </summary>
			public static event hook_GetNameForVariant GetNameForVariant
			{
				add
				{
					// Matched by name plus one NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so the handler detaches from the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameForVariant>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetNameForVariant",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetTextureNPCShouldUse on VariantNPCProfile, returning an Asset of Texture2D.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The handler's returned Asset is what the caller receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig,global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for VariantNPCProfile.GetTextureNPCShouldUse.
			/// </summary>
			public static event hook_GetTextureNPCShouldUse GetTextureNPCShouldUse
			{
				add
				{
					// Matched by name plus one NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so removal hits the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextureNPCShouldUse>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetTextureNPCShouldUse",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// GetHeadTextureIndex on VariantNPCProfile, taking the NPC and returning an int.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// The returned int replaces the original's result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig,global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
			/// <summary>
			/// Event for VariantNPCProfile.GetHeadTextureIndex.
			/// </summary>
			public static event hook_GetHeadTextureIndex GetHeadTextureIndex
			{
				add
				{
					// Matched by name plus one NPC parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
				remove
				{
					// Mirrors add, so the handler is removed from the same endpoint.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeadTextureIndex>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetHeadTextureIndex",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null),value);
				}
			}
			/// <summary>
			/// Shape of the VariantNPCProfile constructor: two strings, an int array and a string
			/// array after self. The arrays reach the handler as passed, and the handler chooses
			/// what goes on to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Profiles.VariantNPCProfile self, string npcFileTitleFilePath, string npcBaseName, int[] variantHeadIds, string[] variantTextureNames);
			/// <summary>
			/// Handler signature for that constructor. The parameter order must line up with the
			/// four-type lookup below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig,global::Terraria.GameContent.Profiles.VariantNPCProfile self, string npcFileTitleFilePath, string npcBaseName, int[] variantHeadIds, string[] variantTextureNames);
			/// <summary>
			/// Constructor hook for VariantNPCProfile.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The lookup requires exactly string, string, int[], string[] in that order,
					// so both array types and their positions have to match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(string),typeof(int[]),typeof(string[])},null),value);
				}
				remove
				{
					// Same four-type list as add, so -= reaches the constructor that += attached
					// to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string),typeof(string),typeof(int[]),typeof(string[])},null),value);
				}
			}

		}

	}

}
