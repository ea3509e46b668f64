/*
 * Exposes C# events that attach MonoMod hooks to, and detach them from, members of classes in the
 * top-level HookEvents.Terraria.WorldGen namespace: the parameterless constructors of event-args
 * classes, and the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate types. Each add accessor finds the target member by reflection from its
 * exact parameter types and passes it, together with the subscriber, to HookEndpointManager.Add;
 * each remove accessor repeats the same lookup for HookEndpointManager.Remove. Paired orig_ and
 * hook_ delegate types set the handler shape: a hook_ delegate receives an orig_ delegate first,
 * then the instance as self, then the member's own arguments. No state is kept here, and the
 * reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	namespace HookEvents {
		namespace Terraria {
			public static partial class WorldGen {
				public static partial class Place1x2EventArgs {
					public static partial class OriginalMethodDelegate {
						/// <summary>
						/// The global:: prefix is required because inside namespace
						/// On.HookEvents.Terraria a bare HookEvents would bind to On.HookEvents
						/// rather than the top-level namespace that holds the hooked types.
						/// </summary>
						public static event hook_BeginInvoke BeginInvoke {
							// The Type[] gives BeginInvoke's full parameter list: the four Invoke
							// arguments (int, int, ushort, int) followed by the AsyncCallback and
							// state object that a delegate's BeginInvoke appends, six types in
							// all. The flags combine Instance with Public and NonPublic, so any
							// accessibility matches but a static method never does, and if no
							// exact match exists, GetMethod returns null.
							add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
							// Remove repeats the lookup exactly so that it reaches the same method
							// the add accessor hooked; when editing, keep both Type[] lists
							// identical.
							remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
						}

						/// <summary>
						/// EndInvoke is looked up with only IAsyncResult because Invoke here
						/// returns void and has no ref or out parameters, leaving nothing else to
						/// hand back.
						/// </summary>
						public static event hook_EndInvoke EndInvoke {
							add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(IAsyncResult) }, null), value);
							remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(IAsyncResult) }, null), value);
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, object @object, nint method);
						/// <summary>
						/// A handler receives orig with self and the two constructor arguments, and
						/// the original constructor runs only if and when the handler calls orig.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, object @object, nint method);

						/// <summary>
						/// self comes first because a delegate's Invoke is an instance method; the
						/// remaining four parameters match the (int, int, ushort, int) types used
						/// in the reflection lookups.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
						/// <summary>
						/// The handler receives x, y, type and style before orig is called, so it
						/// can pass altered values on to orig or not call it at all.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);

					}

					/// <summary>
					/// These constructor delegates take only self, since the event-args constructor
					/// has no parameters; this matches the empty Type[] used when event-args
					/// constructors are looked up.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs self);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x2EventArgs self);
				}
				public static partial class Place1x2TopEventArgs {
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs self);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs self);

					public static partial class OriginalMethodDelegate {
						/// <summary>
						/// The hook_ctor named here is the one declared inside this nested class,
						/// taking (object, nint), because that inner declaration hides
						/// Place1x2TopEventArgs.hook_ctor; the ctor event outside the nested class
						/// binds to the outer, self-only type.
						/// </summary>
						public static event hook_ctor ctor {
							// GetConstructor with (object, nint) selects the delegate constructor;
							// Instance must be among the flags because constructors are instance
							// members.
							add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
							remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
						}

						/// <summary>
						/// Invoke is matched on (int, int, ushort, int), the same four types as for
						/// Place1x2EventArgs, so only the type inside typeof decides which class's
						/// delegate gets hooked.
						/// </summary>
						public static event hook_Invoke Invoke {
							add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
							remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
						}

						/// <summary>
						/// The six types here must stay equal to the four Invoke types plus
						/// AsyncCallback and object; if Invoke's parameters change, this list has
						/// to change with them.
						/// </summary>
						public static event hook_BeginInvoke BeginInvoke {
							add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
							remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
						}

						public static event hook_EndInvoke EndInvoke {
							add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(IAsyncResult) }, null), value);
							remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(IAsyncResult) }, null), value);
						}
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, object @object, nint method);

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);

					}

					/// <summary>
					/// Binds to the outer hook_ctor of Place1x2TopEventArgs, which takes self only;
					/// the empty Type[] makes GetConstructor pick the parameterless instance
					/// constructor.
					/// </summary>
					public static event hook_ctor ctor {
						add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
						remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2TopEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
					}
				}
				/// <summary>
				/// Declared static but not partial, so every member of this hook class sits in this
				/// one declaration.
				/// </summary>
				public static class Check1x2TopEventArgs {
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs self);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs self);

					public static class OriginalMethodDelegate {
						public static event hook_ctor ctor {
							add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
							remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
						}

						/// <summary>
						/// This Invoke has three parameters (int, int, ushort), one fewer than the
						/// Place1x2 variants, so the BeginInvoke lookup below lists five types:
						/// those three plus AsyncCallback and object.
						/// </summary>
						public static event hook_Invoke Invoke {
							add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort) }, null), value);
							remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort) }, null), value);
						}

						public static event hook_BeginInvoke BeginInvoke {
							add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
							remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
						}

						public static event hook_EndInvoke EndInvoke {
							add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(IAsyncResult) }, null), value);
							remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(IAsyncResult) }, null), value);
						}

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, object @object, nint method);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, object @object, nint method);

						/// <summary>
						/// The second parameter is named j while the first is named x; the
						/// reflection lookups match by type and order only, so these names do not
						/// affect which method is hooked.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type);

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type, AsyncCallback callback, object @object);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type, AsyncCallback callback, object @object);

						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
						[EditorBrowsable(EditorBrowsableState.Never)]
						public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);

					}

					/// <summary>
					/// Same empty-signature lookup as for Place1x2TopEventArgs, but it targets the
					/// parameterless constructor of Check1x2TopEventArgs itself, not the one on its
					/// nested delegate.
					/// </summary>
					public static event hook_ctor ctor {
						add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
						remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
					}
				}
				public static partial class PlaceSmallPileEventArgs {
					public static partial class OriginalMethodDelegate {
						public static event hook_ctor ctor {
							add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
							remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
						}

						/// <summary>
						/// Invoke is matched on (int, int, int, int, ushort), four ints followed by
						/// the ushort, unlike the other classes here, where the ushort follows two
						/// ints; a Type[] copied from them would not find this method.
						/// </summary>
						public static event hook_Invoke Invoke {
							add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) }, null), value);
							remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort) }, null), value);
						}

						/// <summary>
						/// BeginInvoke appends AsyncCallback and object to those five types, giving
						/// seven in all, in the same order as the Invoke list above.
						/// </summary>
						public static event hook_BeginInvoke BeginInvoke {
							add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
							remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(ushort), typeof(AsyncCallback), typeof(object) }, null), value);
						}

					}

					/// <summary>
					/// Hooks the parameterless constructor of PlaceSmallPileEventArgs itself,
					/// separately from the (object, nint) delegate constructor hooked inside its
					/// OriginalMethodDelegate.
					/// </summary>
					public static event hook_ctor ctor {
						add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
						remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSmallPileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
					}
				}
			}
		}
	}
}
