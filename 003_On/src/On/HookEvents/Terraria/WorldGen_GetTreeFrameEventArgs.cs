/*
 * Declares MonoMod hook events for the GetTreeFrameEventArgs type and its nested
 * OriginalMethodDelegate in HookEvents.Terraria. Each add accessor looks up its target constructor
 * or method by reflection and hands it, with the handler, to HookEndpointManager.Add. The matching
 * remove repeats the identical lookup and calls HookEndpointManager.Remove, so a handler can be
 * detached only through the same event it was attached to. The four events on
 * OriginalMethodDelegate cover its constructor, Invoke, BeginInvoke and EndInvoke, which together
 * make up the member set of a .NET delegate type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HookEvents;
using HookEvents.Terraria;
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
		
		public static partial class GetTreeFrameEventArgs {
			public static event hook_ctor ctor {
				// An empty Type array selects the parameterless instance constructor, and both
				// public and non-public members are searched, so the constructor's visibility does
				// not matter.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				// This is the same lookup as add, so Remove receives the constructor the handler
				// was registered on.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			public static partial class OriginalMethodDelegate {

				public static event hook_ctor ctor {
					// The (object, nint) constructor is the target-plus-method-pointer signature
					// that every delegate type carries.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				
				public static event hook_Invoke Invoke {
					// Invoke is matched by its single ITile parameter.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
				}
				
				public static event hook_BeginInvoke BeginInvoke {
					// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a
					// state object, so the ITile comes first in the type list.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				
				public static event hook_EndInvoke EndInvoke {
					// EndInvoke lists only IAsyncResult here because Invoke has no ref or out
					// parameter to hand back.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
