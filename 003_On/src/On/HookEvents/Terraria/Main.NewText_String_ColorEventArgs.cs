/*
 * Lets callers attach detours to the constructors and delegate methods of the nested types under
 * HookEvents' Main class, through MonoMod's HookEndpointManager. Each event's add or remove
 * accessor finds its target by reflection, using instance, public and non-public binding flags and
 * an exact parameter-type array, and then passes that member and the handler to
 * HookEndpointManager.Add or Remove. Each hook_ delegate takes the matching orig_ delegate first,
 * then the instance as self, then the target's own arguments, so a handler can run code around the
 * original call or skip it. Names written without global:: resolve to the delegates declared in
 * these On classes, while global:: names point at the hooked types themselves. No fields are
 * declared here.
 */
using System;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class NewText_String_ColorEventArgs
	{
		/// <summary>
		/// orig_ctor stands for the parameterless constructor of the target event-args type, as a
		/// call that takes only the instance; a hook calls it to run that constructor's body.
		/// EditorBrowsable(Never) hides these delegates from IDE completion lists, but they stay
		/// public because the event signatures use them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs self);

		/// <summary>
		/// A constructor hook handler receives orig_ctor and the object under construction. Calling
		/// orig runs the original constructor body; returning without calling it means that body
		/// does not run for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(HookEvents.Terraria.Main.NewText_String_ColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs self);
		/// <summary>
		/// The empty Type array matches only a parameterless instance constructor, public or not,
		/// and GetConstructor returns null when there is none. Add and remove repeat the lookup on
		/// every subscription instead of caching it, so each call costs one reflection search. The
		/// event type has no global:: prefix and so resolves to On.HookEvents, while the typeof
		/// argument is the hooked type itself.
		/// </summary>
		public static event HookEvents.Terraria.Main.NewText_String_ColorEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The lookup matches Invoke(string, Color) exactly, and the Color here is the XNA
			/// framework struct. To unsubscribe, pass the same handler instance that was
			/// subscribed: remove finds the same Invoke member and hands the manager whatever
			/// handler it is given.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); } }

			/// <summary>
			/// The (object, nint) pair follows the usual delegate-constructor shape: the target
			/// instance, or null for a static method, and a native-int method pointer. orig_ctor
			/// passes both on unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// A handler gets the target and pointer for a delegate under construction, and can
			/// pass different values to orig to change what the new delegate will call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// nint is the C# alias for IntPtr, so typeof(nint) matches a constructor declared with
			/// IntPtr. The two types must appear in this order; with object and nint swapped, no
			/// constructor matches and the lookup returns null.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value); } }
			/// <summary>
			/// BeginInvoke's parameters are Invoke's (string, Color) followed by the AsyncCallback
			/// and the state object of the asynchronous delegate pattern. The array has to list all
			/// four in this order for GetMethod to find the member.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }

			/// <summary>
			/// orig_EndInvoke returns void because the wrapped Invoke returns void, so there is no
			/// result to hand back. It takes the IAsyncResult that BeginInvoke returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// A handler here runs between the caller finishing an asynchronous call and the
			/// original EndInvoke. Forwarding the IAsyncResult it received to orig keeps the
			/// completion tied to the invocation that BeginInvoke started.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter. The EndInvoke accessors in
			/// this document differ only in the declaring type, so a new one for another type needs
			/// only the type names changed.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } }

		}

	}

	/// <summary>
	/// Holds the hooks for the overload that takes text plus three separate byte colour channels.
	/// Unlike the neighbouring classes it is not partial, so all of its delegates and events appear
	/// here.
	/// </summary>
	public static class NewText_String_Byte_Byte_ByteEventArgs
	{
		/// <summary>
		/// As with the Color variant, the constructor delegate takes the instance as its only
		/// argument, because the hooked constructor has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs self);

		/// <summary>
		/// The handler's first parameter is the orig_ctor declared just above. The name has no
		/// global:: prefix, so it resolves to On.HookEvents rather than to the hooked type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs self);
		/// <summary>
		/// The binding flags leave out Static, so this lookup can never return a static
		/// constructor. It finds only the parameterless instance constructor, whether public or
		/// not.
		/// </summary>
		public static event HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } }

		/// <summary>
		/// Four members of this delegate type can be hooked: Invoke, the (object, nint)
		/// constructor, BeginInvoke and EndInvoke. Each has its own orig_, hook_ and event set
		/// below.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// orig_Invoke mirrors Invoke(string newText, byte R, byte G, byte B), with self added
			/// in front. Each channel is a byte from 0 to 255. For example, R=255, G=0, B=0 reach
			/// the original exactly as passed unless a hook changes them before calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B);

			/// <summary>
			/// A hook_Invoke handler can change the text or channels before calling orig, call orig
			/// more than once, or return without calling it. In the last case the original Invoke
			/// body does not run for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B);
			/// <summary>
			/// The Type array lists string followed by byte three times. GetMethod compares
			/// parameter types exactly, so an Invoke taking int channels would not be found by this
			/// lookup.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte)}, null), value); } }

			/// <summary>
			/// orig_ctor for this delegate type carries the same (object, nint) pair as the other
			/// delegate constructors: target object first, then method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// A handler may replace the object or pointer before calling orig. The new delegate
			/// then binds to whatever pair reaches the original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The constructor lookup here is the same as the one for the Color variant; only the
			/// declaring type in typeof differs.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value); } }

			/// <summary>
			/// orig_BeginInvoke returns the IAsyncResult for the started call. The caller receives
			/// whatever a hook returns, so returning orig's result keeps the later EndInvoke paired
			/// with this invocation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// hook_BeginInvoke takes eight arguments: orig, self, newText, R, G, B, the callback
			/// and the state object. That is the six-parameter BeginInvoke with orig and self added
			/// in front.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, string newText, byte R, byte G, byte B, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The six-entry Type array is string, byte, byte, byte, AsyncCallback, object, the
			/// same order as hook_BeginInvoke without orig and self.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(byte), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }

			/// <summary>
			/// EndInvoke takes only the IAsyncResult and returns void, because this delegate's
			/// Invoke returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// The handler sees orig, the delegate instance and the IAsyncResult. Calling orig with
			/// that result completes the asynchronous call in the usual way.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// This lookup is the same as the other EndInvoke accessors: one IAsyncResult
			/// parameter, with instance, public and non-public flags.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } }

		}

	}

	public static partial class NewTextMultilineEventArgs
	{
		/// <summary>
		/// Hooks the parameterless constructor of NewTextMultilineEventArgs. The hook_ctor named
		/// here resolves to the On.HookEvents class of the same name, and the add and remove
		/// accessors both search for the constructor again on every call.
		/// </summary>
		public static event HookEvents.Terraria.Main.NewTextMultilineEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewTextMultilineEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewTextMultilineEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Invoke is matched by four parameter types in this order: string, bool, Color, int.
			/// Changing the order or any type in the array makes GetMethod return null instead of
			/// this member.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value); } }

			/// <summary>
			/// Targets the (object, nint) constructor of this OriginalMethodDelegate, with the same
			/// lookup as the other delegate-constructor events.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(nint)}, null), value); } }

			/// <summary>
			/// The BeginInvoke array repeats Invoke's four types and then appends AsyncCallback and
			/// object, six entries in all.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }

			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter, the same as for the other
			/// delegate types here.
			/// </summary>
			public static event HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } }

		}

	}

	public static partial class UpdateServerEventArgs
	{
		/// <summary>
		/// orig_ctor for UpdateServerEventArgs takes only the instance, which matches a
		/// parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateServerEventArgs self);

		/// <summary>
		/// A handler gets orig_ctor and the instance; not calling orig skips the original
		/// constructor body for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(HookEvents.Terraria.Main.UpdateServerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateServerEventArgs self);

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Invoke on this delegate has no parameters, so orig_Invoke takes only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// With no call arguments, a handler can only run code before or after orig, or skip
			/// orig entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// The delegate constructor again takes a target object and a native-int method
			/// pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// A handler may pass a different target or pointer to orig and so change what the new
			/// delegate will call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Invoke takes nothing, so BeginInvoke has just the AsyncCallback and the state object
			/// after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// hook_BeginInvoke returns IAsyncResult, and what the handler returns is what the
			/// caller later passes to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke returns void because Invoke returns void; it takes only the IAsyncResult
			/// from BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// The handler receives orig, the delegate instance and the IAsyncResult; forwarding
			/// that same result to orig finishes the matching call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Resolves EndInvoke by its single IAsyncResult parameter with instance, public and
			/// non-public flags, then registers the handler with HookEndpointManager.Add, or
			/// unregisters it with Remove.
			/// </summary>
			public static event HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value); } }

		}

	}
}
