/*
 * Lets callers edit the IL of methods on Terraria.Main through events. Adding an
 * ILContext.Manipulator to one of these events hands it to HookEndpointManager.Modify for the
 * matching Main method. Removing it hands it to Unmodify. Each accessor finds its target by
 * reflection, using the method name, a Static or Instance binding flag and an exact parameter type
 * list, so overloads are told apart by that list alone. The matching On.Terraria.Main hook
 * delegate type goes in as the generic argument. Nothing is stored here, and every add or remove
 * repeats the reflection lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	public static partial class Main
	{
		
		/// <summary>
		/// A subscriber gets an ILContext for the static rgbToHsl overload that takes one Color.
		/// The lookup passes both Public and NonPublic, so the target is found whatever its access
		/// level.
		/// </summary>
		public static event ILContext.Manipulator rgbToHsl {
			add {
				// The Type array must list the target's parameters exactly. Type.GetMethod returns
				// null rather than a near match, so if the method gained a second parameter this
				// lookup would find nothing.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("rgbToHsl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			// Remove repeats the lookup from add with the same arguments, so Unmodify is given the
			// same method that Modify was. The caller must unsubscribe with the delegate it
			// subscribed.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("rgbToHsl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static DrawCursor taking a Vector2 and then a bool. Order in the Type array
		/// counts, so listing bool first would match no method.
		/// </summary>
		public static event ILContext.Manipulator DrawCursor {
			add {
				// In the manipulator, argument 0 is the Vector2 and argument 1 the bool, because
				// the target is static and has no this argument.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawCursor>(typeof(global::Terraria.Main).GetMethod("DrawCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			}
			// Must keep the same Type array as add, or Unmodify would be pointed at a different
			// method than the one Modify edited.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawCursor>(typeof(global::Terraria.Main).GetMethod("DrawCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// An empty Type array selects only a parameterless static ClearSmartInteract, not any
		/// overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ClearSmartInteract {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("ClearSmartInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("ClearSmartInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Targets the static DrawThickCursor with a single bool parameter.
		/// </summary>
		public static event ILContext.Manipulator DrawThickCursor {
			add {
				// Static is required here. A method with this name that took a bool but was an
				// instance method would not be found.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("DrawThickCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("DrawThickCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// Unlike the static targets above, OnCharacterNamed is looked up with
		/// BindingFlags.Instance. In its IL, argument 0 is the Main instance and the string is
		/// argument 1.
		/// </summary>
		public static event ILContext.Manipulator OnCharacterNamed {
			add {
				// If the method were static, this Instance-only lookup would return null, because
				// GetMethod does not search static members unless Static is in the flags.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("OnCharacterNamed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("OnCharacterNamed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Instance method taking one string. Like OnCharacterNamed, its string sits at IL argument
		/// 1 because this takes slot 0.
		/// </summary>
		public static event ILContext.Manipulator OnSeedSelected {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("OnSeedSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("OnSeedSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// The third instance handler with a single string parameter. Only the name tells it apart
		/// from OnCharacterNamed and OnSeedSelected.
		/// </summary>
		public static event ILContext.Manipulator OnWorldNamed {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("OnWorldNamed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("OnWorldNamed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Static CreateGoToMenuEvent taking one int, which is argument 0 in its IL.
		/// </summary>
		public static event ILContext.Manipulator CreateGoToMenuEvent {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("CreateGoToMenuEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("CreateGoToMenuEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static GoToWorldSelect.
		/// </summary>
		public static event ILContext.Manipulator GoToWorldSelect {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("GoToWorldSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("GoToWorldSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static StartClientGameplay. Its add and remove lookups are identical apart
		/// from Modify versus Unmodify.
		/// </summary>
		public static event ILContext.Manipulator StartClientGameplay {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("StartClientGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("StartClientGameplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static ReleaseHostAndPlayProcess.
		/// </summary>
		public static event ILContext.Manipulator ReleaseHostAndPlayProcess {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("ReleaseHostAndPlayProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("ReleaseHostAndPlayProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// SanitizePathArgument takes two strings. With both parameters of one type the array only
		/// fixes the count, so this matches the static overload with exactly two string parameters.
		/// </summary>
		public static event ILContext.Manipulator SanitizePathArgument {
			add {
				// Inside the manipulator the two strings are arguments 0 and 1 in declaration
				// order. Their roles can only be read from the target's own code.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("SanitizePathArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("SanitizePathArgument", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// DrawMenu is an instance method taking a GameTime, so this is looked up with the Instance
		/// flag.
		/// </summary>
		public static event ILContext.Manipulator DrawMenu {
			add {
				// Edits made here apply to every call of DrawMenu on any Main instance, since the
				// manipulator changes the method body rather than one object.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawMenu>(typeof(global::Terraria.Main).GetMethod("DrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawMenu>(typeof(global::Terraria.Main).GetMethod("DrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static CycleFrameSkipMode.
		/// </summary>
		public static event ILContext.Manipulator CycleFrameSkipMode {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("CycleFrameSkipMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("CycleFrameSkipMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Two events here look up a method named OnSubmitServerPasswordFromRequest. This one, with
		/// the _string suffix, selects the static overload that takes a string and uses its own
		/// hook type.
		/// </summary>
		public static event ILContext.Manipulator OnSubmitServerPasswordFromRequest_string {
			add {
				// The single-string Type array is what keeps this from resolving to the
				// parameterless overload handled by the next event.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		
		/// <summary>
		/// Selects the parameterless static OnSubmitServerPasswordFromRequest. Subscribing to the
		/// wrong one of the pair edits the other overload's body.
		/// </summary>
		public static event ILContext.Manipulator OnSubmitServerPasswordFromRequest {
			add {
				// The empty Type array plus hook_OnSubmitServerPasswordFromRequest, without a
				// suffix, pair this event with the no-argument overload.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static CanceledGivingServerPassword.
		/// </summary>
		public static event ILContext.Manipulator CanceledGivingServerPassword {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("CanceledGivingServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("CanceledGivingServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// OnSubmitServerPassword takes a string like the _string event above, but is looked up as
		/// an instance method, so its string is IL argument 1, not 0.
		/// </summary>
		public static event ILContext.Manipulator OnSubmitServerPassword {
			add {
				// Swapping Instance for Static here would make GetMethod return null even though
				// the name and parameters match.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static NewToken.
		/// </summary>
		public static event ILContext.Manipulator NewToken {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_NewToken>(typeof(global::Terraria.Main).GetMethod("NewToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_NewToken>(typeof(global::Terraria.Main).GetMethod("NewToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static HostAndPlay.
		/// </summary>
		public static event ILContext.Manipulator HostAndPlay {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("HostAndPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("HostAndPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static ExitServerPasswordMenu.
		/// </summary>
		public static event ILContext.Manipulator ExitServerPasswordMenu {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("ExitServerPasswordMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("ExitServerPasswordMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Static IsGoodPortAddress taking one string.
		/// </summary>
		public static event ILContext.Manipulator IsGoodPortAddress {
			add {
				// The manipulator edits the whole body, so any return value the method produces is
				// whatever the edited IL leaves on the stack at its ret instructions.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_IsGoodPortAddress>(typeof(global::Terraria.Main).GetMethod("IsGoodPortAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_IsGoodPortAddress>(typeof(global::Terraria.Main).GetMethod("IsGoodPortAddress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Static OnSubmitServerPort taking one string, the same signature as IsGoodPortAddress and
		/// OnSubmitServerIP.
		/// </summary>
		public static event ILContext.Manipulator OnSubmitServerPort {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnSubmitServerPort>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnSubmitServerPort>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Static OnSubmitServerIP taking one string. The name is the only difference from the port
		/// handler's lookup.
		/// </summary>
		public static event ILContext.Manipulator OnSubmitServerIP {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_OnSubmitServerIP>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_OnSubmitServerIP>(typeof(global::Terraria.Main).GetMethod("OnSubmitServerIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Static DrawSocialMediaButtons taking a Color and then a float. Inside the manipulator
		/// these are arguments 0 and 1.
		/// </summary>
		public static event ILContext.Manipulator DrawSocialMediaButtons {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawSocialMediaButtons>(typeof(global::Terraria.Main).GetMethod("DrawSocialMediaButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawSocialMediaButtons>(typeof(global::Terraria.Main).GetMethod("DrawSocialMediaButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// Has the same static Color-then-float signature as DrawSocialMediaButtons, so a
		/// misspelled name here would silently target nothing rather than the other method.
		/// </summary>
		public static event ILContext.Manipulator DrawVersionNumber {
			add {
				// Modify receives whatever GetMethod resolves, so the string name must match the
				// Main method's name exactly, including case.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawVersionNumber>(typeof(global::Terraria.Main).GetMethod("DrawVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawVersionNumber>(typeof(global::Terraria.Main).GetMethod("DrawVersionNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static ClearVisualPostProcessEffects.
		/// </summary>
		public static event ILContext.Manipulator ClearVisualPostProcessEffects {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_ClearVisualPostProcessEffects>(typeof(global::Terraria.Main).GetMethod("ClearVisualPostProcessEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ClearVisualPostProcessEffects>(typeof(global::Terraria.Main).GetMethod("ClearVisualPostProcessEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless static ClearWorldSeedFlags.
		/// </summary>
		public static event ILContext.Manipulator ClearWorldSeedFlags {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_ClearWorldSeedFlags>(typeof(global::Terraria.Main).GetMethod("ClearWorldSeedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ClearWorldSeedFlags>(typeof(global::Terraria.Main).GetMethod("ClearWorldSeedFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Static PostDrawMenu taking two Point values. Because both parameters share a type, the
		/// array pins only the count of two Points.
		/// </summary>
		public static event ILContext.Manipulator PostDrawMenu {
			add {
				// The two Points are IL arguments 0 and 1 in declaration order. A manipulator that
				// loads them must keep that order.
				HookEndpointManager.Modify<global::On.Terraria.Main.hook_PostDrawMenu>(typeof(global::Terraria.Main).GetMethod("PostDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove {
				// Like every remove accessor in this class, this mirrors its add lookup exactly,
				// so the manipulator is withdrawn from the same method it was applied to.
				HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_PostDrawMenu>(typeof(global::Terraria.Main).GetMethod("PostDrawMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}
	}
}
