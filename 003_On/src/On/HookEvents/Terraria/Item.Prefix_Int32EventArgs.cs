/*
 * Exposes hook events that let handlers intercept members of nested event-args classes and their
 * delegate types under HookEvents.Terraria.Item, using MonoMod's HookEndpointManager. Each event's
 * add accessor finds the target constructor or method by reflection, matching public and
 * non-public instance members against an exact parameter-type list, and registers the handler for
 * it. The remove accessor repeats the same lookup and unregisters the handler. Handler types
 * follow a pattern in which hook_X receives an orig_X delegate that runs the hooked member's own
 * body, followed by the instance and the member's arguments. The global usings make System,
 * System.Reflection and the HookGen namespace available across the whole project.
 */
global using System;
global using System.Reflection;
global using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Item
	{
		public static partial class Prefix_Int32EventArgs
		{

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The type list holds only IAsyncResult, unlike the by-ref bool version further
				/// down, because EndInvoke carries a delegate's ref and out parameters ahead of the
				/// IAsyncResult and this delegate has none.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The member is looked up again on every subscription, and GetMethod returns
					// null rather than throwing if no EndInvoke has exactly this parameter list.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Removal must resolve the same MethodInfo that add used so the manager can
					// match the earlier registration, so any change to the name, flags or type
					// list has to be made in both accessors.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class Prefix_Int32_BooleanByRefEventArgs
		{

			/// <summary>
			/// Hooks the parameterless instance constructor of Prefix_Int32_BooleanByRefEventArgs,
			/// and Type.EmptyTypes makes GetConstructor match only the zero-argument overload.
			/// </summary>
			public static event hook_ctor ctor
			{
				// NonPublic is part of the flags so the constructor is still found if it is not
				// public.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Every delegate type has a constructor taking a target object and a native method
				/// pointer, which is why this lookup uses (object, IntPtr) instead of an empty
				/// list.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Hooks Invoke, the synchronous call path of the delegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// typeof(bool).MakeByRefType() yields bool&, the type of a ref or out bool
					// parameter; a plain typeof(bool) would not match Invoke(int, ref bool), and
					// the lookup would return null.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType() }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType() }, null), value);
				}

				/// <summary>
				/// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and
				/// a state object, so the list here is int, bool&amp;, AsyncCallback, object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes the by-ref bool ahead of the IAsyncResult, because a delegate's
				/// ref and out values are handed back through EndInvoke when an asynchronous call
				/// completes.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Unlike the partial classes above, this class declares its orig and hook delegate types
		/// next to the events that use them, one pair per hookable member.
		/// </summary>
		public static class CanRollPrefixEventArgs
		{
			/// <summary>
			/// EditorBrowsable Never hides these delegate types from IntelliSense listings while
			/// leaving them public, so handler methods can still be written against them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs self);

			/// <summary>
			/// A handler receives orig and the instance being constructed. Calling orig(self) runs
			/// the constructor body, and leaving that call out means the body does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs self);

			/// <summary>
			/// Subscribing a hook_ctor here attaches it to the zero-argument constructor selected
			/// by Type.EmptyTypes.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Groups the delegate type's own members: its constructor plus Invoke, BeginInvoke and
			/// EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The object and IntPtr parameters mirror the delegate constructor's target and
				/// method-pointer arguments. The @ prefix lets the keyword object serve as a
				/// parameter name.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// hook_ctor gets orig first, then the same arguments orig expects, so a handler
				/// can pass them through unchanged or substitute its own before calling it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// orig_Invoke returns bool, matching the delegate's Invoke(int prefix). A
				/// hook_Invoke handler decides the result the caller sees, either by returning
				/// orig(self, prefix) or by returning a value of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix);

				public static event hook_Invoke Invoke
				{
					// The single typeof(int) entry selects Invoke(int), and a method with any
					// other parameter list would not be chosen.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}

				/// <summary>
				/// BeginInvoke returns the IAsyncResult that is later passed to EndInvoke to
				/// collect the bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix, AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix, AsyncCallback callback, object @object);

				public static event hook_BeginInvoke BeginInvoke
				{
					// The type list appends AsyncCallback and object to the int parameter,
					// matching the standard BeginInvoke shape.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke returns the bool that a synchronous Invoke would have produced for the
				/// call started by BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A handler here can observe or replace the bool the asynchronous call yields
				/// before it reaches the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				public static event hook_EndInvoke EndInvoke
				{
					// The delegate has no ref or out parameters, so EndInvoke's list is just
					// IAsyncResult.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class GetVisualCritChanceEventArgs
		{
			/// <summary>
			/// Hooks the zero-argument constructor of GetVisualCritChanceEventArgs, resolved the
			/// same way as the other event-args constructors.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// As with the other delegate types, the constructor is found by its (object,
				/// IntPtr) signature.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke on this delegate takes a single Terraria.Player argument.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The Player type is written with global:: because inside the enclosing
					// On.HookEvents.Terraria namespace a bare Terraria would resolve to that
					// namespace instead of the game's.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
				}

				/// <summary>
				/// BeginInvoke's list is the Player parameter followed by AsyncCallback and object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event hook_EndInvoke EndInvoke
				{
					// Invoke has no by-ref parameter, so EndInvoke is matched on IAsyncResult
					// alone.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
