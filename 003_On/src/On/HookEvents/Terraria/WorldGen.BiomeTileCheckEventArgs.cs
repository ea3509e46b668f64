/*
 * Exposes static events that attach hooks to constructors and delegate-invocation methods of
 * nested types under HookEvents.Terraria.WorldGen, such as BiomeTileCheckEventArgs and its
 * OriginalMethodDelegate. Each pair of delegate types describes one target. An orig_X delegate has
 * the target's signature with the instance first, and a hook_X delegate takes an orig_X before
 * those same parameters, so a handler can run code around the original call or replace it. Each
 * event accessor finds the target by reflection, by name and exact parameter types, and passes
 * that MethodBase and the handler to MonoMod's HookEndpointManager. No state is kept here, and
 * every add and remove repeats the lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class BiomeTileCheckEventArgs
		{
			/// <summary>
			/// Signature of the parameterless constructor of the args type, with the object being
			/// built as self. EditorBrowsableState.Never hides it from editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs self);
			/// <summary>
			/// A constructor handler receives the original as orig. Calling orig(self) runs the
			/// real constructor, and skipping that call leaves the object without the constructor's
			/// work.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The standard delegate constructor shape: object is the target instance (null for
				/// a static method) and method is the native pointer to the function being bound.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Invoke on the wrapped delegate takes x and y and returns bool, so a hook can
				/// return its own bool without calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y);

				/// <summary>
				/// BeginInvoke appends the usual async callback and state object after Invoke's
				/// parameters. It returns the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke yields the same bool type as Invoke, read from the IAsyncResult of a
				/// matching BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Attaching a handler hooks the EndInvoke method of this delegate type, found by
				/// its single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Instance, Public and NonPublic together find the instance method
						// whatever its visibility. The Type array must match the parameter list
						// exactly, and if nothing matches, GetMethod returns null.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Remove repeats the identical lookup so it reaches the same method that
						// add targeted. The value passed should be the handler instance that was
						// added.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class get_oceanLevelEventArgs
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs self);

			/// <summary>
			/// While a handler is attached, it runs whenever a get_oceanLevelEventArgs is built
			/// through its parameterless constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the constructor with no parameters. The cast to
					// MethodBase only widens the ConstructorInfo to the type Add expects.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor of this OriginalMethodDelegate takes the same (object, IntPtr)
				/// pair as any delegate type, and the event below matches it by exactly that pair.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				public static event hook_ctor ctor
				{
					add
					{
						// The order typeof(object) then typeof(IntPtr) follows the delegate
						// constructor's parameter order. A reversed array would match no
						// constructor.
						HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Invoke here takes nothing beyond self and returns double, so a hook can change
				/// the value the wrapped delegate reports.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate double orig_Invoke(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate double hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate self);

				public static event hook_Invoke Invoke
				{
					add
					{
						// An empty Type array matches Invoke's empty parameter list. Because the
						// lookup uses the name plus the signature, an Invoke overload with
						// parameters would not be chosen.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Invoke has no parameters, so BeginInvoke's list is only the callback and
						// the state object. For comparison, the (int, int) Invoke in
						// oceanDepthsEventArgs gives four entries.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// The declaring type is the only thing that differs from the other EndInvoke
				/// lookups. The Type array is the same single IAsyncResult.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class oceanDepthsEventArgs
		{
			/// <summary>
			/// The same pattern applies here: a constructor pair and event for the args type, then
			/// events for the constructor, Invoke, BeginInvoke and EndInvoke of its
			/// OriginalMethodDelegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs self);

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// This hooks the delegate's (object, IntPtr) constructor, so the handler sees each
				/// target and function pointer bound while it is attached.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Invoke is found by two int parameters. If the real method took other
						// types, GetMethod would return null here.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The four entries are Invoke's two ints followed by AsyncCallback and
						// object, in the order BeginInvoke declares them.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are, so this
				/// lookup is the same in every group.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class IsSurfaceForAtmosphericsEventArgs
		{
			/// <summary>
			/// Attaching a handler hooks the parameterless constructor of
			/// IsSurfaceForAtmosphericsEventArgs. The constructor is resolved the same way as for
			/// the other args types.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This targets the OriginalMethodDelegate constructor, identified by the (object,
				/// IntPtr) pair that delegate types declare.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Invoke is found by a single Microsoft.Xna.Framework.Point parameter. The
						// global:: prefix makes it bind to the XNA type and not to anything named
						// Point reachable from the current namespaces.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke lists the Point first, then AsyncCallback and object,
						// matching Invoke's single parameter followed by the async pair.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Add and remove build the same lookup, so removing a handler targets the
				/// EndInvoke it was attached to.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
