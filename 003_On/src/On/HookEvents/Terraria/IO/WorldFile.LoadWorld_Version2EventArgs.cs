/*
 * Lets callers detour methods and constructors of the nested types under
 * HookEvents.Terraria.IO.WorldFile by subscribing to static events. Each event's add accessor
 * finds its target by reflection, using a name plus exact parameter types, and passes it with the
 * subscriber to MonoMod's HookEndpointManager. The remove accessor repeats the same lookup so the
 * manager can find and drop that pairing. A subscriber is a hook_ delegate that receives an orig_
 * delegate, the instance and the original arguments, so it can run the original through orig or
 * replace it. Nothing is cached, so every subscribe and unsubscribe does a fresh reflection
 * lookup.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HookEvents.Terraria.IO
{
	public static partial class WorldFile
	{
		public static partial class LoadWorld_Version2EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate's BeginInvoke, its asynchronous entry point, whose parameters
				/// are the delegate's own BinaryReader argument followed by the standard
				/// AsyncCallback and state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// BindingFlags.Instance with Public and NonPublic matches instance members of
					// any accessibility but no static ones; the two nulls select the default
					// binder and no parameter modifiers.
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value); }
					// Repeats the add accessor's lookup, so a removal targets the same method the
					// subscription was registered on; pass the same delegate instance that was
					// added.
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value); }
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult, which also shows that this delegate has
				/// no ref or out parameters to hand back when the asynchronous call completes.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
		public static partial class LoadWorld_LastMinuteFixesEventArgs
		{
			/// <summary>
			/// Targets the constructor of LoadWorld_LastMinuteFixesEventArgs itself, not the
			/// constructor of its nested delegate type.
			/// </summary>
			public static event hook_ctor ctor
			{
				// GetConstructor with an empty Type array matches only the parameterless instance
				// constructor, so a constructor that takes arguments would not be found.
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate type is constructed from a target object and a native method pointer,
				/// which is why this lookup uses the (object, nint) signature.
				/// </summary>
				public static event hook_ctor ctor
				{
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				/// <summary>
				/// Invoke is the delegate's synchronous call, and the empty Type array means the
				/// delegate takes no arguments, so a hook receives only orig and the delegate
				/// instance.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
				}
				/// <summary>
				/// For a parameterless delegate, the asynchronous pair carries only the callback
				/// and the state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
				}
				public static event hook_EndInvoke EndInvoke
				{
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Declares its own hook_ and orig_ delegate types next to the events. The group inside
		/// OriginalMethodDelegate serves the nested delegate type, and the pair at the bottom
		/// serves this class's own constructor.
		/// </summary>
		public static class FixAgainstExploitsEventArgs
		{
			/// <summary>
			/// Inside this class, hook_ctor resolves to the declaration at the bottom of the class,
			/// which takes only orig and self, and not to the nested one.
			/// </summary>
			public static event hook_ctor ctor
			{
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
			}

			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Inside the nested class, hook_ctor binds to the nested declaration with object
				/// and nint parameters, which shadows the outer hook_ctor of the same name.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The (object, nint) types here must stay aligned with the parameters of the
					// nested hook_ctor and orig_ctor, or the hook would not match the constructor
					// it is attached to.
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				public static event hook_Invoke Invoke
				{
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
				}
				public static event hook_EndInvoke EndInvoke
				{
					add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}

				/// <summary>
				/// Each hook_ signature is its orig_ counterpart with orig added in front. A hook
				/// that returns without calling orig skips the original call, and for BeginInvoke
				/// it must then produce the IAsyncResult itself. EditorBrowsable Never hides these
				/// types from IntelliSense.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// The hook receives the same IAsyncResult that BeginInvoke returned and passes it
				/// to orig to complete that asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Takes no arguments beyond self, which mirrors the empty Type array used in the
				/// Invoke lookup.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The orig_ delegates are what a hook calls to continue into the original member.
				/// The instance is passed explicitly as self because these delegates are not bound
				/// to an instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Calling this from a hook runs the original parameterless Invoke on the given
				/// delegate instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// The constructor hook gets only orig and the new instance because the hooked
			/// constructor takes no arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs self);
		}
		public static partial class LoadFileFormatHeaderEventArgs
		{
			/// <summary>
			/// Occurs when a constructor of the <see cref="global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs"/> is called.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Uses the same zero-argument constructor lookup as the other EventArgs classes,
				// so it only attaches to a parameterless constructor.
				add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Occurs when a constructor of the <see cref="global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate"/> is called.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Matches the (object, nint) shape of a delegate constructor, as with the
					// other OriginalMethodDelegate ctor events.
					add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				/// <summary>
				/// Occurs when a method "Invoke" in type <see cref="global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate"/> is called.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The two parameters after the BinaryReader are passed by reference. GetMethod
					// compares exact types, so plain bool[] and int[] would not match ref or out
					// parameters and the lookup would find no method. MakeByRefType cannot
					// distinguish ref from out, so it covers either.
					add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(bool[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value); }
					// Mirrors the by-reference lookup in the add accessor; if the Invoke signature
					// changes, both accessors must change together or removal will target a
					// different method.
					remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(BinaryReader), typeof(bool[]).MakeByRefType(), typeof(int[]).MakeByRefType() }, null), value); }
				}
			}
		}
	}
}
#pragma warning restore CS0618 // Type or member is obsolete
