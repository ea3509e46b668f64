/*
 * Declares MonoMod HookGen-style hook points for the event-argument types nested under
 * HookEvents.Terraria.IO.WorldFile and for their nested OriginalMethodDelegate delegate types.
 * Each orig_ delegate mirrors a target member's signature with the instance passed first as self.
 * Each hook_ delegate takes its orig_ counterpart as its first parameter, so a handler can call
 * through to the original or run instead of it. Subscribing to one of the static events finds the
 * target constructor or method by reflection, using exact parameter types, and passes the handler
 * to HookEndpointManager.Add; unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.IO
{
	public static partial class WorldFile
	{
		public static partial class SaveCreativePowersEventArgs
		{
			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay
			/// public because handlers have to name them in their signatures. The parameterless
			/// constructor needs only the object being built, passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs self);
			/// <summary>
			/// A handler gets the original constructor as orig, together with the instance under
			/// construction. Calling orig(self) runs the original body, and the handler can add
			/// work before or after that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs self);
		}

		/// <summary>
		/// Groups the hook points for LoadCreativePowersEventArgs: its own parameterless
		/// constructor and the members of its nested OriginalMethodDelegate type.
		/// </summary>
		public static class LoadCreativePowersEventArgs
		{
			/// <summary>
			/// OriginalMethodDelegate is a delegate type, so the members hooked here are a
			/// delegate's members: a constructor taking a target object and a native function
			/// pointer, plus Invoke, BeginInvoke and EndInvoke. Hooking them intercepts the
			/// creation and the calls of delegates of that type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// BeginInvoke takes Invoke's two parameters, then an AsyncCallback and a state
				/// object. The IAsyncResult it returns is what EndInvoke later takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int loadVersionNumber, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void here because Invoke on this delegate returns void.
				/// Compare the int-returning EndInvoke further down.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The synchronous call, carrying the reader and the loadVersionNumber that a
				/// delegate of this type is invoked with.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int loadVersionNumber);
				/// <summary>
				/// A handler for the delegate constructor sees the target and the function pointer
				/// before the delegate is built. Passing different values to orig changes what the
				/// new delegate will call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int loadVersionNumber, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler can inspect or replace reader and loadVersionNumber before passing
				/// them to orig. It can also skip orig altogether, in which case the original
				/// Invoke does not run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int loadVersionNumber);
				/// <summary>
				/// The add and remove accessors perform identical reflection lookups. That keeps
				/// the ConstructorInfo the same for both, so Remove targets the member that Add
				/// hooked.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor
				{
					// The flags Public | NonPublic | Instance let the lookup find a constructor of
					// any accessibility. The Type array must match (object, nint) exactly. The two
					// null arguments mean the default binder and no parameter modifiers. If
					// nothing matches, GetConstructor returns null.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks Invoke on every call to a delegate of this type, not on one
				/// particular delegate instance.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke
				{
					// GetMethod matches on both the name "Invoke" and the exact parameter list
					// (BinaryReader, int), so a differently typed overload would not be selected.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks the asynchronous start path. Calls that go through Invoke
				/// directly are not covered by this event.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The type list is Invoke's parameters followed by AsyncCallback and object,
					// in the same order as the orig_BeginInvoke delegate after self.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Hooks the completion half of the async pair, which receives the IAsyncResult
				/// that BeginInvoke produced.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// EndInvoke is resolved by its single IAsyncResult parameter.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
			/// <summary>
			/// The parameterless constructor of LoadCreativePowersEventArgs itself, as opposed to
			/// the constructor of its nested delegate type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs self);
			/// <summary>
			/// The handler receives orig and the new event-args instance. It can set up state after
			/// calling orig(self), before the caller sees the object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs self);
			/// <summary>
			/// Subscribing installs the handler on the event-args constructor. Unsubscribing needs
			/// the same handler delegate that was added.
			/// </summary>
			public static event hook_ctor ctor
			{
				// An empty Type array selects the parameterless instance constructor, the same as
				// passing Type.EmptyTypes.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
			}
		}

		public static partial class LoadWorld_Version1_Old_BeforeRelease88EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This delegate's BeginInvoke carries only a BinaryReader named fileIO plus the
				/// callback and state. That shows the wrapped Invoke takes the reader alone.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns int because this delegate's Invoke returns int. EndInvoke hands that
				/// value back once the asynchronous call completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks construction of
				/// LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate
				/// instances. The lookup uses the (object, nint) pair that delegate constructors
				/// take.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor
				{
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
				/// <summary>
				/// Hooks synchronous calls of this delegate type. Here the handler's return value,
				/// an int, is what the caller receives.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Invoke is looked up with a single BinaryReader parameter, matching the
					// one-argument BeginInvoke above.
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
				}
				/// <summary>
				/// The BeginInvoke lookup below lists BinaryReader, AsyncCallback and object, one
				/// fewer parameter than the creative-powers variant because there is no version
				/// number.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// EndInvoke is resolved by its IAsyncResult parameter. Its handler sees the int
				/// result.
				/// </summary>
				public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
			/// <summary>
			/// Hooks the parameterless constructor of the
			/// LoadWorld_Version1_Old_BeforeRelease88EventArgs type. The lookup pattern matches the
			/// creative-powers constructor event above.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array again restricts the match to a parameterless instance
				// constructor.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Handler shape for InvokeLoadBestiary. It receives orig, the sending object, the
		/// OriginalMethodDelegate to be run, and the reader and version number. Whatever
		/// LoadBestiaryEventArgs the handler returns is what the caller gets back, whether it comes
		/// from orig or is built by the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs hook_InvokeLoadBestiary(orig_InvokeLoadBestiary orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int loadVersionNumber);
		/// <summary>
		/// Same shape as the bestiary hook, but the load takes only a reader, with no version
		/// number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs hook_InvokeLoadChests(orig_InvokeLoadChests orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		/// <summary>
		/// The version number travels alongside the reader here too, matching the
		/// OriginalMethodDelegate.Invoke(BinaryReader, int) signature declared earlier for creative
		/// powers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs hook_InvokeLoadCreativePowers(orig_InvokeLoadCreativePowers orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int loadVersionNumber);
		/// <summary>
		/// A reader-only variant, returning LoadDummiesEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs hook_InvokeLoadDummies(orig_InvokeLoadDummies orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		/// <summary>
		/// The importance and positions arrays are passed by reference, as all arrays are. Writes
		/// to their elements by orig or by the handler are therefore visible to the caller after
		/// the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs hook_InvokeLoadFileFormatHeader(orig_InvokeLoadFileFormatHeader orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, bool[] importance, int[] positions);
		/// <summary>
		/// A reader-only variant for the footer load, returning LoadFooterEventArgs from either
		/// orig or the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs hook_InvokeLoadFooter(orig_InvokeLoadFooter orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
	}
}
