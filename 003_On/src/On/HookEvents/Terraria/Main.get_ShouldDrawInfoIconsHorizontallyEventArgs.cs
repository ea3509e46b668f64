/*
 * Declares delegate signatures for intercepting members of nested types under Main in the
 * HookEvents.Terraria namespace. Each intercepted member gets two delegates. The orig_ delegate
 * matches the member's own signature, with the instance passed first as self. The hook_ delegate
 * has the same parameters and return type, plus a leading orig argument. A handler written against
 * a hook_ type receives the original as a callable value, so it can run it, wrap it, change its
 * result or skip it. The EditorBrowsable(Never) attribute on every delegate here hides these types
 * from IntelliSense completion but does not restrict their use.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	#region Args

	public static partial class get_ShouldDrawInfoIconsHorizontallyEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// A target object plus a native-sized method pointer is the constructor signature
			/// every .NET delegate type exposes. So the nested OriginalMethodDelegate being
			/// targeted has the shape of a delegate, and self is the delegate instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// orig_ctor takes only self and returns void. It stands for the parameterless constructor
		/// of the EventArgs type, and self is the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs self);
		/// <summary>
		/// A handler of this type is given the original constructor as orig. Calling orig(self)
		/// runs the original initialisation, so a handler that returns without calling it leaves
		/// unset whatever that constructor would have set on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs self);
	}

	public static partial class get_ShouldPVPDrawEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// A BeginInvoke hook receives the caller's callback and state object and must return
			/// an IAsyncResult. That object is what the matching EndInvoke later receives, so a
			/// handler that replaces it must return one that EndInvoke can still accept.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke returns bool, the same type as Invoke, because it delivers the result of
			/// the asynchronous call started by BeginInvoke. The IAsyncResult passed in must come
			/// from that earlier BeginInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// Synchronous calls of the delegate pass through this signature. A handler can call
			/// orig(self) to get the original bool and return it unchanged or negated, or return a
			/// fixed value without calling orig at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Each orig_ type lists exactly the parameters of its hook_ counterpart minus the
			/// leading orig. Moving between the two means only dropping or adding that first
			/// argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// The constructor's orig_ and hook_ pair uses the same (object, nint) parameters, so a
			/// hook that forwards to orig must pass both through, or pass substitutes of the same
			/// types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Each EventArgs class repeats an orig_ctor and hook_ctor pair with its own self type. As
		/// a result, a constructor hook written for one class does not type-check against another,
		/// even though the signatures look alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs self);
		/// <summary>
		/// A hook passed to this signature that never calls orig still has to return normally.
		/// Because the return type is void, there is no value to substitute; the only effect is
		/// whether and when the original runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs self);
	}

	public static partial class get_ShouldPlayRainbowBoulderMusicEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Invoke here returns bool, so a handler must produce a bool on every path, whether or
			/// not it calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// orig_Invoke is declared after the hook_Invoke that uses it. C# resolves nested type
			/// names regardless of declaration order, so the order of these declarations has no
			/// effect.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Like the other EventArgs classes, this one exposes construction as a hookable step
		/// separate from the nested delegate's own constructor above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs self);
	}

	public static partial class get_ShouldTeamSelectDrawEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// This block has the same eight-delegate layout as the PVP entry: hook_ and orig_
			/// pairs for BeginInvoke, EndInvoke, Invoke and construction. Only the self type
			/// differs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// A handler here returning without calling orig means the original bool is never
			/// computed for that call, so any side effects of the original do not happen either.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs self);
	}

	public static partial class get_SmartCursorIsUsedEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Same layout again, with a bool result. The asynchronous pair splits one call into
			/// start and finish, and both halves can be intercepted independently.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// orig_BeginInvoke carries no result type in its signature. The bool only appears at
			/// EndInvoke, so changing the result of an asynchronous call means hooking EndInvoke,
			/// not BeginInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs self);
	}

	public static partial class get_SmartCursorWantedEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Each signature in this class takes the SmartCursorWanted delegate type as self, so
			/// these hooks cannot be attached to the SmartCursorIsUsed delegate despite the
			/// identical parameter lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The callback and state object reach orig in the same positions as in the hook, so a
			/// forwarding handler passes them along in order after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs self);
	}

	public static partial class get_ThickMouseEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// This block uses the same bool-returning layout as the preceding entries, keyed to
			/// its own self type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// The constructor pair is declared outside OriginalMethodDelegate because it targets the
		/// EventArgs type itself rather than the nested delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ThickMouseEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs self);
	}

	public static partial class get_TransformEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Invoke here returns an XNA Matrix, which is a struct. A handler can take the value
			/// from orig, adjust fields on its local copy and return it without affecting any other
			/// caller's copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Matrix hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The orig_ form returns a Matrix by value. Calling it repeatedly yields independent
			/// values, not a shared instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Matrix orig_Invoke(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// For this construction hook, as for the others, self is the only argument, so a handler
		/// can only act on the instance itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_TransformEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_TransformEventArgs self);
	}

	public static partial class get_UIScaleEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// For a float-returning target, BeginInvoke keeps the IAsyncResult return type; the
			/// float appears only on EndInvoke and Invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// A handler here can read the float the original EndInvoke yields and return a
			/// different one. For example, it could double 1.0 to 2.0 before the caller sees it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// The synchronous form returns float directly. A handler that clamps or scales the
			/// value does so on the result of orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// The orig_ delegate returns the same float as the unhooked call. This is the value a
			/// hook_Invoke handler receives when it calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_Invoke(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UIScaleEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_UIScaleEventArgs self);
	}

	public static partial class get_UIScaleMatrixEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// This block covers a Matrix-returning target with the full asynchronous set. Here the
			/// Matrix is returned from EndInvoke and Invoke only.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke returns a Matrix by value. A handler that changes it affects only the
			/// result delivered to the caller that started the asynchronous call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Matrix hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Matrix hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Matrix orig_EndInvoke(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// A hook_Invoke handler calls this form to obtain the Matrix the unhooked call would
			/// produce.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Matrix orig_Invoke(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// This constructor hook pair follows the same self-only signature as every other EventArgs
		/// class here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs self);
	}

	public static partial class get_UIScaleMaxEventArgs
	{
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// These three hooks follow the BeginInvoke, EndInvoke and Invoke pattern with a float
			/// result, like the UIScale entry.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// As with the other EndInvoke hooks, the IAsyncResult passed in is the one BeginInvoke
			/// returned. A handler forwarding to orig must pass that same object through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// The synchronous hook returns float. A handler can call orig(self) and return its
			/// value or a replacement of the same type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self);
		}
	}

	#endregion
}
