#pragma warning disable 0067
#pragma warning disable 0121
#pragma warning disable 0169
#pragma warning disable 0219
#pragma warning disable 0649
#pragma warning disable 0693
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Linq;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawClouds_CloserEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Subscribing detours the delegate type's BeginInvoke. For a delegate whose Invoke
				/// takes one float, BeginInvoke's parameters are (float, AsyncCallback, object):
				/// the Invoke arguments followed by the async callback and its state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The lookup covers public and non-public instance members and matches
					// parameter types exactly. The Type array must therefore list every parameter
					// in declared order. GetMethod returns null when no method matches.
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					// Repeats the lookup from add, so Remove is called for the same method the
					// handler was attached to.
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
				/// parameters are. That is why its Type array is the same in every class here.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Shows the original Invoke as a static-style call: the delegate instance comes
				/// first as self, then its single float argument. EditorBrowsable Never keeps these
				/// helper types out of editor completion lists.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, float globalCloudAlpha);

				/// <summary>
				/// A handler receives orig plus the same arguments. Calling orig(self,
				/// globalCloudAlpha * 0.5f) runs the original with half the alpha, so 0.8 becomes
				/// 0.4. Returning without calling orig skips the original entirely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, float globalCloudAlpha);

				/// <summary>
				/// Every delegate type's constructor takes the target object and a native-sized
				/// method pointer, which is why the second parameter is nint.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Wraps that constructor the same way hook_Invoke wraps Invoke: the original
				/// construction runs only if the handler calls orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// The event-argument type's own constructor takes no arguments, so this pair carries
			/// only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs self);
		}

		public static partial class DrawClouds_DistantEventArgs
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs self);

			/// <summary>
			/// Hooks the parameterless instance constructor. The empty Type array is what makes
			/// GetConstructor select it, so any constructor overloads with parameters are never
			/// matched.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The same BeginInvoke detour as in the class above, but for a delegate with four
				/// Invoke parameters.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Passes six types: the four Invoke parameter types (bool, float, int,
						// float) in declared order, then AsyncCallback and object. Swapping the
						// int and the first float, for example, would make GetMethod find nothing.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Uses the same single IAsyncResult signature as every EndInvoke lookup in this
				/// code.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Parameters follow the delegate's own order: drawBackground,
				/// backgroundTopMagicNumber, pushBGTopHack, globalCloudAlpha. The reflection
				/// lookups below list the matching types bool, float, int, float.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);

				/// <summary>
				/// A handler sees all four values before the original does and may pass different
				/// ones to orig. For example, it can hand orig false for drawBackground when it
				/// received true.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, bool drawBackground, float backgroundTopMagicNumber, int pushBGTopHack, float globalCloudAlpha);

				/// <summary>
				/// Detours Invoke on the delegate type itself. The handler therefore runs whenever
				/// an instance of this delegate is invoked, whichever method that instance is bound
				/// to.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The Type array is the Invoke parameter list without the AsyncCallback
						// and object pair that BeginInvoke adds.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float) }, null), value);
					}
				}

				/// <summary>
				/// The same (object, nint) constructor shape that every delegate type has.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Attaching here runs the handler each time an instance of this delegate type is
				/// constructed.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Matches the (object, nint) constructor. nint is the same runtime type as
						// IntPtr, so typeof(nint) matches that parameter.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}

		public static partial class StartDrawingCloudsEventArgs
		{
			/// <summary>
			/// The same orig and hook pair as for the other event-argument types, because this
			/// constructor also takes no arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs self);

			/// <summary>
			/// Uses the same empty-Type-array constructor lookup as DrawClouds_DistantEventArgs,
			/// but resolved on this class's type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// This delegate's Invoke takes no arguments, so its BeginInvoke has only the async
				/// pair.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Only AsyncCallback and object appear, with no leading Invoke parameters.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// With no Invoke parameters, the original call needs nothing but the delegate
				/// instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A handler can run code before or after orig(self), or skip it by not calling
				/// orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self);

				public static event hook_Invoke Invoke
				{
					add
					{
						// The empty Type array selects the parameterless Invoke.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Constructor detour for this delegate type, with the same (object, nint) lookup
				/// as in the other OriginalMethodDelegate classes.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}

		public static partial class EndDrawingCloudsEventArgs
		{
			/// <summary>
			/// The simple name hook_ctor resolves to the innermost enclosing class's nested type.
			/// Here that is EndDrawingCloudsEventArgs's own delegate, so the handler's self
			/// parameter has this class's type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The parameterless constructor is chosen by the empty Type array, exactly as
					// for StartDrawingCloudsEventArgs.
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The order of events inside this class does not affect lookup or hooking. Each
				/// accessor resolves its own member independently.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The (object, nint) lookup targets this class's delegate type, so
						// handlers here do not fire for constructions of the other delegate types.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// The same parameterless Invoke lookup as for StartDrawingCloudsEventArgs, but on
				/// a different delegate type, so a handler attached to one never fires for the
				/// other.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Lists only AsyncCallback and object, which is consistent with the
						// parameterless Invoke hooked above.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}

	}
}
