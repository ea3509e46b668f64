/*
 * Exposes static events that attach and detach MonoMod detour handlers on the static Invoke
 * methods of global::HookEvents.Terraria.WorldGen. Each event has custom add and remove accessors
 * and no backing field. An accessor looks up its target method by reflection from a name and an
 * exact parameter-type list, then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. Every target takes an object first, a nested
 * OriginalMethodDelegate second, and then the arguments specific to that method. The class keeps
 * no state of its own: HookEndpointManager tracks which handlers are attached, so a handler is
 * detached by removing the same delegate through the same event.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using OTAPI;
using Terraria;
namespace On.HookEvents.Terraria
{
	///<summary>Provides access to all the possible hook events in <see cref="global::HookEvents.Terraria.WorldGen"/>.</summary>
	public static partial class WorldGen
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. Because
		/// the event has no delegate field, it cannot be raised, null-checked or enumerated from
		/// this class. After the leading object and OriginalMethodDelegate, the target takes two
		/// Int32 values and an ITile.
		/// </summary>
		public static event hook_InvokeCheckDoorOpen InvokeCheckDoorOpen {
			// The global:: prefixes are needed because this class is itself
			// On.HookEvents.Terraria.WorldGen. Inside this namespace, a bare
			// HookEvents.Terraria.WorldGen or Terraria.ITile would resolve against On.HookEvents
			// and name the wrong type or namespace.
			add { HookEndpointManager.Add<hook_InvokeCheckDoorOpen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorOpen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile) }, null), value); }
			// Remove repeats the add accessor's lookup rather than sharing it, so the name and
			// type array here must stay identical to those in add. Otherwise the handler would be
			// passed with a different MethodInfo from the one it was attached to.
			remove { HookEndpointManager.Remove<hook_InvokeCheckDoorOpen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorOpen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile) }, null), value); }
		}
		
		/// <summary>
		/// Same shape as InvokeCheckDoorOpen plus a trailing Int32. GetMethod with a Type array
		/// matches parameter types exactly and in order, so if an entry is dropped or reordered, no
		/// method is found and GetMethod returns null.
		/// </summary>
		public static event hook_InvokeCheckDoorClosed InvokeCheckDoorClosed {
			// BindingFlags.Static combined with both Public and NonPublic lets the lookup find the
			// target whatever its access modifier, but never an instance method. The null binder
			// and null modifiers ask for default binding with no by-ref or optional-parameter
			// adjustments.
			add { HookEndpointManager.Add<hook_InvokeCheckDoorClosed>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeCheckDoorClosed>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// Targets a method that takes three Int32 values after the leading pair. The reflection
		/// lookup runs on every subscribe and unsubscribe, not once, so each += or -= pays the
		/// GetMethod cost again.
		/// </summary>
		public static event hook_InvokeGetSandfallProjData InvokeGetSandfallProjData {
			add { HookEndpointManager.Add<hook_InvokeGetSandfallProjData>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSandfallProjData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeGetSandfallProjData>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSandfallProjData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// The second type is the OriginalMethodDelegate nested in this method's own EventArgs
		/// class, so each lookup names a type unique to its target. If that delegate is moved or
		/// renamed, the match fails even when the method name is unchanged.
		/// </summary>
		public static event hook_InvokeBlockBelowMakesSandConvertIntoHardenedSand InvokeBlockBelowMakesSandConvertIntoHardenedSand {
			add { HookEndpointManager.Add<hook_InvokeBlockBelowMakesSandConvertIntoHardenedSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeBlockBelowMakesSandConvertIntoHardenedSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// Also takes two Int32 values after the leading pair. Its type array differs from the
		/// hardened-sand event above only in which EventArgs class supplies the
		/// OriginalMethodDelegate, so the name and that nested delegate type together select the
		/// target.
		/// </summary>
		public static event hook_InvokeBlockBelowMakesSandFall InvokeBlockBelowMakesSandFall {
			add { HookEndpointManager.Add<hook_InvokeBlockBelowMakesSandFall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandFall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeBlockBelowMakesSandFall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandFall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// Takes a single ITile after the leading pair. ITile is an interface, and the exact-type
		/// lookup requires the target to declare that parameter as ITile itself; a parameter of a
		/// class implementing it would not match.
		/// </summary>
		public static event hook_InvokeAllowsSandfall InvokeAllowsSandfall {
			add { HookEndpointManager.Add<hook_InvokeAllowsSandfall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAllowsSandfall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeAllowsSandfall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAllowsSandfall", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value); }
		}
		
		/// <summary>
		/// The type array holds only the object and OriginalMethodDelegate entries, so the target
		/// has no further parameters. The same holds for the next event and for
		/// InvokeGetRidOfCultists and InvokeMessageLunarApocalypse.
		/// </summary>
		public static event hook_InvokeTriggerLunarApocalypse InvokeTriggerLunarApocalypse {
			add { HookEndpointManager.Add<hook_InvokeTriggerLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTriggerLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeTriggerLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTriggerLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value); }
		}
		
		/// <summary>
		/// Nothing in these accessors counts or deduplicates subscriptions. Attaching the same
		/// handler twice and then removing it is handled entirely by HookEndpointManager's own
		/// bookkeeping for this MethodInfo.
		/// </summary>
		public static event hook_InvokeUpdateLunarApocalypse InvokeUpdateLunarApocalypse {
			add { HookEndpointManager.Add<hook_InvokeUpdateLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeUpdateLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value); }
		}
		
		/// <summary>
		/// Takes one Int32 after the leading pair. Like every event here, it resolves its
		/// MethodInfo independently, so handlers attached to it are unaffected by adding or
		/// removing handlers on the other events.
		/// </summary>
		public static event hook_InvokeStartImpendingDoom InvokeStartImpendingDoom {
			add { HookEndpointManager.Add<hook_InvokeStartImpendingDoom>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStartImpendingDoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeStartImpendingDoom>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStartImpendingDoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// Another two-entry lookup with no target-specific arguments. Its OriginalMethodDelegate
		/// type comes from GetRidOfCultistsEventArgs, and keeping that pairing matters for the
		/// exact match.
		/// </summary>
		public static event hook_InvokeGetRidOfCultists InvokeGetRidOfCultists {
			add { HookEndpointManager.Add<hook_InvokeGetRidOfCultists>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRidOfCultists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeGetRidOfCultists>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRidOfCultists", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate) }, null), value); }
		}
		
		/// <summary>
		/// Two-entry lookup like the three before it, using MessageLunarApocalypseEventArgs for the
		/// delegate type.
		/// </summary>
		public static event hook_InvokeMessageLunarApocalypse InvokeMessageLunarApocalypse {
			add { HookEndpointManager.Add<hook_InvokeMessageLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMessageLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeMessageLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMessageLunarApocalypse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value); }
		}
		
		/// <summary>
		/// First of five BroadcastText variants. The name suffix spells out the parameter types
		/// after the leading pair, here NetworkText then Vector4, and the type array must agree
		/// with the target's real signature. Vector4 is the XNA framework struct and is written
		/// with global:: like the other external types.
		/// </summary>
		public static event hook_InvokeBroadcastText_NetworkText_Vector4 InvokeBroadcastText_NetworkText_Vector4 {
			add { HookEndpointManager.Add<hook_InvokeBroadcastText_NetworkText_Vector4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeBroadcastText_NetworkText_Vector4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value); }
		}
		
		/// <summary>
		/// Differs from the Vector4 variant only in its last argument type, Vector3. Because the
		/// names are distinct, each variant detours a separate method, and a handler added to one
		/// is never removed by the other.
		/// </summary>
		public static event hook_InvokeBroadcastText_NetworkText_Vector3 InvokeBroadcastText_NetworkText_Vector3 {
			add { HookEndpointManager.Add<hook_InvokeBroadcastText_NetworkText_Vector3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeBroadcastText_NetworkText_Vector3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value); }
		}
		
		/// <summary>
		/// Takes a NetworkText and three Int32 values. The Byte_Byte_Byte event below has the same
		/// number of arguments, so apart from the names and EventArgs types, only the exact Int32
		/// versus Byte entries keep the two lookups apart.
		/// </summary>
		public static event hook_InvokeBroadcastText_NetworkText_Int32_Int32_Int32 InvokeBroadcastText_NetworkText_Int32_Int32_Int32 {
			add { HookEndpointManager.Add<hook_InvokeBroadcastText_NetworkText_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Int32_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeBroadcastText_NetworkText_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Int32_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// typeof(System.Byte) must match the target exactly. GetMethod does not widen byte to
		/// Int32 when comparing parameter types, so a target declared with int parameters would not
		/// be found through this event.
		/// </summary>
		public static event hook_InvokeBroadcastText_NetworkText_Byte_Byte_Byte InvokeBroadcastText_NetworkText_Byte_Byte_Byte {
			add { HookEndpointManager.Add<hook_InvokeBroadcastText_NetworkText_Byte_Byte_Byte>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Byte_Byte_Byte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Byte), typeof(global::System.Byte), typeof(global::System.Byte) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeBroadcastText_NetworkText_Byte_Byte_Byte>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Byte_Byte_Byte", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Byte), typeof(global::System.Byte), typeof(global::System.Byte) }, null), value); }
		}
		
		/// <summary>
		/// Takes a NetworkText and an XNA Color struct after the leading pair. Color is matched as
		/// its own type, not as any of the vector or integer forms used by the other BroadcastText
		/// events.
		/// </summary>
		public static event hook_InvokeBroadcastText_NetworkText_Color InvokeBroadcastText_NetworkText_Color {
			add { HookEndpointManager.Add<hook_InvokeBroadcastText_NetworkText_Color>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Color", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeBroadcastText_NetworkText_Color>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Color", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
		}
		
		/// <summary>
		/// The third entry is the TileCuttingContext enum type itself. GetMethod treats an enum and
		/// its underlying integer type as different, so a target declaring an int there would not
		/// match.
		/// </summary>
		public static event hook_InvokeCanCutTile InvokeCanCutTile {
			add { HookEndpointManager.Add<hook_InvokeCanCutTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanCutTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeCanCutTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanCutTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value); }
		}
		
		/// <summary>
		/// First of two InAPlaceWithWind overloads, taking a Vector2 followed by two Int32 values.
		/// The suffix keeps the target names distinct, and the type array is checked against the
		/// signature as well.
		/// </summary>
		public static event hook_InvokeInAPlaceWithWind_Vector2_Int32_Int32 InvokeInAPlaceWithWind_Vector2_Int32_Int32 {
			add { HookEndpointManager.Add<hook_InvokeInAPlaceWithWind_Vector2_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Vector2_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeInAPlaceWithWind_Vector2_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Vector2_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// Takes a single Int32 after the leading pair and, like the events above, relies on the
		/// exact name and type array to find its one static target.
		/// </summary>
		public static event hook_InvokeDoesWindBlowAtThisHeight InvokeDoesWindBlowAtThisHeight {
			add { HookEndpointManager.Add<hook_InvokeDoesWindBlowAtThisHeight>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDoesWindBlowAtThisHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeDoesWindBlowAtThisHeight>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDoesWindBlowAtThisHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value); }
		}
		
		/// <summary>
		/// Second InAPlaceWithWind overload, taking four Int32 values. Detaching a handler from the
		/// Vector2 event leaves handlers attached here in place, because each event resolves and
		/// passes its own MethodInfo.
		/// </summary>
		public static event hook_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32 InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32 {
			add { HookEndpointManager.Add<hook_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
			remove { HookEndpointManager.Remove<hook_InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		}
	}
}
