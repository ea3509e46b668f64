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
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);
				/// <summary>
				/// typeCache, npcColor and addedRotation arrive by value. A changed value only
				/// takes effect if the handler passes it on to orig, and the caller never sees it.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, System.Int32 typeCache, Microsoft.Xna.Framework.Color npcColor, System.Single addedRotation);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, System.Int32 typeCache, Microsoft.Xna.Framework.Color npcColor, System.Single addedRotation);

				/// <summary>
				/// This mirrors Invoke, with the AsyncCallback and state Object appended last.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, System.Int32 typeCache, Microsoft.Xna.Framework.Color npcColor, System.Single addedRotation, System.AsyncCallback callback, System.Object @object);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, global::Terraria.NPC rCurrentNPC, System.Int32 typeCache, Microsoft.Xna.Framework.Color npcColor, System.Single addedRotation, System.AsyncCallback callback, System.Object @object);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

				/// <summary>
				/// Handlers stack. Each one receives the next in line as orig and decides whether
				/// the chain continues.
				/// </summary>
				public static event hook_ctor ctor
				{
					// (Object, IntPtr) is the constructor shape every delegate type has. The
					// handler runs whenever one of these delegates is created, before it can be
					// invoked.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
					// remove repeats the lookup so that it resolves the same constructor, and it
					// needs the same delegate instance to detach.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
				} 
				public static event hook_Invoke Invoke
				{
					// The type list must follow the declared order NPC, Int32, Color, Single. If
					// it is reordered or a type differs, GetMethod matches nothing.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Terraria.NPC), typeof(System.Int32), typeof(Microsoft.Xna.Framework.Color), typeof(System.Single)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Terraria.NPC), typeof(System.Int32), typeof(Microsoft.Xna.Framework.Color), typeof(System.Single)}, null), value);
				} 
				public static event hook_BeginInvoke BeginInvoke
				{
					// The callback and state types come after the Invoke types, in the same order
					// as the delegate's parameters.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Terraria.NPC), typeof(System.Int32), typeof(Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Terraria.NPC), typeof(System.Int32), typeof(Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
				} 
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
				} 
			}

			/// <summary>
			/// This hooks the event-args type's own constructor, not the delegate's. orig runs the
			/// original constructor body, so a handler that skips orig also skips that body.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs self);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs self);
			/// <summary>
			/// Attaching here affects every construction of the event-args object, not only the
			/// calls made through its delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless constructor.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			} 
		}

	}
}
