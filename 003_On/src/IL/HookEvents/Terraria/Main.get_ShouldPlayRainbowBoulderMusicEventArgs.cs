/*
 * Lets a caller rewrite, as IL, the members of nested types under the top-level
 * HookEvents.Terraria.Main. The targets are the parameterless constructors of several event-args
 * classes and the constructor, Invoke, BeginInvoke and EndInvoke of their nested delegate types.
 * Subscribing an ILContext.Manipulator looks up the target member by reflection with an exact
 * parameter list, then passes that member and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify. No state is kept here, since the
 * registrations live inside HookEndpointManager. Each event's generic type argument names the
 * On-namespace hook type for the same member, pairing the two.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_ShouldPlayRainbowBoulderMusicEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate's BeginInvoke takes the delegate's own parameters followed by
				/// AsyncCallback and object. This lookup lists only those last two, so it matches a
				/// delegate whose Invoke takes no parameters.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Inside namespace IL.HookEvents.Terraria, a bare HookEvents would resolve to
					// IL.HookEvents, so global:: is needed to reach the top-level type being
					// patched. The binding flags cover public and non-public instance members, and
					// the Type[] chooses one exact overload. The lookup runs again on every
					// subscribe.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					// Removal repeats the same reflection lookup, so Unmodify receives the method
					// that was used when adding. Pass the same manipulator delegate that was added
					// so it can be matched.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			
				/// <summary>
				/// EndInvoke on any delegate takes a single IAsyncResult, whatever the delegate's
				/// other parameters are. The return type plays no part in the GetMethod match.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke is resolved by its one-parameter signature, then the manipulator
					// is registered through Modify under the hook_EndInvoke type from the On
					// namespace.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Groups the IL events for RainbowBoulderMusicPlayCallbackEventArgs: one event for its
		/// constructor and four for the members of its nested delegate type.
		/// </summary>
		public static class RainbowBoulderMusicPlayCallbackEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor. The empty Type[] in the lookup
			/// matches only a constructor with no parameters.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// GetConstructor is used here because GetMethod does not return constructors. The
				// resulting ConstructorInfo goes to Modify together with the manipulator.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				// Unsubscribing resolves the same parameterless constructor and hands it to
				// Unmodify with the delegate being removed.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// The delegate type nested in the event-args class. Its events cover the delegate's
			/// constructor, Invoke, BeginInvoke and EndInvoke, and their lookup lists must agree
			/// with each other.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate's constructor takes the target object and a native pointer to the
				/// method it calls, hence the (object, IntPtr) lookup. Manipulating it changes how
				/// instances of this delegate type are built.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			
				/// <summary>
				/// Invoke here takes two ints. The BeginInvoke list below is derived from this
				/// signature, so changing one means changing the other.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The Type[] must list int twice, in order. If the signature differs,
					// GetMethod returns null instead of the Invoke method.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Traced from Invoke(int, int): the two ints come first, followed by AsyncCallback
				/// and object, which gives the four-entry list in the lookup below.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Registered under hook_BeginInvoke from the On namespace for this same
					// delegate type, so the IL event and its On counterpart name the same member.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			
				/// <summary>
				/// Uses the same single-IAsyncResult signature as the other EndInvoke lookups in
				/// this file.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Follows the same layout as RainbowBoulderMusicPlayCallbackEventArgs: an event for the
		/// parameterless constructor plus four events on the nested delegate.
		/// </summary>
		public static class get_IsGraphicsDeviceAvailableEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			/// <summary>
			/// The nested delegate takes no arguments, which shapes the Invoke and BeginInvoke
			/// lookups below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			
				/// <summary>
				/// Invoke takes no parameters, so the empty Type[] is its whole signature.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}

				/// <summary>
				/// Because Invoke has no parameters, the BeginInvoke list shrinks to
				/// (AsyncCallback, object). This is the same shape as the
				/// get_ShouldPlayRainbowBoulderMusicEventArgs delegate above.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}
			
				/// <summary>
				/// Identical lookup to the other EndInvoke events. Only the declaring delegate type
				/// and the On hook type differ.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Groups the IL events for GraphicsDeviceLostEventArgs and its nested delegate. That
		/// delegate's Invoke has the (object, EventArgs) shape of a standard .NET event handler.
		/// </summary>
		public static class GraphicsDeviceLostEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Same (object, IntPtr) delegate-constructor lookup as the other nested delegates.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			
				/// <summary>
				/// The lookup asks for exactly object then EventArgs. A delegate declared with a
				/// derived EventArgs parameter type would not match this list.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
				}

				/// <summary>
				/// Built from Invoke(object, EventArgs) plus the asynchronous pair AsyncCallback
				/// and object, giving four types in that order.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			
				/// <summary>
				/// EndInvoke again takes only IAsyncResult, unaffected by the two-parameter Invoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Groups the IL events for DrawEventArgs and its nested delegate, whose Invoke takes an
		/// XNA GameTime.
		/// </summary>
		public static class DrawEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Uses the standard delegate-constructor signature of target object and method
				/// pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			
				/// <summary>
				/// The parameter type is written as global::Microsoft.Xna.Framework.GameTime so
				/// that it resolves to the XNA type no matter which namespaces are in scope here.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
				}

				/// <summary>
				/// Traced from Invoke(GameTime): GameTime, then AsyncCallback, then object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			
				/// <summary>
				/// The single IAsyncResult parameter matches this delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class EndDrawEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of EndDrawEventArgs. It is resolved
			/// with GetConstructor and an empty Type[], and registered through Modify like the
			/// other ctor events.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.EndDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				// Removal resolves the same constructor and passes it to Unmodify with the
				// manipulator being unsubscribed.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.EndDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
