/*
 * Wires MonoMod hooks, via HookEndpointManager, onto the constructor, Invoke, BeginInvoke and
 * EndInvoke of HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate, plus
 * the parameterless constructor of the args type. Subscribing to an event resolves the target
 * member by reflection and adds the handler, and unsubscribing repeats the identical lookup and
 * removes it. The parameter-type arrays of the three methods are tied together by the delegate's
 * signature, so a change to Invoke's parameters has to be carried into the other two.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using HookEvents;
using HookEvents.Terraria;
using On;
using Microsoft.Xna.Framework;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawNPC_SlimeItemEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Matches the standard delegate constructor, which takes a target object and a
				/// method pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The flags include NonPublic and Instance but not Static, so only instance
					// members are searched.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				} 
				/// <summary>
				/// Invoke takes NPC, int, Color and float in that order; reordering the array finds
				/// no method.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single)}, null), value);
				} 
				/// <summary>
				/// BeginInvoke is Invoke's parameter list followed by AsyncCallback and a state
				/// object: here NPC, int, Color, float, AsyncCallback and object, six types in all.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				} 
				/// <summary>
				/// None of Invoke's parameters are by-ref, so EndInvoke takes only the
				/// IAsyncResult. Adding a ref parameter to Invoke would also add it in front of
				/// IAsyncResult here.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
					// Uses the same name, flags and types as add, so the same handler is removed
					// from the same method.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
				} 
			}
			/// <summary>
			/// Targets the args type's own parameterless instance constructor, not one on the
			/// delegate, since the lookup runs on the outer type with an empty type array.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			} 
		}

	}
}
