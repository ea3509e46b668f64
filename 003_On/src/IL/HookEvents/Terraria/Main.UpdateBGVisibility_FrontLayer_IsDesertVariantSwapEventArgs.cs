/*
 * Exposes IL-manipulation events for the constructors and delegate methods of several nested types
 * under HookEvents.Terraria.Main. Each event is a static ILContext.Manipulator with custom add and
 * remove accessors and no backing field. The add accessor finds the target constructor or method
 * by reflection, matching exact parameter types, and passes it with the subscriber to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so
 * the manager holds every registration and this code keeps no state of its own.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Lets a subscriber rewrite the IL of EndInvoke on the matching HookEvents
				/// delegate type. The method is found by its name together with a single
				/// IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Runs on +=; the handler arrives as value and goes straight to the manager
					// rather than into a field, so this event cannot be raised from this class.
					add
					{
						// The reflection lookup runs again on every subscription instead of being
						// cached. Public | NonPublic | Instance finds the method whatever its
						// visibility but never a static one, and the null binder and modifiers
						// mean the Type array must match the parameters exactly. GetMethod returns
						// null rather than throwing when nothing matches, and that null is what
						// Modify would then receive.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					// Runs on -=, with the handler being removed as value.
					remove
					{
						// Mirrors the add accessor argument for argument. Any change to the
						// generic type, the binding flags or the parameter array must be made in
						// both accessors, or removal will look up a different member from the one
						// the handler was registered on.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
		
		/// <summary>
		/// Groups manipulators for this event-args type's own constructor and for the members of
		/// its nested delegate type.
		/// </summary>
		public static class UpdateBGVisibility_BackLayerEventArgs
		{
			/// <summary>
			/// Edits the IL of the event-args constructor itself. The empty Type array selects the
			/// instance constructor that takes no parameters, so a constructor that takes arguments
			/// would not be found by this lookup.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The type argument names the hook type for the same constructor in the On
					// namespace. Each IL event is paired with an On hook type this way, member by
					// member.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}

			/// <summary>
			/// Covers the members every .NET delegate type carries: its constructor and its Invoke,
			/// BeginInvoke and EndInvoke methods, each located by the signature the runtime gives
			/// those members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// A delegate constructor takes the target object and a native function
						// pointer. That is why this lookup passes object and IntPtr, unlike the
						// empty list used for the event-args constructor above.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// Targets the synchronous Invoke, whose parameters are two nullable values.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The Type array is positional and exact: typeof(int) would not match a
						// Nullable<int> parameter. The wrappers and their order must therefore
						// stay in step with the delegate's declared signature.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>)}, null), value);
					}
				}
				/// <summary>
				/// Targets the asynchronous BeginInvoke counterpart of Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke repeats Invoke's parameters and appends AsyncCallback and
						// object. Here Invoke's (int?, float?) becomes the four-entry list (int?,
						// float?, AsyncCallback, object), so a change to Invoke's parameters has
						// to be copied into this array as well.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
				}
				/// <summary>
				/// Targets EndInvoke, which completes a BeginInvoke call through the IAsyncResult
				/// it returned.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Unlike BeginInvoke, this lookup does not list Invoke's parameters, so it
						// keeps working when the two nullable inputs change.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same layout as the back-layer group, but its delegate's Invoke takes no arguments at
		/// all.
		/// </summary>
		public static class GetPreferredBGStyleForPlayerEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Empty Type array, so only a parameterless instance constructor of the
					// event-args type is matched.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The same object and IntPtr pair as every delegate constructor in this
						// document.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The empty array matches only an Invoke with no parameters. If Invoke
						// gained a parameter, this lookup would stop finding it.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// With no Invoke parameters to repeat, the list is zero plus two entries:
						// just the callback and the state object.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke lookup, identical in shape to the other groups because it
						// depends only on IAsyncResult.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Its delegate's Invoke takes a plain int ahead of the same two nullable values used by
		/// the back-layer delegate.
		/// </summary>
		public static class DrawBG_ModifyBGFarBackLayerAlphaEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless instance constructor of the event-args type, found and
					// released the same way as in the groups above.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor lookup; the object and IntPtr pair does not
						// depend on Invoke's parameters.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The first entry is Int32 with no Nullable wrapper, unlike the two that
						// follow. All three are matched by position, so this order must match the
						// declaration exactly.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Three Invoke parameters plus the callback and state give five entries:
						// (int, int?, float?, AsyncCallback, object).
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Int32),typeof(global::System.Nullable<global::System.Int32>),typeof(global::System.Nullable<global::System.Single>),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke again needs only IAsyncResult, whatever Invoke's parameters
						// are.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Its delegate's Invoke is parameterless, so its lookups mirror the
		/// GetPreferredBGStyleForPlayer group rather than the two background-layer groups.
		/// </summary>
		public static class DrawInfernoRingsEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Matches only the event-args constructor that takes no parameters.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object),typeof(global::System.IntPtr)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Empty array: this finds an Invoke with no parameters and nothing else.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Only AsyncCallback and object, because there are no Invoke parameters to
						// put in front of them.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Same IAsyncResult-only lookup as every EndInvoke event in this document.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
		public static partial class UpdateInvasionEventArgs
		{
			/// <summary>
			/// In this class only the event-args constructor is exposed. It uses the same add and
			/// remove pairing as the groups above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The empty Type array again selects the parameterless instance constructor,
					// and the On type argument names the matching constructor hook.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
				remove
				{
					// Must stay identical to the add lookup so that Unmodify acts on the same
					// constructor that Modify was given.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}
		}
	}
}
