/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors and
 * delegate methods of the WorldGen event-argument types in HookEvents.Terraria, mirroring their
 * nested class names. Each event's add accessor finds the target constructor or method by
 * reflection with an exact parameter-type list and hands it, with the subscriber's delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The paired orig_ and hook_ delegate types give each hook its shape:
 * the original callable first, then the instance, then the original arguments. These classes keep
 * no state of their own, because registrations live in HookEndpointManager.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
		public static partial class checkXmasTreeDropEventArgs
		{
			/// <summary>
			/// Hidden from IntelliSense. It stands for the original parameterless constructor of
			/// the event-args type, taking only the instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs self);

			/// <summary>
			/// A constructor hook gets the original constructor as orig plus the instance, so it
			/// can run code before or after calling orig(self), or skip that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.checkXmasTreeDropEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs self);

		    public static partial class OriginalMethodDelegate
		    {
				/// <summary>
				/// Stands for the original Invoke of the nested delegate type. It takes the three
				/// int arguments x, y and obj and returns an int, unlike the void Invoke of
				/// dropXmasTreeEventArgs.OriginalMethodDelegate below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj);

				/// <summary>
				/// Stands for the original BeginInvoke. It takes the same three ints plus the
				/// standard asynchronous callback and state object, and returns the IAsyncResult
				/// that EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Stands for the original EndInvoke. It takes the IAsyncResult from BeginInvoke
				/// and yields the int result, matching orig_Invoke's return type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Stands for the delegate type's runtime constructor, which takes a target object
				/// and a native-sized method pointer. These are the same (object, nint) types that
				/// the ctor lookups below pass to GetConstructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// An Invoke hook receives orig first, then the delegate instance and x, y, obj.
				/// Its int return replaces the original's result, so it must return orig's value to
				/// leave the result unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj);

				/// <summary>
				/// The BeginInvoke hook shape. A handler must return an IAsyncResult, usually the
				/// one from orig, so that a later EndInvoke call can complete it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The EndInvoke hook shape. It gets the IAsyncResult and returns the int that
				/// callers of EndInvoke will see.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook shape for the delegate constructor. It passes through the target object
				/// and the method pointer that orig needs to build the delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Subscribing with += runs add, and unsubscribing with -= runs remove. Each
				/// handler is registered against the BeginInvoke method itself, not against any one
				/// delegate instance.
				/// </summary>
				public static event WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// GetMethod searches public and non-public instance members by name with
						// the exact type list (int, int, int, AsyncCallback, object). The null
						// binder and modifiers ask for the default matching, and the result is
						// cast to MethodInfo for the generic Add call.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// The lookup repeats the add accessor's arguments exactly. If the two ever
						// differed, remove would target a different method than the one the
						// handler was added to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Detours EndInvoke of the nested delegate type. Like BeginInvoke, the hook is
				/// keyed by the reflected method rather than by an instance.
				/// </summary>
				public static event WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is looked up with the single parameter type IAsyncResult. That
						// one-element array fixes the overload, so a signature change must be
						// reflected here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Mirrors the add lookup, so unsubscribing passes HookEndpointManager the
						// same MethodInfo that subscribing used.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
		    }
		}

		public static partial class dropXmasTreeEventArgs
		{
			/// <summary>
			/// Stands for the parameterless constructor of dropXmasTreeEventArgs. The hook_ctor
			/// that the event below uses wraps this shape.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs self);

		    /// <summary>
		    /// Hooks the parameterless constructor of the event-args class. The handler then runs
		    /// whenever that constructor runs, not just for one object.
		    /// </summary>
		    public static event WorldGen.dropXmasTreeEventArgs.hook_ctor ctor
		    {
				add
				{
					// GetConstructor with Array.Empty<Type>() picks the constructor that takes no
					// parameters, among public and non-public instance constructors. The
					// ConstructorInfo is cast to MethodBase, which Add accepts for both
					// constructors and methods.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.dropXmasTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
				}
				remove
				{
					// Removal uses the identical constructor lookup, keeping add and remove
					// symmetric.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.dropXmasTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
				}
		    }

		    public static partial class OriginalMethodDelegate
		    {
				/// <summary>
				/// The original Invoke here takes x, y and obj and returns nothing, so its hooks
				/// have no return value to pass along.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj);

				/// <summary>
				/// The original BeginInvoke for the void delegate. It has the same three ints plus
				/// callback and state as the int-returning variant above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, int x, int y, int obj, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The void EndInvoke. It only completes the asynchronous call begun with the
				/// matching IAsyncResult and has no result to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The delegate's runtime constructor shape, taking an object and an nint method
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Hooks creation of dropXmasTreeEventArgs.OriginalMethodDelegate instances through
				/// their (object, nint) constructor.
				/// </summary>
				public static event WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The type array (object, nint) matches the delegate constructor
						// signature. nint is the C# alias of IntPtr, so this finds the standard
						// two-argument delegate constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						// Repeats the add lookup so the same constructor is passed to Remove.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks the synchronous Invoke of the delegate type. A handler can inspect or
				/// change x, y and obj before forwarding them to orig, or leave orig uncalled.
				/// </summary>
				public static event WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Invoke is matched on exactly three int parameters. With the null binder,
						// a parameter of any other type would not match this lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						// Unregisters with the same three-int Invoke lookup used on add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke of dropXmasTreeEventArgs.OriginalMethodDelegate. The parameter
				/// list matches the one used for checkXmasTreeDropEventArgs, but the reflected type
				/// differs, so the two hooks are independent.
				/// </summary>
				public static event WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The type list holds the three ints, then AsyncCallback and object, in
						// declaration order. GetMethod compares parameter types in order, so
						// reordering them would miss the method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks the void EndInvoke of the delegate type, keyed by its reflected
				/// MethodInfo.
				/// </summary>
				public static event WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The lookup is identified by name and the single IAsyncResult parameter,
						// as on the other EndInvoke events.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
		    }
		}

		public static partial class setXmasTreeEventArgs
		{

		    /// <summary>
		    /// Hooks the parameterless constructor of setXmasTreeEventArgs. Registration goes
		    /// entirely through HookEndpointManager, and nothing is stored on this class.
		    /// </summary>
		    public static event WorldGen.setXmasTreeEventArgs.hook_ctor ctor
		    {
				add
				{
					// The empty type array selects the no-argument instance constructor, whether
					// public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.setXmasTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.setXmasTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
				}
		    }

		    public static partial class OriginalMethodDelegate
		    {

				/// <summary>
				/// Hooks construction of setXmasTreeEventArgs.OriginalMethodDelegate through the
				/// standard (object, nint) delegate constructor.
				/// </summary>
				public static event WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Same two-parameter constructor lookup as the other
						// OriginalMethodDelegate ctor events.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke of setXmasTreeEventArgs.OriginalMethodDelegate. Unlike the two
				/// delegate types above, this Invoke takes four int parameters.
				/// </summary>
				public static event WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The lookup lists four ints. If it used three, GetMethod would not find
						// this type's Invoke, because the parameter count must match exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						// Unregistering uses the same four-int signature so that the handler comes
						// off the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke of the four-int delegate. Its parameters are the four Invoke
				/// arguments followed by callback and state.
				/// </summary>
				public static event WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Six types in order: four ints, AsyncCallback, object. This matches the
						// Invoke arity plus the two asynchronous parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke of setXmasTreeEventArgs.OriginalMethodDelegate, matched by its
				/// single IAsyncResult parameter.
				/// </summary>
				public static event WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Identical in shape to the other EndInvoke lookups. Only the declaring
						// type changes which method is hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
		    }
		}

		public static partial class PlaceXmasTree_DirectEventArgs
		{
		    /// <summary>
		    /// Hooks the parameterless constructor of PlaceXmasTree_DirectEventArgs. The add
		    /// accessor passes the ConstructorInfo without an explicit cast, which works because
		    /// ConstructorInfo already derives from MethodBase.
		    /// </summary>
		    public static event WorldGen.PlaceXmasTree_DirectEventArgs.hook_ctor ctor
		    {
				add
				{
					// The empty type array again means the constructor with no parameters,
					// searched across public and non-public instance constructors.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceXmasTree_DirectEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null)), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceXmasTree_DirectEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
				}
		    }

		    public static partial class OriginalMethodDelegate
		    {
				/// <summary>
				/// Hooks the (object, nint) constructor of
				/// PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate, like the other delegate
				/// ctor events.
				/// </summary>
				public static event WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The target object and method pointer types identify the runtime-provided
						// delegate constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke of the delegate type whose signature takes six int parameters. This
				/// is the widest of the Invoke signatures hooked here.
				/// </summary>
				public static event WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Six int entries must match the Invoke parameters one for one. Adding or
						// dropping one would make GetMethod find no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke of the six-int delegate. It takes eight parameters in all: the
				/// six ints, then callback and state.
				/// </summary>
				public static event WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The type list extends the six ints with AsyncCallback and object, in the
						// same order as the BeginInvoke parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Removal repeats the eight-type lookup exactly, so the handler is
						// detached from the same BeginInvoke it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
		    }
		}
	}
}
