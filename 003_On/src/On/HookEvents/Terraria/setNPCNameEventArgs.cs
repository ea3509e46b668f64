/*
 * Exposes MonoMod hooks on the OriginalMethodDelegate delegate type nested under the NPC
 * setNPCNameEventArgs class, whose Invoke takes a string, an int and a bool and whose EndInvoke
 * returns nothing, and on that class's parameterless constructor. Subscribing to an event reflects
 * the target member with its exact parameter types and hands it, with the handler, to
 * HookEndpointManager.Add; unsubscribing repeats the lookup for Remove. The hook_ delegates put
 * the orig delegate first so a handler can forward, alter or withhold the arguments it passes to
 * the original.
 */
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class setNPCNameEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Returns void because the target delegate's EndInvoke returns void; a handler wraps
			/// completion but has no result value to replace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// The three call arguments come before the callback and state, in the same order as
			/// Invoke's newName, npcType and resetExtras.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Attaches to the delegate type's (object, nint) constructor.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						},
						null
					), value);
				}
				remove
				{
					// Same constructor lookup as add, so the handler is detached from where it was
					// attached.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						},
						null
					), value);
				}
			}

			/// <summary>
			/// Attaches to the synchronous Invoke that takes a string, an int and a bool.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// Three types in declaration order, string, int, bool; GetMethod matches by
					// position, so the order here must follow Invoke's parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[3]
						{
							typeof(string),
							typeof(int),
							typeof(bool)
						},
						null
					), value);
				}
				remove
				{
					// Repeats the three-type lookup from add so the Invoke hook is detached from
					// the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[3]
						{
							typeof(string),
							typeof(int),
							typeof(bool)
						},
						null
					), value);
				}
			}

			/// <summary>
			/// Attaches to BeginInvoke, which takes Invoke's three arguments plus a callback and a
			/// state object.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Five types: Invoke's three (string, int, bool) followed by AsyncCallback and
					// object, giving 3 + 2 = 5 entries; an array of any other length or order
					// finds no method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[5]
						{
							typeof(string),
							typeof(int),
							typeof(bool),
							typeof(global::System.AsyncCallback),
							typeof(object)
						},
						null
					), value);
				}
				remove
				{
					// Must list the same five types as add so Remove finds the method the handler
					// was added to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[5]
						{
							typeof(string),
							typeof(int),
							typeof(bool),
							typeof(global::System.AsyncCallback),
							typeof(object)
						},
						null
					), value);
				}
			}

			/// <summary>
			/// Attaches to EndInvoke, which finishes the asynchronous call; with a void result the
			/// handler only chooses whether and when orig runs.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
			}
		}

		/// <summary>
		/// Attaches to the parameterless instance constructor of the setNPCNameEventArgs class
		/// itself rather than its nested delegate type.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.hook_ctor ctor
		{
			add
			{
				// Type[0] with Instance flags selects the constructor with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[0],
					null
				), value);
			}
			remove
			{
				// Same lookup as add; changing either accessor alone would make removal point at
				// another member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.setNPCNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[0],
					null
				), value);
			}
		}
	}
}
