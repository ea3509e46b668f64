/*
 * Provides MonoMod-style detour entry points for the constructors of several event-argument types
 * under HookEvents.Terraria.WorldGen, and for the constructor, Invoke, BeginInvoke and EndInvoke
 * of their nested OriginalMethodDelegate delegate types. Each hookable member gets an orig_
 * delegate shaped like the target, with the instance first as self, and a hook_ delegate that
 * takes that orig_ ahead of the same arguments. Static events tie these to runtime patching:
 * adding a handler finds the target by reflection and passes it to HookEndpointManager.Add, and
 * removing does the same lookup and calls HookEndpointManager.Remove.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::Ionic.Zlib;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using global::Newtonsoft.Json;
using global::OTAPI;
using global::RPiRenderTester;
using global::Terraria;
using global::Terraria.DataStructures;
using global::Terraria.Enums;
using global::Terraria.GameContent.Animations;
using global::Terraria.GameContent.Bestiary;
using global::Terraria.GameContent.Biomes;
using global::Terraria.GameContent.Generation;
using global::Terraria.GameContent.UI;
using global::Terraria.GameContent.UI.Chat;
using global::Terraria.GameInput;
using global::Terraria.Graphics;
using global::Terraria.ID;
using global::Terraria.IO;
using global::Terraria.Localization;
using global::Terraria.Map;
using global::Terraria.ModLoader;
using global::Terraria.ModLoader.IO;
using global::Terraria.Net;
using global::Terraria.Net.Sockets;
using global::Terraria.Social;
using global::Terraria.UI;
using global::Terraria.UI.Chat;
using global::Terraria.UI.Gamepad;
using global::Terraria.Utilities;
using global::Terraria.WorldBuilding;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Place6x3EventArgs
		{
			/// <summary>
			/// Handler shape for detouring the parameterless constructor of Place6x3EventArgs. The
			/// handler receives the original constructor as orig and the object being built as
			/// self. It must call orig(self) if the normal initialisation should still happen.
			/// Leaving that call out means the body of the real constructor is replaced, not
			/// extended.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs self);

			/// <summary>
			/// Stands for the real Place6x3EventArgs constructor as seen from inside a hook_ctor
			/// handler. The object under construction is its only argument, because the target
			/// takes no parameters of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs self);

			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler shape for detouring creation of a
				/// Place6x3EventArgs.OriginalMethodDelegate. It gets the original constructor plus
				/// the target object and method pointer. A handler could substitute either value
				/// before forwarding to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.Place6x3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Stands for a synchronous call through the delegate, carrying x, y, type,
				/// direction and style. Its return is void, so a hook around it can change
				/// arguments or skip the call but has no result to replace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);

				/// <summary>
				/// Stands for the asynchronous start of the same call. The five placement arguments
				/// come first, followed by the standard AsyncCallback and state object that the
				/// delegate Begin/End pattern appends. The returned IAsyncResult is the token later
				/// handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Stands for completing an asynchronous call started by BeginInvoke, which is why
				/// its only argument is the IAsyncResult that BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		/// <summary>
		/// Groups the hook types for Place4x2EventArgs. It repeats the Place6x3EventArgs delegate
		/// layout and adds events that register those delegates as detours.
		/// </summary>
		public static class Place4x2EventArgs
		{
			/// <summary>
			/// Handler shape for detouring the parameterless Place4x2EventArgs constructor. It is
			/// the delegate type accepted by the ctor event at the bottom of this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs self);

			/// <summary>
			/// The original Place4x2EventArgs constructor as a hook sees it. Calling it with self
			/// runs the real initialisation on that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs self);

			/// <summary>
			/// Hook types for the Place4x2EventArgs.OriginalMethodDelegate delegate type, covering
			/// its constructor and all three invocation members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Same (object, native-int) delegate-constructor shape as the other
				/// OriginalMethodDelegate types, here typed for the Place4x2 variant.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Lets a handler intercept construction of the Place4x2 delegate and see the
				/// target object and method pointer before orig binds them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.Place4x2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original synchronous call with the placement arguments x, y, ushort type,
				/// direction and style, in the order the reflection lookup below expects.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);

				/// <summary>
				/// Wraps every synchronous invocation of the Place4x2 delegate. Example: a handler
				/// that calls orig(self, x, y + 1, type, direction, style) shifts the placement
				/// down one row, while one that returns without calling orig suppresses the call
				/// entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.Place4x2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);

				/// <summary>
				/// Original asynchronous start, taking the five placement arguments followed by the
				/// callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Wraps BeginInvoke. A handler must return an IAsyncResult, normally the one
				/// produced by orig, because the caller passes it on to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Place4x2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, global::System.AsyncCallback callback, object @object);


				/// <summary>
				/// Original completion of an asynchronous Place4x2 call, keyed by the IAsyncResult
				/// from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Wraps EndInvoke. It has a void return because the target returns nothing, so
				/// only the completion step itself can be observed or skipped.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.Place4x2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Each add looks up the instance constructor with exactly (object, nint)
				/// parameters, public or not, and registers the handler on it. Each remove repeats
				/// the same lookup. To detach, pass the same delegate instance that was added. The
				/// lookup is not cached, so every subscription pays for the reflection call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);}}
				/// <summary>
				/// Resolves Invoke by name and by its exact parameter list: int, int, ushort, int,
				/// int, five entries that drop self. If the target's signature changes, for example
				/// type becoming int, GetMethod matches nothing. The Type[] must then be changed
				/// along with the two delegate types above.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)}, null), value);}}
				/// <summary>
				/// Looks up BeginInvoke with the five placement types followed by AsyncCallback and
				/// object, seven entries in all, then attaches or detaches the handler.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
				/// <summary>
				/// Looks up EndInvoke by its single IAsyncResult parameter and attaches or detaches
				/// the handler.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);}}
			}

			/// <summary>
			/// An empty Type[] selects the parameterless instance constructor of Place4x2EventArgs.
			/// The same lookup is used on add and remove, so a handler is attached to and detached
			/// from one constructor.
			/// </summary>
			public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);}}
		}

		/// <summary>
		/// Hook types for ShootFromCannonEventArgs, laid out like Place4x2EventArgs but with the
		/// cannon parameter list in the delegate signatures.
		/// </summary>
		public static class ShootFromCannonEventArgs
		{
			/// <summary>
			/// Handler shape for detouring the parameterless ShootFromCannonEventArgs constructor,
			/// consumed by the ctor event at the end of this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs self);

			/// <summary>
			/// The real ShootFromCannonEventArgs constructor as passed into a hook. It takes only
			/// the instance being initialised.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs self);

			/// <summary>
			/// Hook types for ShootFromCannonEventArgs.OriginalMethodDelegate, whose Invoke takes
			/// eight arguments instead of the five used by the placement delegates.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate-constructor shape (instance, bound object, method pointer) typed for
				/// the cannon delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Intercepts creation of the cannon delegate. The handler sees the object and
				/// method pointer the delegate is about to bind, and should forward them to orig so
				/// the delegate is still set up.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original synchronous call: x, y, angle, ammo, Damage, KnockBack, owner and
				/// fromWire. KnockBack is the one float and fromWire the one bool, which is what
				/// the reflection type list below must match.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);

				/// <summary>
				/// Wraps each synchronous cannon call. Because arguments pass through the handler,
				/// one can change values such as Damage or KnockBack before forwarding to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);

				/// <summary>
				/// Original asynchronous start: the eight cannon arguments, then the callback and
				/// state object, ten parameters after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Wraps BeginInvoke for the cannon delegate. The IAsyncResult it returns must be
				/// usable by the matching EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire, global::System.AsyncCallback callback, object @object);


				/// <summary>
				/// Original completion step for an asynchronous cannon call, given the IAsyncResult
				/// from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Wraps EndInvoke for the cannon delegate. The return is void because the cannon
				/// target returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Registers or removes a detour on the cannon delegate's (object, nint)
				/// constructor, found among public and non-public instance constructors.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);}}
				/// <summary>
				/// Finds Invoke with the eight-entry type list int, int, int, int, int, float, int,
				/// bool. The order matters: swapping the float and an int would resolve no method,
				/// even though the count stays eight.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool)}, null), value);}}
				/// <summary>
				/// Finds BeginInvoke from the same eight types plus AsyncCallback and object,
				/// giving ten entries, and adds or removes the handler on it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
				/// <summary>
				/// Finds EndInvoke by its IAsyncResult parameter and adds or removes the handler on
				/// it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);}}
			}

			/// <summary>
			/// Detours the parameterless ShootFromCannonEventArgs constructor, using the empty type
			/// list to select it on both add and remove.
			/// </summary>
			public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);}}
		}

		public static partial class BunnyCannonCanFireEventArgs
		{
			/// <summary>
			/// Hook types for BunnyCannonCanFireEventArgs.OriginalMethodDelegate. Unlike the other
			/// delegate types here, its Invoke takes no arguments and returns bool, so hooks in
			/// this class can change a result, not just arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate-constructor shape (instance, bound object, method pointer) for the
				/// bunny-cannon delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Intercepts creation of the bunny-cannon delegate before orig stores its target
				/// and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original synchronous call with no arguments beyond self, returning the bool the
				/// bound method produces.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Wraps each synchronous call. A handler can return orig(self) unchanged, negate
				/// it, or return a fixed value without calling orig. For example, returning false
				/// without calling orig makes every caller see false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Original asynchronous start. Since Invoke has no parameters, only the callback
				/// and state object follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Wraps BeginInvoke for the bunny-cannon delegate. The IAsyncResult it returns is
				/// what EndInvoke will later receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


				/// <summary>
				/// Original completion step. It returns the bool produced by the asynchronous call,
				/// the same value a synchronous Invoke would give.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Wraps EndInvoke. This is the point where a handler can replace the bool an
				/// asynchronous caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Attaches or detaches a detour on the bunny-cannon delegate's (object, nint)
				/// instance constructor.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);}}
				/// <summary>
				/// An empty Type[] here selects the parameterless Invoke, matching the
				/// zero-argument orig_Invoke and hook_Invoke shapes above.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);}}
				/// <summary>
				/// Looks up BeginInvoke by its two parameters, AsyncCallback and object, and
				/// attaches or detaches the handler.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value);}}
				/// <summary>
				/// Looks up EndInvoke by its IAsyncResult parameter and attaches or detaches the
				/// handler.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value);}}
			}

			/// <summary>
			/// Detours the parameterless BunnyCannonCanFireEventArgs constructor. It uses the
			/// hook_ctor delegate type declared for this class, and registers and removes through
			/// the same empty-type-list lookup as the other ctor events.
			/// </summary>
			public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);} remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);}}
		}
	}
}
