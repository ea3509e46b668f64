/*
 * Lets code replace or wrap members of four delegate-shaped types (randGem, randGemTile, randMoss
 * and neonMossBiome) and the parameterless constructors of their enclosing wrapper types, through
 * static events. Every event's add accessor finds its target member by reflection and passes that
 * member and the subscribed handler to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Each hook_X delegate receives an
 * orig_X delegate, the instance and the original arguments, so the handler chooses whether and
 * when the original body runs and what comes back. No state is kept here: the registrations live
 * in HookEndpointManager and apply to every call of the hooked member.
 */
using Microsoft.Xna.Framework;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ReLogic.Content.Readers;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Animations;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Prefixes;
using Terraria.GameContent.RGB;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Social;
using Newtonsoft.Json;
using Terraria.UI;
using Terraria.UI.Chat;

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// The class adding events to the class <see cref="global::Terraria.WorldGen" />
	/// </summary>
	public static partial class WorldGen
	{
		public static partial class randGemEventArgs
		{
			/// <summary>
			/// The hook structure returning the base class <see cref="global::Terraria.WorldGen.RandGemDelegate" /> inside the event arguments.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="Invoke" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(WorldGen.randGemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="ctor" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.randGemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="BeginInvoke" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.randGemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="EndInvoke" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(WorldGen.randGemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Subscribing detours EndInvoke on the randGem delegate type: the handler gets
				/// orig_EndInvoke, the instance and the IAsyncResult, and the int it returns is
				/// what the caller of EndInvoke receives. The event is static, so one subscription
				/// covers every instance of that type, not only one object.
				/// </summary>
				public static event WorldGen.randGemEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Runs on +=. The target is looked up again by reflection on every
					// subscription; no MethodInfo is cached between calls.
					add
					{
						// The flags Instance, Public and NonPublic, together with an exact
						// parameter array holding only IAsyncResult, select the instance method
						// EndInvoke(IAsyncResult). The null binder and null modifiers keep the
						// default matching. The generic argument names the handler's delegate
						// type, whose signature must be the target's parameters with orig and self
						// placed in front.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randGemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -=. It has to resolve exactly the same method as add, so a change to
					// one lookup must be made in both, or removal will look for the handler on a
					// different member.
					remove
					{
						// The value passed here must be the handler that was given to add, so that
						// the manager can find and undo the matching registration.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randGemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

			}

			/// <summary>
			/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemDelegate" /> .
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randGemEventArgs self);

			/// <summary>
			/// The hook structure containing the signature of the method for hook <see cref="ctor" />.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.randGemEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.randGemEventArgs self);
		}

		/// <summary>
		/// Groups the hooks for the randGemTile wrapper. The nested class has events for the
		/// Invoke, constructor, BeginInvoke and EndInvoke members of its delegate type, and the
		/// ctor event at the end hooks the wrapper's own parameterless constructor.
		/// </summary>
		public static class randGemTileEventArgs
		{
			/// <summary>
			/// The hook structure returning the base class <see cref="global::Terraria.WorldGen.RandGemTileDelegate" /> inside the event arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemTileDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ushort orig_Invoke(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="Invoke" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ushort hook_Invoke(WorldGen.randGemTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The handler receives orig_Invoke and the instance and returns a ushort. Calling
				/// orig(self) runs the original Invoke and yields its value. Returning without
				/// calling orig skips the original body, and the handler's own value is used
				/// instead.
				/// </summary>
				public static event WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Runs on +=, which installs the detour through the manager.
					add
					{
						// The empty Type array matches only a parameterless Invoke, which is this
						// delegate's shape. If Invoke took arguments, GetMethod would find no
						// parameterless overload and would return null instead of the method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					// Runs on -=, using the same lookup as add so that the same Invoke is
					// released.
					remove
					{
						// Detaches the given handler from Invoke. Handlers that are still
						// subscribed keep running.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemTileDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="ctor" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.randGemTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Hooks the delegate type's constructor, which takes a target object and a
				/// native-int method pointer. A handler can inspect or replace those two values
				/// before it calls orig_ctor, which does the real initialisation. Not calling orig
				/// leaves the instance uninitialised by the original body.
				/// </summary>
				public static event WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on +=.
					add
					{
						// GetConstructor is used because GetMethod does not return constructors.
						// The parameter array (object, nint) is the standard two-argument delegate
						// constructor shape, so it selects that constructor and no other.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Runs on -=, repeating the constructor lookup from add.
					remove
					{
						// Removes the constructor handler. It needs the same handler delegate that
						// was registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemTileDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="BeginInvoke" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.randGemTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// BeginInvoke is hooked with a handler that receives orig_BeginInvoke, the
				/// instance, the AsyncCallback and the state object, and returns the IAsyncResult
				/// that the caller will later hand to EndInvoke.
				/// </summary>
				public static event WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Runs on +=.
					add
					{
						// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
						// state object. Invoke here has none, so the array holds just those two
						// trailing types. Compare randMoss below, where Invoke's bool comes first
						// and the array grows to three.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on -=, with the same two-type lookup as add.
					remove
					{
						// Unregisters the BeginInvoke handler passed in value.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemTileDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ushort orig_EndInvoke(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="EndInvoke" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ushort hook_EndInvoke(WorldGen.randGemTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// EndInvoke returns ushort here, the same type as Invoke, because EndInvoke hands
				/// back the result of the asynchronous call. The handler may pass through orig's
				/// value or return its own.
				/// </summary>
				public static event WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Runs on +=.
					add
					{
						// The single IAsyncResult parameter identifies EndInvoke. Instance binding
						// is needed because EndInvoke is an instance member of the delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Removal uses the same IAsyncResult signature, so it targets the member
						// that add hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randGemTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

			}

			/// <summary>
			/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandGemTileDelegate" /> .
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs self);

			/// <summary>
			/// The hook structure containing the signature of the method for hook <see cref="ctor" />.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.randGemTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs self);

			/// <summary>
			/// Hooks the randGemTile wrapper's own constructor, not the delegate's. orig_ctor takes
			/// only self because that constructor has no parameters, and the handler runs each time
			/// a wrapper instance is built.
			/// </summary>
			public static event WorldGen.randGemTileEventArgs.hook_ctor ctor
			{
				// Runs on +=.
				add
				{
					// An empty parameter array with BindingFlags.Instance selects the
					// parameterless instance constructor. A static type initializer is excluded
					// because Static is not in the flags.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randGemTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on -=, with the same constructor lookup.
				remove
				{
					// Detaches the wrapper-constructor handler.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randGemTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

		}

		public static partial class randMossEventArgs
		{
			/// <summary>
			/// The hook structure returning the base class <see cref="global::Terraria.WorldGen.RandMossDelegate" /> inside the event arguments.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Invoke on the randMoss delegate type takes one bool, so the lookup passes
				/// typeof(bool). The handler's delegate type must carry that bool after orig and
				/// self, and the handler can forward it unchanged or alter it before calling orig.
				/// </summary>
				public static event WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Runs on +=.
					add
					{
						// The one-element array { bool } must match Invoke's parameter list
						// exactly. A different or reordered list matches no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Same bool signature as add, so the same Invoke is unhooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
					}
				}

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandMossDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="ctor" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.randMossEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Hooks the randMoss delegate's (object, nint) constructor. The handler gets
				/// orig_ctor, the instance and both constructor arguments, and orig_ctor performs
				/// the real initialisation.
				/// </summary>
				public static event WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on +=.
					add
					{
						// Uses GetConstructor with the delegate constructor shape, the same way as
						// the other delegate types in this file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Releases the constructor hook registered for this handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Worked case: Invoke(bool) has a BeginInvoke of (bool, AsyncCallback, object).
				/// Invoke's single argument comes first, then the callback and the state, giving
				/// three types.
				/// </summary>
				public static event WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Runs on +=.
					add
					{
						// The array order bool, AsyncCallback, object matters. Swapping entries
						// would match no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Mirrors the three-type lookup from add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandMossDelegate" /> .
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook structure containing the signature of the method for hook <see cref="EndInvoke" />.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.randMossEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// orig_EndInvoke and hook_EndInvoke return void here, matching an Invoke that
				/// yields nothing. The handler can only observe the completion or run code around
				/// orig; there is no value to replace.
				/// </summary>
				public static event WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Runs on +=.
					add
					{
						// EndInvoke is found by its single IAsyncResult parameter, the same as for
						// the other delegate types. The return type plays no part in the lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Unhooks EndInvoke for the handler in value.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randMossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

			}

			/// <summary>
			/// Function pointers for methods in  <see cref="global::Terraria.WorldGen.RandMossDelegate" /> .
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randMossEventArgs self);

			/// <summary>
			/// The hook structure containing the signature of the method for hook <see cref="ctor" />.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.randMossEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs self);

			/// <summary>
			/// Hooks the randMoss wrapper's parameterless constructor. The handler gets orig_ctor
			/// and self, and it decides when the original construction runs.
			/// </summary>
			public static event WorldGen.randMossEventArgs.hook_ctor ctor
			{
				// Runs on +=.
				add
				{
					// An empty Type array with Instance binding picks the wrapper's instance
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.randMossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on -=.
				remove
				{
					// Detaches the handler from the wrapper's constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.randMossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

		}

		public static partial class neonMossBiomeEventArgs
		{

			/// <summary>
			/// The hook structure returning the base class <see cref="global::Terraria.WorldGen.NeonMossBiomeDelegate" /> inside the event arguments.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Invoke on the neonMossBiome delegate takes three ints, so the handler receives
				/// orig, self and three int arguments in that order. It can change any of them
				/// before passing them to orig.
				/// </summary>
				public static event WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Runs on +=.
					add
					{
						// The array { int, int, int } must list the three parameters in
						// declaration order. Because all three share one type, their order cannot
						// be checked here, and the handler must keep the positions consistent
						// itself.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Repeats the three-int lookup so that removal finds the hooked Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the neonMossBiome delegate's constructor, with the same (object, nint)
				/// shape as the other delegate types.
				/// </summary>
				public static event WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on +=.
					add
					{
						// GetConstructor with object and nint selects the two-argument delegate
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Removes the constructor handler that was added with the same value.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Worked case: Invoke(int, int, int) has a BeginInvoke of (int, int, int,
				/// AsyncCallback, object). The three ints come first and the callback and state
				/// last, five types in all.
				/// </summary>
				public static event WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Runs on +=.
					add
					{
						// All five types must appear in that order for GetMethod to match
						// BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Uses the same five-type signature as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke on the neonMossBiome delegate type. The handler receives orig,
				/// self and the IAsyncResult that BeginInvoke returned earlier.
				/// </summary>
				public static event WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Runs on +=.
					add
					{
						// EndInvoke is located by its lone IAsyncResult parameter, the same way as
						// for the other delegate types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -=.
					remove
					{
						// Unregisters the EndInvoke handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

			}

			/// <summary>
			/// Hooks the neonMossBiome wrapper's parameterless instance constructor, not the
			/// delegate's (object, nint) constructor.
			/// </summary>
			public static event WorldGen.neonMossBiomeEventArgs.hook_ctor ctor
			{
				// Runs on +=.
				add
				{
					// An empty parameter array with Instance binding selects the wrapper's own
					// instance constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.neonMossBiomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on -=.
				remove
				{
					// Detaches the handler from the wrapper constructor. It needs the same
					// delegate that was given to add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.neonMossBiomeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

		}
	}
}
