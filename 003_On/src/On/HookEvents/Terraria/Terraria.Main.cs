#pragma warning disable CS1591 // xmldoc

using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class ReadLineInputEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This is the only Invoke in the file with a non-void return. A hook around it
				/// must return a string itself, either orig's result or a replacement, because
				/// nothing else gives a value back to the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string orig_Invoke(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A delegate constructor takes the target instance and the address of the method
				/// to bind, which is why the second parameter is a native-sized integer and not a
				/// method reference. When the bound method is static, the target is null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The trailing object is the caller's state value, which comes back through
				/// IAsyncResult.AsyncState. It is not the delegate's target.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// This returns the same string as orig_Invoke so the async pair mirrors the
				/// synchronous one. On .NET 9 it cannot complete, because BeginInvoke is not
				/// supported there.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			/// <summary>
			/// This is the constructor of the event-args type itself. It takes only the instance
			/// being built, so a hook cannot change any constructor arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReadLineInputEventArgs self);

			/// <summary>
			/// A constructor hook must call orig before it reads fields that orig sets. If it never
			/// calls orig, the instance stays in its default, uninitialized state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReadLineInputEventArgs self);
		}

		/// <summary>
		/// Each nested type follows the same layout. Every orig_ delegate has the signature of a
		/// member as it is called, with the instance first. Every hook_ delegate takes that orig as
		/// its first parameter and then the same arguments, so a hook chooses whether, when and
		/// with what arguments the original runs.
		/// </summary>
		public static class ReforgeItemInReforgeSlotEventArgs
		{
			/// <summary>
			/// The members described here belong to the callback delegate type that the matching
			/// event carries: its Invoke, constructor, BeginInvoke and EndInvoke. They are not
			/// members of the event-args object.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A hook that returns without calling orig stops the callback from running, and
				/// nothing signals this to the caller, because the return type is void.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Wrapping the constructor lets a hook see or swap the target object and the
				/// method address before the callback is bound. If orig is passed different values,
				/// the delegate calls something other than what the caller asked for.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook must return the IAsyncResult it receives from orig, or one of its own.
				/// EndInvoke later receives whatever is returned here.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// The result passed in must be the one that BeginInvoke returned for the same
				/// delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs self);
		}

		public static class RefreshPlayerDrawOrderEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs self);
		}

		public static class RefreshSettingsButtonStatusEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// posX and posY are by reference here as well, so the async form keeps the same
				/// signature as orig_Invoke. On .NET 9, delegate BeginInvoke throws
				/// PlatformNotSupportedException, so this shape is kept only to match the
				/// delegate's members and cannot start asynchronous work.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY, AsyncCallback callback, object @object);

				/// <summary>
				/// The ref values cannot be read back through this signature. It takes only the
				/// IAsyncResult, so any changes to posX and posY go only through the Invoke path.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The hook receives posX and posY by reference, so it can change them before
				/// calling orig to move the position the original sees, or after orig returns to
				/// change what reaches the caller. Not calling orig skips the original body, and
				/// the caller then sees only what the hook left in the two variables.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs self);
		}

		public static class RegisterDisplayResolutionEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// width and height are passed by value, so a hook can send different numbers to
				/// orig, but the caller's variables never change. For example, a hook that calls
				/// orig(self, 1920, 1080) registers that size whatever was passed.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// This can filter entries. Not calling orig for some sizes means those sizes are
				/// never registered.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, int width, int height, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs self);
		}

		public static class RegisterItemAnimationEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// index and animation reach orig as given unless the hook substitutes them.
				/// Changing index changes which slot the original writes to, so it must stay within
				/// whatever range the original accepts.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// If the hook passes a different DrawAnimation instance to orig, the original
				/// registers that instance. If it passes the same one after changing it, the
				/// original sees the changes, because the object is shared by reference.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs self);
		}

		public static class ReleaseHostAndPlayProcessEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks on a parameterless void Invoke can only run code before or after orig, or
				/// skip it. There are no arguments or return value to change.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs self);
		}

		public static class ReleaseTargetsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The same before, after or skip choice applies here. Any state changes must
				/// happen through objects the hook can reach itself, because the signature passes
				/// nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs self);
		}

		public static class RenderBackgroundEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A hook that skips orig leaves out this callback's work for that call only. Later
				/// calls go through the hook again.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderBackgroundEventArgs self);
		}

		public static class RenderBackgroundWaterEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The same wrapping rules apply as for the other parameterless callbacks. Call
				/// orig once to keep the original behaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs self);
		}

	}
}
