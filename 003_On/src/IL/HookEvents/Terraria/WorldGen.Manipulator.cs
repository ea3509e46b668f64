/*
 * Lets callers rewrite the IL of several world-event argument types and their delegate types by
 * subscribing to static events. Each event is of type ILContext.Manipulator and has no backing
 * field: += looks up one target method or constructor by reflection and hands it and the handler
 * to HookEndpointManager.Modify, and -= repeats the same lookup and passes both to
 * HookEndpointManager.Unmodify. Registered manipulators are kept by HookEndpointManager, not by
 * these classes, so += and -= are the only things a caller can do with an event. For removal to
 * find the earlier registration, -= should receive the same handler instance that += received.
 */
using System;
using System.Security.Cryptography;
using Ionic.Zip;
using Ionic.Zlib;
using System.Linq;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Achievements;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Tiles;
using Terraria.ID;
using Terraria.IO;
using Terraria.Graphics;
using Terraria.Graphics.Light;
using Terraria.Localization;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.UI;
using Terraria.WorldBuilding;
using Terraria.Map;
using ReLogic.Peripherals.RGB;
using ReLogic.Graphics;
using ReLogic.Content;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class SwitchCannonEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the EndInvoke method of the delegate type. The lookup asks for exactly
				/// one parameter of type IAsyncResult. The return type is not part of the match.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// DebuggerHidden keeps the debugger from stopping inside this accessor, and
					// DebuggerStepThrough steps over it. A breakpoint placed here will not be hit
					// while debugging.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The reflection lookup runs again on every +=, and nothing is cached. If
						// no instance method named EndInvoke takes exactly one IAsyncResult,
						// GetMethod returns null, and that null is what Modify receives.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(global::System.IAsyncResult)},
								null),
							value);
					}
					// The removal accessor has to build the same MethodBase as the add accessor.
					// Otherwise Unmodify is asked about a different method than the one the
					// manipulator was registered on.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(global::System.IAsyncResult)},
							null),
						value);
				}
			}
		}

		/// <summary>
		/// Holds the manipulator event for the constructor of the CheckCannonEventArgs type, plus a
		/// nested class for its delegate type.
		/// </summary>
		public static class CheckCannonEventArgs
		{
			/// <summary>
			/// Subscribing attaches an IL manipulator to the parameterless instance constructor of
			/// CheckCannonEventArgs. The handler receives the ILContext for that constructor body.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// These attributes hide the accessor from the debugger's stepping, so stepping
				// through a += line does not enter this reflection code.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				add {
					// GetConstructor is given an empty Type array, so it matches only the
					// constructor that takes no arguments. The result is cast to MethodBase so
					// that constructors and methods go through the same Modify call. The type
					// argument names the matching hook delegate type in the On namespace.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] { },
							null),
						value);
				}
				// Mirrors the add accessor with the same flags and the same empty parameter list.
				// If one side's lookup is changed, the other side must be changed the same way, or
				// -= will not undo +=.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance,
						null, global::System.Reflection.CallingConventions.Any,
						new Type[] { },
						null),
					value);
			}
			/// <summary>
			/// Groups the manipulator events for the members of the CheckCannonEventArgs delegate
			/// type: its constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate type's constructor, whose shape is the usual delegate one:
				/// a target object and a native function pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The accessors are hidden from the debugger and stepped through, so stepping
					// only enters code a caller wrote.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The parameter list (object, IntPtr) must match exactly. The binder
						// argument and the parameter-modifier argument are null because no custom
						// overload resolution or by-ref modifiers are needed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetConstructor(
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(object), typeof(global::System.IntPtr)},
								null),
							value);
					}
					// Removal uses the same (object, IntPtr) signature as the add accessor, so the
					// constructor found here is the one the manipulator was attached to.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(object), typeof(global::System.IntPtr)},
							null),
						value);
				}
				/// <summary>
				/// Targets the synchronous Invoke of the CheckCannonEventArgs delegate. Invoke
				/// takes three int arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The debugger attributes here only affect how the accessor behaves while
					// debugging. They do not change what it registers.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The lookup names Invoke and gives three int parameter types. A delegate
						// with a different count or different types of parameters yields null here
						// instead of a method. BindingFlags.Instance without Static means static
						// members with the same name are never matched.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int), typeof(int)},
								null),
							value);
					}
					// -= looks up the same three-int Invoke and passes the handler to Unmodify. A
					// handler that was never added has nothing to be matched against.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int), typeof(int)},
							null),
						value);
				}
				/// <summary>
				/// Targets BeginInvoke, which takes the three int arguments of Invoke followed by
				/// an AsyncCallback and a state object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The accessor is skipped by the debugger's step-into. To inspect
					// registration, a breakpoint must go in the caller.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The five-entry Type array has to list the Invoke parameters first, then
						// AsyncCallback, then object. Any change of order makes the lookup fail to
						// match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
								null),
							value);
					}
					// Removal uses the same five-parameter signature as registration. Keep the two
					// arrays identical when editing either one.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
							null),
						value);
				}
				/// <summary>
				/// Targets EndInvoke of this delegate type, which takes the IAsyncResult returned
				/// by BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The debugger stepping attributes are repeated on each accessor because
					// attributes apply per accessor, not per event.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// EndInvoke is found by name together with its single IAsyncResult
						// parameter. This EndInvoke lookup is the same as the one for the
						// SwitchCannonEventArgs delegate, but it resolves against a different
						// delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(global::System.IAsyncResult)},
								null),
							value);
					}
					// Unregisters from the same EndInvoke that the add accessor resolved.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(global::System.IAsyncResult)},
							null),
						value);
				}
			}
		}

		/// <summary>
		/// Holds the manipulator event for the PlaceCannonEventArgs constructor, plus a nested
		/// class for its delegate type.
		/// </summary>
		public static class PlaceCannonEventArgs
		{
			/// <summary>
			/// Attaches IL manipulators to the parameterless instance constructor of
			/// PlaceCannonEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// These attributes make the debugger treat the accessor as hidden and step over
				// it.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				add {
					// An empty parameter array restricts the match to the zero-argument
					// constructor. Both public and non-public flags are set, so the constructor is
					// found whatever its access level.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] { },
							null),
						value);
				}
				// Uses the same zero-argument constructor lookup as the add accessor, so Unmodify
				// receives the same MethodBase.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance,
						null, global::System.Reflection.CallingConventions.Any,
						new Type[] { },
						null),
					value);
			}
			/// <summary>
			/// Groups the manipulator events for the PlaceCannonEventArgs delegate type's
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of the PlaceCannonEventArgs delegate type, which takes
				/// an object and an IntPtr.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// These attributes are hidden from the debugger, the same as on every other
					// accessor in these classes.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// Matches only the constructor whose parameters are exactly object then
						// IntPtr. CallingConventions.Any means the calling convention is not used
						// to filter candidates.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetConstructor(
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(object), typeof(global::System.IntPtr)},
								null),
							value);
					}
					// Removes the manipulator from the (object, IntPtr) constructor found in the
					// same way as in the add accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(object), typeof(global::System.IntPtr)},
							null),
						value);
				}
				/// <summary>
				/// Targets Invoke of the PlaceCannonEventArgs delegate. Its parameters are int,
				/// int, ushort and int, in that order.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Stepping through this accessor is suppressed, and so are breaks inside it.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The third parameter is ushort, not int. Writing typeof(int) there would
						// match no method, and Modify would then receive null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int), typeof(ushort), typeof(int)},
								null),
							value);
					}
					// The removal signature must keep the ushort in the third position, the same
					// as the add accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int), typeof(ushort), typeof(int)},
							null),
						value);
				}
				/// <summary>
				/// Targets BeginInvoke. Its six parameters are the four Invoke parameters followed
				/// by AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The debugger attributes leave the accessor's behavior at run time unchanged.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The Type array has six entries: int, int, ushort, int, AsyncCallback,
						// object. Each one must line up with the delegate's BeginInvoke for the
						// lookup to succeed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
								null),
							value);
					}
					// Uses the same six-entry signature as the add accessor, so the removal
					// reaches the same BeginInvoke.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
							null),
						value);
				}
				/// <summary>
				/// Targets EndInvoke of the PlaceCannonEventArgs delegate. Like every EndInvoke
				/// here, it takes one IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The accessor is hidden from the debugger and stepped through.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// Only the name and the single IAsyncResult parameter take part in the
						// match. Whatever EndInvoke returns does not affect the lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(global::System.IAsyncResult)},
								null),
							value);
					}
					// Unmodify is given the same EndInvoke and the handler passed to -=.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(global::System.IAsyncResult)},
							null),
						value);
				}
			}
		}

		/// <summary>
		/// Holds the manipulator event for the SwitchMBEventArgs constructor, plus a nested class
		/// for its delegate type.
		/// </summary>
		public static class SwitchMBEventArgs
		{
			/// <summary>
			/// Attaches IL manipulators to the zero-argument instance constructor of
			/// SwitchMBEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The debugger stepping attributes keep a += or -= on this event from stopping
				// inside the accessor.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				add {
					// The constructor is found with an empty Type array. Cast to MethodBase, it is
					// handed to Modify with the handler.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] { },
							null),
						value);
				}
				// Removal repeats the zero-argument constructor lookup so that it pairs with the
				// add accessor.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance,
						null, global::System.Reflection.CallingConventions.Any,
						new Type[] { },
						null),
					value);
			}
			/// <summary>
			/// Groups the manipulator events for the members of the SwitchMBEventArgs delegate
			/// type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the SwitchMBEventArgs delegate constructor, which has the (object,
				/// IntPtr) signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// These attributes apply to this accessor alone and affect only debugging.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// Matches the two-parameter constructor exactly. A null binder means the
						// default binder is used to choose among candidates.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetConstructor(
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(object), typeof(global::System.IntPtr)},
								null),
							value);
					}
					// Unregisters using the same (object, IntPtr) constructor as the add accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(object), typeof(global::System.IntPtr)},
							null),
						value);
				}
				/// <summary>
				/// Targets the SwitchMBEventArgs delegate's Invoke, which takes two int arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The accessor is hidden from the debugger.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The match requires exactly two int parameters. The same two-int shape
						// appears on the SwitchMonolithEventArgs delegate, but each lookup is
						// bound to its own declaring type through typeof.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int)},
								null),
							value);
					}
					// Removal uses the same two-int Invoke signature, so Unmodify sees the method
					// that was modified.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int)},
							null),
						value);
				}
				/// <summary>
				/// Targets BeginInvoke, which takes the two int arguments followed by AsyncCallback
				/// and a state object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The debugger steps over this accessor rather than into it.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The four-entry parameter array is int, int, AsyncCallback, object. It
						// must stay aligned with the delegate's Invoke parameters plus the two
						// asynchronous ones.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
								null),
							value);
					}
					// Uses the same four-parameter signature as the add accessor when removing.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
							null),
						value);
				}
				/// <summary>
				/// Targets EndInvoke of the SwitchMBEventArgs delegate, which takes the
				/// IAsyncResult from BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The debugger attributes do not change what is registered.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The lookup matches the single IAsyncResult parameter and the name
						// EndInvoke. Static methods are excluded because only the Instance flag is
						// set.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(global::System.IAsyncResult)},
								null),
							value);
					}
					// Removes the manipulator from the same EndInvoke found in the add accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(global::System.IAsyncResult)},
							null),
						value);
				}
			}
		}

		/// <summary>
		/// Holds the manipulator event for the SwitchMonolithEventArgs constructor, plus a nested
		/// class for its delegate type.
		/// </summary>
		public static class SwitchMonolithEventArgs
		{
			/// <summary>
			/// Attaches IL manipulators to the parameterless constructor of
			/// SwitchMonolithEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// This accessor is hidden from the debugger and stepped through.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				add {
					// An empty Type array selects the no-argument instance constructor, whether
					// public or non-public. Modify receives it as a MethodBase together with the
					// handler.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] { },
							null),
						value);
				}
				// Removal repeats the same constructor lookup so the handler is taken off the
				// right method.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance,
						null, global::System.Reflection.CallingConventions.Any,
						new Type[] { },
						null),
					value);
			}
			/// <summary>
			/// Groups the manipulator events for the SwitchMonolithEventArgs delegate type's
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor, which takes a target object and a function
				/// pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Debugger stepping skips this accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// Matches the (object, IntPtr) constructor of this delegate type only.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetConstructor(
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(object), typeof(global::System.IntPtr)},
								null),
							value);
					}
					// Unregisters from the (object, IntPtr) constructor, looked up the same way as
					// in the add accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(object), typeof(global::System.IntPtr)},
							null),
						value);
				}
				/// <summary>
				/// Targets Invoke of the SwitchMonolithEventArgs delegate, which takes two int
				/// arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The accessor is hidden from the debugger.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The two int parameter types are matched exactly against the delegate's
						// Invoke. A signature change there would leave this lookup returning null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int)},
								null),
							value);
					}
					// Removal uses the same two-int Invoke signature as the add accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_Invoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int)},
							null),
						value);
				}
				/// <summary>
				/// Targets BeginInvoke, which takes two ints, an AsyncCallback and an object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The debugger steps over this accessor.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The parameter order is int, int, AsyncCallback, object, the same order
						// the delegate's BeginInvoke declares.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
								null),
							value);
					}
					// Removes using the same four-parameter BeginInvoke lookup.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},
							null),
						value);
				}
				/// <summary>
				/// Targets EndInvoke of the SwitchMonolithEventArgs delegate, which takes one
				/// IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// These attributes are for the debugger only.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// The lookup finds EndInvoke by name and by its single IAsyncResult
						// parameter on this delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(global::System.IAsyncResult)},
								null),
							value);
					}
					// Unmodify receives the same EndInvoke and the handler that was passed to -=.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke",
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(global::System.IAsyncResult)},
							null),
						value);
				}
			}
		}

		public static partial class SwitchFountainEventArgs
		{
			/// <summary>
			/// Attaches IL manipulators to the parameterless instance constructor of
			/// SwitchFountainEventArgs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The accessor is hidden from the debugger and stepped through.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				add {
					// An empty parameter array picks the zero-argument constructor. The type
					// argument names the matching hook type for this constructor in the On
					// namespace.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] { },
							null),
						value);
				}
				// Removal repeats the zero-argument constructor lookup, pairing with the add
				// accessor.
				[global::System.Runtime.CompilerServices.CompilerGenerated]
				[global::System.Diagnostics.DebuggerHidden]
				[global::System.Diagnostics.DebuggerStepThrough]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs).GetConstructor(
						global::System.Reflection.BindingFlags.NonPublic |
						global::System.Reflection.BindingFlags.Public |
						global::System.Reflection.BindingFlags.Instance,
						null, global::System.Reflection.CallingConventions.Any,
						new Type[] { },
						null),
					value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the SwitchFountainEventArgs delegate constructor, which has the (object,
				/// IntPtr) signature.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// This accessor is hidden from the debugger's stepping and breaks.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					add {
						// Matches only the constructor whose parameters are exactly object then
						// IntPtr. The result is cast to MethodBase for Modify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetConstructor(
								global::System.Reflection.BindingFlags.NonPublic |
								global::System.Reflection.BindingFlags.Public |
								global::System.Reflection.BindingFlags.Instance,
								null, global::System.Reflection.CallingConventions.Any,
								new Type[] {typeof(object), typeof(global::System.IntPtr)},
								null),
							value);
					}
					// Unregisters from the same (object, IntPtr) constructor that the add accessor
					// resolved.
					[global::System.Runtime.CompilerServices.CompilerGenerated]
					[global::System.Diagnostics.DebuggerHidden]
					[global::System.Diagnostics.DebuggerStepThrough]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetConstructor(
							global::System.Reflection.BindingFlags.NonPublic |
							global::System.Reflection.BindingFlags.Public |
							global::System.Reflection.BindingFlags.Instance,
							null, global::System.Reflection.CallingConventions.Any,
							new Type[] {typeof(object), typeof(global::System.IntPtr)},
							null),
						value);
				}
			}
		}
	}
}
