/*
 * Declares MonoMod hook events for GetTreeType_Int32_Int32EventArgs and its nested
 * OriginalMethodDelegate in HookEvents.Terraria. Each add accessor resolves its target constructor
 * or method by reflection and passes it, with the handler, to HookEndpointManager.Add. Each remove
 * repeats the same lookup for HookEndpointManager.Remove. Events are provided for the
 * parameterless constructor of the outer type and for the delegate's constructor, Invoke and
 * BeginInvoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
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
		
		public static partial class GetTreeType_Int32_Int32EventArgs {
			
			public static event hook_ctor ctor {
				// The empty Type array with Instance binding picks the parameterless constructor,
				// whatever its visibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			public static partial class OriginalMethodDelegate {

				public static event hook_ctor ctor {
					// The (object, nint) pair is the target object and method pointer that every
					// delegate constructor takes.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				
				public static event hook_Invoke Invoke {
					// Invoke is matched by two int parameters; a different count or type would
					// leave GetMethod with no match.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				
				public static event hook_BeginInvoke BeginInvoke {
					// BeginInvoke carries both ints followed by the AsyncCallback and state object
					// of the asynchronous call pattern.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// The lookup is identical to add's, so Remove is given the same method the
					// handler was attached to.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
		}
	}
}
