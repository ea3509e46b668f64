/*
 * Exposes static C# events whose add and remove accessors attach and detach hook handlers through
 * MonoMod's HookEndpointManager, with one event per constructor or delegate method being hooked.
 * Each accessor finds its target by reflection on a type under the global HookEvents.Terraria.Main
 * namespace. The match uses exact parameter types and covers both public and non-public instance
 * members. Subscribing with += passes the handler to HookEndpointManager.Add for that member, and
 * -= passes it to Remove after an identical lookup. Targets include parameterless constructors of
 * some event-args classes and members of their nested OriginalMethodDelegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		// ========== Hook Event Definitions ========== //
		public static partial class DrawFPSEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				// Event Add/Remove for Hook Method Registration
				public static event hook_ctor ctor
				{
					// Every delegate type's constructor takes the pair (object, IntPtr), the
					// target instance and the method pointer, so this lookup resolves the nested
					// delegate's constructor and not the enclosing args class's. The reflection
					// runs again on each subscription, and nothing is cached.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
					// This repeats the add lookup exactly, so the handler is detached from the
					// same constructor it was attached to. If the two Type arrays drifted apart,
					// removal would address a different member than the one hooked.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}

				/// <summary>
				/// Hooks the delegate's own Invoke method, the one a call on a delegate instance
				/// goes through.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The empty Type array matches only an Invoke that takes no arguments. If the
					// delegate gained parameters, GetMethod would find nothing and return null.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous entry point that delegate types declare alongside Invoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke's parameters are Invoke's parameters followed by an
					// AsyncCallback and a state object. With a parameterless Invoke, only those
					// two trailing types remain.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// Hooks the completion half of the asynchronous pair begun by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke is matched on a single IAsyncResult. It takes no other arguments
					// here because this Invoke has no ref or out parameters.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}

		public static partial class shine_Vector3ByRef_Int32EventArgs
		{
			// Event Add/Remove for Hook Method Registration
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless constructor of the args class
				// itself, not of its nested delegate. Instance together with Public and NonPublic
				// finds that constructor whatever its access level.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				// This uses the same lookup as the add accessor above, so removal targets the
				// constructor that was hooked.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				// Event Add/Remove for Hook Method Registration
				public static event hook_ctor ctor
				{
					// This is the same (object, IntPtr) delegate-constructor lookup, aimed here at
					// this args class's nested delegate type. Only the constructor of this
					// delegate is exposed as a hook event in this class.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
		}

		public static partial class shine_Color_Int32EventArgs
		{
			// Event Add/Remove for Hook Method Registration
			public static event hook_ctor ctor
			{
				// The empty Type array again selects the args class's parameterless constructor,
				// with any access level.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				// Event Add/Remove for Hook Method Registration
				public static event hook_ctor ctor
				{
					// This resolves the constructor of this class's nested delegate type by the
					// standard delegate signature of target object and method pointer.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}

				public static event hook_Invoke Invoke
				{
					// Invoke is matched on (Color, int), where Color is the XNA framework type.
					// The lookup stops resolving if the delegate's parameters change in type or in
					// order.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
					// This matches the add lookup type for type, so a handler added through this
					// event is removed from the same Invoke.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					// Color and int come first, followed by the AsyncCallback and state object
					// that BeginInvoke appends. A two-parameter Invoke therefore yields four types
					// here.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult no matter how many parameters Invoke has,
				/// since none of them are ref or out.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Any change to the delegate's signature leaves this lookup unaffected as long
					// as there are no ref or out parameters, because those would be added to
					// EndInvoke.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}

		public static partial class DrawGamepadInstructionsEventArgs
		{
			// Event Add/Remove for Hook Method Registration
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless constructor of this args class.
				// Because the binding flags include NonPublic, a private constructor is also
				// found.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				// Event Add/Remove for Hook Method Registration
				public static event hook_ctor ctor
				{
					// This resolves the nested delegate's (object, IntPtr) constructor, the same
					// pattern used by the other args classes in this file.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}

				public static event hook_Invoke Invoke
				{
					// This Invoke is looked up with no parameter types, so it must stay
					// parameterless for the lookup to resolve.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					// A parameterless Invoke leaves BeginInvoke with just the callback and the
					// state object.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
				}

				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke is matched on IAsyncResult alone, the token returned by the
					// corresponding BeginInvoke.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
					// This is identical to the add lookup, so unsubscribing detaches the handler
					// from the same EndInvoke.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}
	}
}
