/*
 * Exposes hook registration points for delegate and event-argument types nested in
 * HookEvents.Terraria.WorldGen, each as a static event whose accessors forward to MonoMod's
 * HookEndpointManager. Subscribing with += runs the add accessor, which uses reflection to resolve
 * one constructor or method by its parameter types and hands that member plus the subscriber to
 * HookEndpointManager.Add. Unsubscribing with -= runs the remove accessor, which resolves the same
 * member and calls Remove. No state is kept in these classes, because the endpoint manager holds
 * every registration. The TargetWorldGen alias names the hooked types, since inside this namespace
 * the bare name WorldGen refers to this wrapper class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class PaintTheCloudsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks BeginInvoke on the clouds delegate type, so a hook_BeginInvoke handler
				/// must fit a method taking two bytes, an AsyncCallback and a state object, the
				/// signature the lookup below asks for.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Public | NonPublic | Instance together with an explicit parameter array
						// picks the instance overload with exactly these types, whatever its
						// visibility; if none exists, GetMethod returns null and that null is what
						// reaches Add.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// The lookup repeats the add accessor's exactly, so Remove targets the
						// same MethodInfo; unsubscribe with the same delegate instance that was
						// subscribed.
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that a BeginInvoke call returned, so a
				/// hook here sees the completion side of an asynchronous invocation.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class PaintTheDungeonEventArgs
		{
			/// <summary>
			/// Hooks the event-args class's own constructor; the empty Type array matches only a
			/// parameterless instance constructor, public or not.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PaintTheDungeonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PaintTheDungeonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Distinct from the outer ctor event: this one targets the delegate type's
				/// constructor, whose (object, nint) parameters are the target instance and the
				/// method pointer that a .NET delegate is built from.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the synchronous call; the lookup requires two byte parameters, and the
				/// same pair leads the BeginInvoke signature below.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The BeginInvoke parameters are Invoke's two bytes followed by
						// AsyncCallback and object, so if Invoke's parameter list changed, this
						// array and the matching one in remove would both have to change with it.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class PaintTheLivingTreesEventArgs
		{
			/// <summary>
			/// Same pattern as the dungeon args: this event hooks the parameterless instance
			/// constructor of the living-trees event-args class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// The (object, nint) pair again selects the delegate constructor rather
						// than any method, so a hook here runs when a delegate of this type is
						// created, not when it is called.
						HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// For example, PaintTheLivingTreesEventArgs.OriginalMethodDelegate.Invoke
						// += h calls this accessor with value h; GetMethod("Invoke", ..., {byte,
						// byte}) resolves the MethodInfo, and Add receives that MethodInfo
						// together with h.
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
					}
					remove
					{
						// Keeping this lookup identical to the one in add matters: Remove is given
						// the member found here, and a different parameter array would name a
						// different member from the one h was added to.
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// As in the other EndInvoke events, only IAsyncResult is listed, because
						// the delegate's own parameters are passed to BeginInvoke, not to
						// EndInvoke.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class ConvertSkyIslandsEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of the sky-island conversion event-args
			/// class, resolved the same way as the paint event-args constructors.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.ConvertSkyIslandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.ConvertSkyIslandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// Targets the sky-island delegate's (object, nint) constructor;
						// registration and removal both go through HookEndpointManager with this
						// resolved ConstructorInfo.
						HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// The parameter array here is (int, bool) rather than the byte pair the
						// paint delegates use, so a hook_Invoke handler attached to this event
						// must follow that signature.
						HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
					}
					remove
					{
						// Removal resolves the same (int, bool) Invoke and passes the same
						// delegate value to Remove.
						HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
					}
				}
			}
		}
	}
}
