/*
 * Exposes static C# events that attach and detach MonoMod RuntimeDetour hooks on members of types
 * nested under global::HookEvents.Terraria.Main. The targets are the parameterless instance
 * constructors of several event-args classes, plus the constructor, Invoke, BeginInvoke and
 * EndInvoke of each class's OriginalMethodDelegate. Subscribing with += runs an add accessor that
 * looks up the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; -= runs the same lookup and calls HookEndpointManager.Remove. The
 * classes keep no state of their own, because HookEndpointManager holds the registrations. The
 * orig_ and hook_ delegate pairs give the signatures a handler works with, and warning CS1591 is
 * disabled so that these public members need no XML doc comments.
 */
#pragma warning disable 1591
namespace On
{
	namespace HookEvents
	{
		namespace Terraria
		{
			public static partial class Main
			{
				#region DrawInterface_17_DiagnoseNetEventArgs

				public static partial class DrawInterface_17_DiagnoseNetEventArgs
				{
					#region ctor

					/// <summary>
					/// Hooks the parameterless instance constructor of
					/// DrawInterface_17_DiagnoseNetEventArgs. A handler added here stays registered
					/// with HookEndpointManager until the same delegate is removed with -=.
					/// </summary>
					public static event hook_ctor ctor
					{
						// The add accessor runs on +=. The value here is the subscribed handler,
						// which is passed unchanged to HookEndpointManager.Add together with the
						// resolved constructor.
						add
						{
							// GetConstructor with an empty Type array matches only a constructor
							// taking no arguments. Public plus NonPublic lets a private or
							// internal constructor match as well, and Instance rules out the
							// static type initializer. Binder and modifiers are null, so default
							// binding applies.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
						}
						// Remove must resolve exactly the member that add resolved, so the flags
						// and parameter types here must stay in step with the add accessor. If
						// only one accessor changed, -= would look for the handler on a different
						// member than the one += registered it on.
						remove
						{
							// The lookup is not cached, so every subscribe and unsubscribe
							// performs its own GetConstructor call before reaching
							// HookEndpointManager.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
						}
					}

					#endregion

					public static partial class OriginalMethodDelegate
					{
						#region ctor

						/// <summary>
						/// Hooks the constructor of this section's OriginalMethodDelegate that
						/// takes an object and a native-sized integer, which is the
						/// target-plus-method-pointer pair a delegate is built from.
						/// </summary>
						public static event hook_ctor ctor
						{
							add
							{
								// nint is the C# alias of System.IntPtr, so this Type array
								// matches a constructor declared as (object, IntPtr). The
								// parameter order matters: (nint, object) would match nothing.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
							}
							// Uses the identical (object, nint) lookup as the add accessor, so the
							// handler is removed from the same constructor it was added to.
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
							}
						}

						#endregion

						#region Invoke

						/// <summary>
						/// Hooks Invoke on OriginalMethodDelegate. The empty Type array means only
						/// an Invoke that takes no arguments is targeted.
						/// </summary>
						public static event hook_Invoke Invoke
						{
							add
							{
								// GetMethod with a name and an explicit Type array selects exactly
								// one signature and returns null when none matches. A lookup by
								// name alone would throw AmbiguousMatchException if several Invoke
								// overloads existed.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
							}
						}

						#endregion

						#region BeginInvoke

						/// <summary>
						/// Hooks BeginInvoke, the asynchronous-start method that takes a completion
						/// callback and a state object. Handlers have the hook_BeginInvoke shape
						/// declared below and must return an IAsyncResult.
						/// </summary>
						public static event hook_BeginInvoke BeginInvoke
						{
							add
							{
								// AsyncCallback followed by object is the BeginInvoke parameter
								// list that goes with a parameterless Invoke. Listing the types in
								// another order, or adding any, makes GetMethod return null.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
							}
						}

						#endregion

						#region EndInvoke

						/// <summary>
						/// Hooks EndInvoke, which receives the IAsyncResult that BeginInvoke handed
						/// out. The void return of hook_EndInvoke means a handler passes no value
						/// back.
						/// </summary>
						public static event hook_EndInvoke EndInvoke
						{
							add
							{
								// The single IAsyncResult parameter identifies EndInvoke here, and
								// the remove accessor repeats the same array.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
							}
						}
#endregion
#region Delegates
						
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
						
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
						
						/// <summary>
						/// The original EndInvoke as a hook sees it: the instance first, then the
						/// IAsyncResult of the operation to complete.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
						
						/// <summary>
						/// Handler shape for the EndInvoke event. A handler that never calls orig
						/// skips the original EndInvoke for that call.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
						#endregion
					}
#region Delegates
					#endregion
				}

				#endregion

				#region DrawInterface_16_MapOrMinimapEventArgs

				public static partial class DrawInterface_16_MapOrMinimapEventArgs
				{
					#region ctor

					/// <summary>
					/// Repeats the pattern of the DrawInterface_17 section for
					/// DrawInterface_16_MapOrMinimapEventArgs. Every typeof in this section must
					/// name this class, otherwise subscribing here would hook the other class's
					/// members.
					/// </summary>
					public static event hook_ctor ctor
					{
						add
						{
							// Resolves the parameterless instance constructor of
							// DrawInterface_16_MapOrMinimapEventArgs, public or not, and registers
							// the handler on it.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
						}
						remove
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
						}
					}

					#endregion

					public static partial class OriginalMethodDelegate
					{
						#region ctor

						/// <summary>
						/// The constructor of this section's OriginalMethodDelegate, looked up
						/// through the same (object, nint) parameter pair.
						/// </summary>
						public static event hook_ctor ctor
						{
							add
							{
								// The Type array must stay identical to the one in the remove
								// accessor below.
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
							}
						}

						#endregion

						#region Invoke

						/// <summary>
						/// Targets only the no-argument Invoke of
						/// DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate.
						/// </summary>
						public static event hook_Invoke Invoke
						{
							add
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
							}
						}

						#endregion

						#region BeginInvoke

						/// <summary>
						/// Hooks BeginInvoke (AsyncCallback, object) on this section's delegate
						/// type. Handlers use the hook_BeginInvoke shape declared below.
						/// </summary>
						public static event hook_BeginInvoke BeginInvoke
						{
							add
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
							}
						}

						#endregion

						#region EndInvoke

						/// <summary>
						/// Hooks EndInvoke(IAsyncResult) on this section's delegate type. Add and
						/// remove use the same lookup.
						/// </summary>
						public static event hook_EndInvoke EndInvoke
						{
							add
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
							}
						}
#endregion
#region Delegates
						
						/// <summary>
						/// The original BeginInvoke for the DrawInterface_16 delegate: self first,
						/// then the callback and the state object.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
						
						/// <summary>
						/// A handler calls orig to run the original BeginInvoke and returns the
						/// IAsyncResult that the caller receives.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
						
						/// <summary>
						/// The original EndInvoke for the DrawInterface_16 delegate, taking the
						/// instance and the IAsyncResult.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
						
						/// <summary>
						/// Handler shape for this section's EndInvoke event; calling orig is what
						/// runs the original.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
						#endregion
					}
#region Delegates
					#endregion
				}

				#endregion

				#region get_RecommendedEquipmentAreaPushUpEventArgs

				public static partial class get_RecommendedEquipmentAreaPushUpEventArgs
				{
					#region ctor

					/// <summary>
					/// Same pattern again, aimed at the parameterless instance constructor of
					/// get_RecommendedEquipmentAreaPushUpEventArgs.
					/// </summary>
					public static event hook_ctor ctor
					{
						add
						{
							// Public and non-public instance constructors with no parameters are
							// considered, so a non-public one can still be hooked.
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
						}
						remove
						{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
						}
					}

					#endregion

					public static partial class OriginalMethodDelegate
					{
						#region ctor

						/// <summary>
						/// Constructor of
						/// get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate,
						/// matched as (object, nint).
						/// </summary>
						public static event hook_ctor ctor
						{
							add
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
							}
						}

						#endregion

						#region Invoke

						/// <summary>
						/// Hooks the no-argument Invoke of this section's delegate type. If its
						/// signature ever gained parameters, the empty Type array would stop
						/// matching and the lookup would return null.
						/// </summary>
						public static event hook_Invoke Invoke
						{
							add
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
							}
						}

						#endregion

						#region BeginInvoke

						/// <summary>
						/// Hooks BeginInvoke with the AsyncCallback-then-object parameter order.
						/// </summary>
						public static event hook_BeginInvoke BeginInvoke
						{
							add
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
							}
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
							}
						}

						#endregion

						#region EndInvoke

						/// <summary>
						/// Hooks EndInvoke with its single IAsyncResult parameter.
						/// </summary>
						public static event hook_EndInvoke EndInvoke
						{
							add
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
							}
							// Unsubscribing repeats the EndInvoke lookup, so the handler is
							// removed from the member it was added to.
							remove
							{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
							}
						}
#endregion
#region Delegates
						#endregion
					}
				}

				#endregion

				#region DrawInterface_19_SignTileBubbleEventArgs

				public static partial class DrawInterface_19_SignTileBubbleEventArgs
				{

					public static partial class OriginalMethodDelegate
					{
#region Delegates
						
						/// <summary>
						/// The original BeginInvoke signature for
						/// DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate: the
						/// instance, then the callback and the state object, returning an
						/// IAsyncResult.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
						
						/// <summary>
						/// The original EndInvoke signature for the same delegate type: the
						/// instance and the IAsyncResult to complete, with no return value.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
						#endregion
					}
#region Delegates
					#endregion
				}

				#endregion
			}
		} // namespace Terraria
	} // namespace HookEvents
} // namespace On
