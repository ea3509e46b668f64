using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HookEvents;
using HookEvents.Terraria;
using HookEvents.Terraria.WorldGen;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using OTAPI.HookFakes;
using global::Terraria;
using global::Terraria.Enums;
using global::Terraria.GameContent.Biomes;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent;
using global::Terraria.GameContent.Netcode;
using global::Terraria.Graphics.Light;
using global::Terraria.Graphics.Shaders;
using global::Terraria.GameContent.Drawing;
using global::Terraria.DataStructures;
namespace On.HookEvents.Terraria {
	
	public static partial class WorldGen {
		
		public static partial class GetHollowTreeFoliageStyleEventArgs {
			
			/// <summary>
			/// Hook shape for the args type's constructor: the subscriber gets the original
			/// constructor as orig plus the instance being built, and the original body runs only
			/// if the subscriber calls orig. EditorBrowsable Never hides these delegate types from
			/// IntelliSense but keeps them public for the event signatures.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs self);
			public static partial class OriginalMethodDelegate {
				
				/// <summary>
				/// The (object, nint) pair is the standard delegate constructor shape: the target
				/// instance, or null for a static method, and a pointer to the method to call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// The hook gets the int result of an invoke started by BeginInvoke and may return
				/// a different value than orig gives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Add and remove must resolve the same method, or removal finds no match for the
				/// hook that was registered. Keep both lookups identical.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
