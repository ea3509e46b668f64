using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.IO;
using Terraria.GameContent;
using Terraria.UI;
using Terraria.Net;

#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class autoCreateEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// EndInvoke is the asynchronous completion method of the delegate type; result is
				/// the IAsyncResult that an earlier BeginInvoke returned, and calling orig(self,
				/// result) completes that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Shape for hooking the synchronous call of OriginalMethodDelegate: the hook can
				/// forward worldSize unchanged through orig(self, worldSize), or pass a different
				/// string to change what the original receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize);
				
				/// <summary>
				/// The (object, IntPtr) pair is what a .NET delegate constructor takes: the target
				/// instance, or null for a static method, and a pointer to the method to call.
				/// Hooking it runs code whenever a new OriginalMethodDelegate instance is built.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				/// <summary>
				/// Returns void because this delegate's Invoke returns void. By contrast, the
				/// AchievementAdvisor variant below has an EndInvoke that returns the delegate's
				/// result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// self comes first because an instance method reached through a detour receives
				/// its instance as an explicit leading argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			/// <summary>
			/// Hooks the parameterless constructor of the autoCreateEventArgs class itself, not the
			/// constructor of its nested delegate type above; self is the object under
			/// construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.autoCreateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.autoCreateEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.autoCreateEventArgs self);
		}

		public static partial class checkXMasEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke starts the delegate asynchronously and returns the IAsyncResult that
				/// is later passed to EndInvoke. callback runs on completion and object is the
				/// caller's state value. This Invoke takes no arguments, so only these two follow
				/// self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Invoke takes no arguments here, so a hook only chooses whether to call
				/// orig(self) and what to do before or after it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				/// <summary>
				/// The return type is not void, so a hook that skips orig must produce its own
				/// IAsyncResult to return.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.checkXMasEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.checkXMasEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.checkXMasEventArgs self);
		}

		public static partial class get_AchievementAdvisorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Returns Terraria.UI.AchievementAdvisor, the type the wrapped getter produces, so
				/// a hook on EndInvoke can replace what the asynchronous call yields.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.UI.AchievementAdvisor hook_EndInvoke(On.HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// A hook of this shape can return the AchievementAdvisor from orig(self)
				/// unchanged, wrap it, or return another instance without calling orig at all.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.UI.AchievementAdvisor hook_Invoke(On.HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self);
	
			}
		}

		public static partial class WeGameRequireExitGameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// Same constructor shape as the other nested delegates: the target object and
				/// method pointer, with self as the delegate being built.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs self);
		}

		public static partial class WorldListSortMethodEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// The int return is the value the asynchronous call produced, handed back when
				/// EndInvoke completes it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}
			
			/// <summary>
			/// Constructor shape for the WorldListSortMethodEventArgs class itself, taking only the
			/// instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs self);
		}

		public static partial class WriteFancyWorldLoadErrorToConsoleEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// As with the other void EndInvoke shapes, a hook can only add work around
				/// completion; there is no result to replace.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			/// <summary>
			/// Code placed before orig(self) in such a hook runs before the class constructor's own
			/// body, and code placed after it runs once that body has finished.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs self);
		}

		public static partial class YouCanSleepNowEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Calling this with self runs the delegate's target; it takes no arguments and
				/// returns nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}
			
			/// <summary>
			/// self is the YouCanSleepNowEventArgs instance whose parameterless constructor is
			/// being run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs self);
		}

	}
}
