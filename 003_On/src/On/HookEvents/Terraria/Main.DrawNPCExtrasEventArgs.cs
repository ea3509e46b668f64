/*
 * Exposes events whose add and remove accessors register or unregister MonoMod hooks through
 * HookEndpointManager. The hooks target members of HookEvents.Terraria.Main.DrawNPCExtrasEventArgs
 * and its nested OriginalMethodDelegate. Each accessor resolves its target by reflection, using
 * Public, NonPublic and Instance flags and an exact parameter-type array, then hands that member
 * and the handler over. The nested class covers the delegate's constructor and Invoke, and the
 * outer class covers the args type's parameterless constructor.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using HookEvents;
using HookEvents.Terraria;
using On;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawNPCExtrasEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) signature is the constructor every .NET delegate type has,
				/// taking the target instance and the method pointer, so this hooks creation of
				/// OriginalMethodDelegate instances.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				} 
				/// <summary>
				/// nameof(Invoke) refers to this event, so its name must stay equal to the delegate
				/// method's name for the lookup to match.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The eight types must follow Invoke's parameter order exactly, from NPC first
					// to the trailing Vector2 last. The global:: prefix is needed because inside
					// this namespace HookEvents would bind to On.HookEvents.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.NPC), typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
				} 
			}

			public static event hook_ctor ctor
			{
				// An empty type array selects the parameterless instance constructor of the args
				// type itself, not one on its delegate.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			} 
		}

	}
}
