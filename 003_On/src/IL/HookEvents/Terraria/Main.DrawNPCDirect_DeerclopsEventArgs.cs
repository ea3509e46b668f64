/*
 * Exposes IL-editing events for the constructors and delegate members of nested argument types
 * under HookEvents.Terraria.Main, so a caller can attach a MonoMod ILContext.Manipulator that
 * rewrites a target method's IL. Every event finds its target by reflection on each add or remove,
 * from a name and an exact parameter-type list. It then hands the resulting MethodBase and the
 * manipulator to HookEndpointManager.Modify or Unmodify. No state is kept in these classes:
 * registrations live in HookEndpointManager, so a remove has to resolve the same target and pass
 * the manipulator that was added. The Deerclops, DeerclopsLeg and Faeling groups share one shape,
 * and the HallowBoss group repeats its constructor and Invoke parts.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Groups the IL events for the Deerclops argument type: one event for its parameterless
	/// constructor, plus a nested class for the events of its OriginalMethodDelegate type.
	/// </summary>
	public static class DrawNPCDirect_DeerclopsEventArgs
	{
		/// <summary>
		/// Custom add and remove accessors take the place of a backing field, so subscribing
		/// registers with HookEndpointManager and this class keeps no invocation list that could be
		/// raised.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs on every +=, so the constructor lookup below is repeated for each subscription
			// rather than cached.
			add
			{
				// The empty Type array asks GetConstructor for the parameterless instance
				// constructor, and NonPublic in the flags lets a non-public one match as well.
				// GetConstructor returns null when nothing fits. The type argument is the matching
				// On.HookEvents hook_ctor type, given to Modify along with the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Runs on -=. It resolves the same constructor with identical flags and an identical
			// parameter list, so Unmodify addresses the target that Modify registered.
			remove
			{
				// Mirrors the add call with Unmodify. A change to the lookup in one accessor has
				// to be copied to the other, or the removal would resolve a different method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Events for the OriginalMethodDelegate delegate type, whose members are a constructor,
		/// Invoke, BeginInvoke and EndInvoke. Each event here targets one of them.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate's constructor, which takes a target object and then a
			/// native-int method pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The lookup uses the two-entry list object, nint. A list with a different count
				// or order finds no constructor.
				add
				{
					// typeof(nint) is the same type as System.IntPtr, which matches the
					// method-pointer parameter of a delegate constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				// Undoes a registration made through the add accessor for the same constructor.
				remove
				{
					// Same object, nint lookup as the add path, so both accessors resolve one
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets Invoke, the method that runs when the delegate is called, so a manipulator
			/// attached here edits Invoke's IL.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The parameter list follows declaration order: SpriteBatch, NPC, ref Vector2,
				// int, ref Color, ref Vector2, SpriteEffects, seven in all.
				add
				{
					// MakeByRefType marks the three parameters passed by reference. A plain
					// typeof(Vector2) or typeof(Color) in those slots would not match Invoke's
					// signature, and GetMethod would return null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
				// Removes a manipulator attached through the add accessor above.
				remove
				{
					// This seven-type list must stay identical to the add path, including the
					// by-ref marks in the third, fifth and sixth slots.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets BeginInvoke, the delegate's asynchronous-call method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// The parameter list is Invoke's seven entries followed by AsyncCallback and
				// object.
				add
				{
					// The trailing AsyncCallback and object are the callback and state that
					// BeginInvoke takes after Invoke's parameters, so 7 plus 2 gives the Type[9].
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				// Detaches a BeginInvoke manipulator. The lookup must match the add path entry for
				// entry.
				remove
				{
					// Same nine types as the add call, with the by-ref marks in the same three
					// slots.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The lookup here lists Invoke's by-ref Vector2, Color and Vector2, then the
			/// IAsyncResult.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Invoke's by-value parameters (SpriteBatch, NPC, int and SpriteEffects) do not
				// appear in this list. Of Invoke's seven parameters, only the three by-ref ones
				// carry over, and adding IAsyncResult gives 3 + 1 = 4.
				add
				{
					// These four entries must mirror the EndInvoke parameter list
					// exactly, since GetMethod finds nothing for a list that differs in count,
					// type or by-ref form.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				// Detaches the EndInvoke manipulator using the same four-type lookup.
				remove
				{
					// Uses the four-entry list from the add path. Editing one list without the
					// other would make the two accessors resolve different targets, or none.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Same layout as the Deerclops group, aimed at the DeerclopsLeg argument type and its
	/// OriginalMethodDelegate.
	/// </summary>
	public static class DrawNPCDirect_DeerclopsLegEventArgs
	{
		/// <summary>
		/// Event for the parameterless constructor of the DeerclopsLeg argument type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Subscribing resolves the constructor again on each call.
			add
			{
				// The type argument and the reflected type are both the DeerclopsLeg ones. Code
				// copied from another group needs both names changed together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Reverses a registration made by the add accessor above.
			remove
			{
				// Same flags and empty parameter list as the add path, so the same constructor is
				// resolved.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Delegate events for the DeerclopsLeg group, covering the constructor, Invoke,
		/// BeginInvoke and EndInvoke of its OriginalMethodDelegate.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Event for the delegate's two-argument constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Looks up the constructor by object followed by nint.
				add
				{
					// The type argument and the reflected type both name the DeerclopsLeg
					// OriginalMethodDelegate, and the list object, nint picks its constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				// Removes what the add accessor registered.
				remove
				{
					// Same two-entry lookup as the add call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets Invoke of the DeerclopsLeg delegate, whose signature matches the Deerclops
			/// one.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Resolves Invoke by name plus the seven-type list.
				add
				{
					// Three entries use MakeByRefType, for the two Vector2 parameters and the
					// Color. Dropping any mark leaves no matching overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
				// Detaches an Invoke manipulator for this delegate.
				remove
				{
					// Keep this list in step with the add path above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets BeginInvoke of the DeerclopsLeg delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Resolves BeginInvoke from nine types: Invoke's seven, then the callback and
				// state.
				add
				{
					// AsyncCallback and object follow the SpriteEffects entry, which matches
					// BeginInvoke's parameter order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				// Detaches a BeginInvoke manipulator for this delegate.
				remove
				{
					// Same nine-entry lookup as the add call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets EndInvoke of the DeerclopsLeg delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Runs on += and resolves EndInvoke from its four-type list.
				add
				{
					// Invoke's by-ref entries, then IAsyncResult, as for the other delegates here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				// Undoes the EndInvoke registration.
				remove
				{
					// Uses the four types from the add path: three by-ref entries, then
					// IAsyncResult.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Same layout again, for the Faeling argument type and its OriginalMethodDelegate.
	/// </summary>
	public static class DrawNPCDirect_FaelingEventArgs
	{
		/// <summary>
		/// Event for the parameterless constructor of the Faeling argument type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// A fresh GetConstructor lookup runs on every subscription.
			add
			{
				// An empty Type array selects the constructor with no parameters. If the type had
				// only constructors that take arguments, GetConstructor would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Mirror of the add accessor.
			remove
			{
				// Same constructor lookup as the add path, passed to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Delegate events for the Faeling group.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Event for the delegate's constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Looks up the (object, nint) constructor.
				add
				{
					// Flags include Instance because a constructor is an instance member, and
					// Public plus NonPublic so its visibility does not affect the match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				// Removes the constructor manipulator.
				remove
				{
					// Same object, nint list as the add call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets Invoke of the Faeling delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Resolves Invoke from the seven-type list, with by-ref marks in slots three, five
				// and six.
				add
				{
					// The types and their order must match Invoke exactly. GetMethod with an
					// explicit type list matches by count, type and by-ref form.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
				// Detaches an Invoke manipulator for this delegate.
				remove
				{
					// Identical seven-entry lookup to the add path.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets BeginInvoke of the Faeling delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Nine-entry lookup: Invoke's parameters, then AsyncCallback and object.
				add
				{
					// Gives the BeginInvoke MethodBase to Modify together with the caller's
					// manipulator.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				// Reverses the BeginInvoke registration.
				remove
				{
					// Same nine types as the add path.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets EndInvoke of the Faeling delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Attaches the manipulator to EndInvoke after the four-type lookup.
				add
				{
					// Exact by-ref-then-IAsyncResult parameter list is required for GetMethod to match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				// Detaches the EndInvoke manipulator.
				remove
				{
					// Four-entry lookup copied from the add path.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}
	}

	public static partial class DrawNPCDirect_HallowBossEventArgs
	{
		/// <summary>
		/// The enclosing classes are partial, so other declarations can add members. This part
		/// holds the parameterless-constructor event for the HallowBoss argument type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Resolves the constructor on every subscription.
			add
			{
				// The empty parameter list picks the parameterless instance constructor of the
				// HallowBoss argument type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Reverses the add accessor.
			remove
			{
				// Same lookup as the add path, passed to Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Event for the HallowBoss delegate's constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Looks up the constructor by object and nint.
				add
				{
					// The two-entry list matches the target-and-method-pointer constructor of a
					// delegate type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				// Removes the constructor manipulator.
				remove
				{
					// Same two-entry lookup as the add call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Targets Invoke of the HallowBoss delegate, which takes the same seven parameters as
			/// the other groups.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Resolves Invoke by name and seven parameter types.
				add
				{
					// The by-ref marks on the Vector2, Color and Vector2 entries are required for
					// the lookup to match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
				// Detaches an Invoke manipulator for the HallowBoss delegate.
				remove
				{
					// Same seven-entry lookup as the add path, so Unmodify receives the method
					// that Modify was given.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
						typeof(global::Terraria.NPC),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(int),
						typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
						typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
					}, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
