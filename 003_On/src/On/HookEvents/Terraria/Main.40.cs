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
				/// A hook_ delegate receives the orig_ delegate first and the instance second.
				/// Calling orig with the same arguments runs the replaced member, and skipping the
				/// call skips it entirely. On .NET 9, delegate BeginInvoke throws
				/// PlatformNotSupportedException, so an orig_BeginInvoke call from here never
				/// completes an asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize, AsyncCallback callback, object @object);
				
				/// <summary>
				/// The result passed in must be the IAsyncResult that BeginInvoke returned on this
				/// same delegate instance. EndInvoke blocks until that call finishes and rethrows
				/// any exception it raised.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// The worldSize string is passed through as is. A hook that changes it before
				/// calling orig changes what the original invocation receives. A hook that does not
				/// call orig leaves the original body unrun for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize);
				
				/// <summary>
				/// The object and IntPtr pair is the standard delegate constructor: the target
				/// instance, or null for a static method, and a pointer to the method. A hook that
				/// skips orig leaves the delegate without a bound target, and later invocations of
				/// it would fail.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				/// <summary>
				/// Each orig_ delegate has the signature of the hooked member, with the instance
				/// moved to the first parameter. This lets a hook forward the call unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			/// <summary>
			/// This hooks the constructor of the event-args class itself. orig must run before the
			/// hook reads or writes any fields that the constructor sets up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.autoCreateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.autoCreateEventArgs self);
			
			/// <summary>
			/// A constructor has no return value, so the orig_ctor call only initialises self and
			/// returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.autoCreateEventArgs self);
		}

		public static partial class buffColorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The colour arrives both as a Color and as separate float channels R, G, B and A.
				/// A hook that changes one form must keep the other consistent itself, because
				/// nothing in this signature ties the two together.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A, AsyncCallback callback, object @object);
				
				/// <summary>
				/// A Color is a value type, so EndInvoke returns a copy. Changing the result inside
				/// a hook only affects what this call hands back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Color hook_EndInvoke(On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// The hook must return a Color even when it does not call orig. The returned value
				/// replaces whatever the original invocation would have produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Color hook_Invoke(On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Color orig_EndInvoke(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// The float channels are passed by value, so a change made to them inside orig is
				/// not visible to the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Color orig_Invoke(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.buffColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.buffColorEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.buffColorEventArgs self);
		}

		public static partial class checkHalloweenEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This delegate and the checkXMas one take no arguments and return nothing. Their
				/// only observable effect is whatever the original body changes, so a hook that
				/// skips orig suppresses that effect completely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.checkHalloweenEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.checkHalloweenEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.checkHalloweenEventArgs self);
		}

		public static partial class checkXMasEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This matches the checkHalloween shape: there are no parameters and no result.
				/// Calling orig or skipping it is the only choice the hook makes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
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

		public static partial class clrInputEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// clrInput takes no arguments, so a hook can only decide whether to call orig and
				/// what to do around that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.clrInputEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.clrInputEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.clrInputEventArgs self);
		}

		public static partial class get_AchievementAdvisorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke and Invoke return the AchievementAdvisor instance. A hook may return a
				/// different instance, or null, in place of the result from orig, and callers then
				/// receive that value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.UI.AchievementAdvisor hook_EndInvoke(On.HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// The getter is wrapped as a delegate. A hook returning a value without calling
				/// orig replaces the advisor for every caller that goes through this delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.UI.AchievementAdvisor hook_Invoke(On.HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}
		}

		public static partial class WallLightAt_Int32_Int32_BooleanEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The target and method pointer have the same meaning as in the other delegate
				/// constructors in this file.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs self);
		}

		public static partial class WeGameRequireExitGameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The exit request carries no arguments. Skipping orig in the Invoke hook is
				/// therefore the only way to stop its effect.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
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
				/// The BeginInvoke form carries both worlds plus the callback and state object.
				/// Both worlds must be passed on unchanged for the forwarded call to compare the
				/// same pair.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, WorldFileData data1, WorldFileData data2, AsyncCallback callback, object @object);
				
				/// <summary>
				/// The int result comes from the compared pair started by BeginInvoke. The hook
				/// receives only the IAsyncResult, so it cannot see which worlds were compared.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// When used for sorting, the result follows the usual sign rule: negative when
				/// data1 sorts first, zero when the two are equal, and positive when data2 sorts
				/// first. For example, returning -orig(self, data1, data2) reverses the order.
				/// Results must stay consistent for the same pair, or a sort can give unstable
				/// output.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_Invoke(On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, WorldFileData data1, WorldFileData data2, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// data1 and data2 are references to WorldFileData, so changes the original body
				/// makes to their members are visible to the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, WorldFileData data1, WorldFileData data2);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			/// <summary>
			/// As with the other args classes, orig must run first so that self is constructed
			/// before the hook uses it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs self);
		}

		public static partial class WriteFancyWorldLoadErrorToConsoleEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The error writer takes no arguments. A hook can add its own output before or
				/// after orig, or suppress the original output by not calling it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs self);
		}

		public static partial class YouCanSleepNowEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The sleep notice takes no arguments and returns nothing. Skipping orig drops the
				/// notice for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
	
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs self);
		}

	}
}
