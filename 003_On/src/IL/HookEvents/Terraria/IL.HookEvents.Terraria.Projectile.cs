/*
 * Exposes IL-editing events for the constructors and delegate methods of event-argument types
 * nested under HookEvents.Terraria.Projectile. The events are grouped by argument type, and each
 * group has a nested OriginalMethodDelegate class for its delegate type. Every event is static and
 * typed as MonoMod's ILContext.Manipulator. Adding a handler resolves the target constructor or
 * method by reflection and passes it, with the handler, to HookEndpointManager.Modify; removing
 * one repeats the same lookup and calls Unmodify. Nothing is cached here, so every add and remove
 * repeats its reflection lookup, and subscribers detach with -= using the same manipulator they
 * attached with +=.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria;

#pragma warning disable ormodding001
#pragma warning disable ormodding002
#pragma warning disable ormodding003

public static partial class Projectile {
	/// <summary>
	/// Groups the IL events for the CutTilesEventArgs type itself, and in the nested class the
	/// events for its OriginalMethodDelegate type.
	/// </summary>
	public static class CutTilesEventArgs {
		/// <summary>
		/// Targets the parameterless instance constructor. The empty type array matches only a
		/// constructor with no parameters, and the flags accept any visibility but exclude static
		/// constructors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Modify receives the resolved ConstructorInfo and the manipulator, with the
			// On-namespace hook_ctor delegate for the same constructor as its type argument.
			// GetConstructor returns null when no constructor matches the flags and signature, so
			// the flags and empty type array must keep matching the real constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
			// Repeats the lookup from add exactly, so Unmodify is handed the same constructor that
			// Modify received. If the flags or signature change in one accessor and not the other,
			// removal no longer lines up with the earlier registration.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
		}
		/// <summary>
		/// Covers the members every delegate type has: its constructor plus Invoke, BeginInvoke and
		/// EndInvoke. Each is looked up on the delegate type rather than on the enclosing arguments
		/// class.
		/// </summary>
		public static class OriginalMethodDelegate {
			/// <summary>
			/// (object, IntPtr) is the constructor shape of every delegate type. It takes the
			/// target instance, which is null for a static method, and a pointer to the method
			/// being bound.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Passes the hook_ctor type from the OriginalMethodDelegate branch of the On
				// namespace, not the one for the arguments class. Swapping the two would pair the
				// manipulator with the wrong hook delegate type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
				// Same constructor lookup as the add accessor, so the manipulator registered there
				// is the one removed here.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
			}
			/// <summary>
			/// Invoke is matched by name and an empty parameter array, so the delegate it targets
			/// takes no arguments. If the delegate gains parameters, this type array must gain them
			/// too, in order, or GetMethod returns null.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				// Editing Invoke's IL changes the delegate's call entry point, not the constructor
				// registered by the ctor event above.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
			}
			/// <summary>
			/// A delegate's BeginInvoke takes the delegate's own parameters followed by
			/// AsyncCallback and object. With no delegate parameters, those two types make up the
			/// whole signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				// The type array here must stay the Invoke parameter list plus AsyncCallback and
				// object. For example, Invoke() gives [AsyncCallback, object].
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(AsyncCallback), typeof(object)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(AsyncCallback), typeof(object)]), value);
			}
			/// <summary>
			/// EndInvoke receives the IAsyncResult that BeginInvoke returned. For a delegate
			/// without ref or out parameters, that is its only argument.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				// Unmodify uses the same name, flags and single IAsyncResult parameter that add
				// passed to Modify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
			}
		}
	}
	public static partial class CutTilesAtEventArgs {
		/// <summary>
		/// Uses the same parameterless-constructor lookup as CutTilesEventArgs, applied to
		/// CutTilesAtEventArgs. Both this class and its nested class are declared partial.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Registers the manipulator for the parameterless instance constructor of
			// CutTilesAtEventArgs under its own hook_ctor type. If that constructor gains
			// parameters, the empty array here and in remove must change together.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
		}
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Uses the standard (object, IntPtr) delegate constructor signature, looked up on
			/// CutTilesAtEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
			}
			/// <summary>
			/// Invoke here takes a Vector2 from Microsoft.Xna.Framework followed by two ints.
			/// GetMethod matches parameter types by position, so an array listing the ints first
			/// would find nothing.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				// For example, a delegate declared as (Vector2, int, int) is found, while one
				// declared as (Vector2, int) or (int, int, Vector2) would make this lookup yield
				// null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Vector2), typeof(int), typeof(int)]), value);
				// Must carry the same three-type array as add, or the removal targets a different
				// or missing method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Vector2), typeof(int), typeof(int)]), value);
			}
		}
	}
	/// <summary>
	/// Holds the IL events for SummonSuperStarSlashEventArgs and its delegate, laid out like the
	/// CutTilesEventArgs group.
	/// </summary>
	public static class SummonSuperStarSlashEventArgs {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Hooks the parameterless instance constructor of SummonSuperStarSlashEventArgs, with
			// its own On-namespace hook_ctor as the type argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
		}
		public static class OriginalMethodDelegate {
			/// <summary>
			/// Uses the standard (object, IntPtr) delegate constructor signature, looked up on this
			/// group's OriginalMethodDelegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
			}
			/// <summary>
			/// Invoke here takes a single Vector2, so the lookup array holds just that type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Vector2)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Vector2)]), value);
			}
			/// <summary>
			/// The delegate's Vector2 comes first and the AsyncCallback and object pair is appended
			/// after it. This gives (Vector2, AsyncCallback, object).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Vector2), typeof(AsyncCallback), typeof(object)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(Vector2), typeof(AsyncCallback), typeof(object)]), value);
			}
			/// <summary>
			/// EndInvoke takes only IAsyncResult because the Vector2 is passed by value and has
			/// nothing to return to the caller.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
			}
		}
	}
	/// <summary>
	/// Holds the IL events for SummonMonkGhastEventArgs and its delegate, in the same shape as the
	/// CutTilesEventArgs group with a parameterless Invoke.
	/// </summary>
	public static class SummonMonkGhastEventArgs {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Hooks the parameterless instance constructor of SummonMonkGhastEventArgs under its
			// own hook_ctor type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
		}
		public static class OriginalMethodDelegate {
			/// <summary>
			/// Uses the standard delegate constructor signature of target object and method
			/// pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
			}
			/// <summary>
			/// The empty array means this Invoke has no parameters, so BeginInvoke below carries
			/// only the async pair.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
			}
			/// <summary>
			/// (AsyncCallback, object) is the full BeginInvoke signature for a delegate whose
			/// Invoke takes nothing.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(AsyncCallback), typeof(object)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(AsyncCallback), typeof(object)]), value);
			}
			/// <summary>
			/// Looks up EndInvoke with IAsyncResult alone, the same as for other delegates without
			/// by-ref parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
			}
		}
	}
	/// <summary>
	/// Holds the IL events for ModifyStellarTuneDamageEventArgs and its delegate. That delegate
	/// passes an int by reference, which shapes all three delegate-method lookups below.
	/// </summary>
	public static class ModifyStellarTuneDamageEventArgs {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Hooks the parameterless instance constructor of ModifyStellarTuneDamageEventArgs,
			// with the same flags as the other groups.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [ ]), value);
		}
		public static class OriginalMethodDelegate {
			/// <summary>
			/// Uses the standard delegate constructor signature; the by-ref parameter affects only
			/// Invoke, BeginInvoke and EndInvoke, not this constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(object), typeof(IntPtr)]), value);
			}
			/// <summary>
			/// MakeByRefType turns int into int&amp;, the type reflection reports for a ref or out
			/// int parameter. typeof(int) alone would not match, and GetMethod would return null.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				// A manipulator registered here edits the IL of the Invoke that takes the int by
				// reference, so edits can read and write through that reference.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int).MakeByRefType()]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int).MakeByRefType()]), value);
			}
			/// <summary>
			/// BeginInvoke keeps the by-ref int as its first parameter, ahead of AsyncCallback and
			/// object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				// The resulting signature is (int&, AsyncCallback, object); dropping MakeByRefType
				// here breaks only this lookup, not the Invoke one.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)]), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)]), value);
			}
			/// <summary>
			/// A delegate's EndInvoke repeats its ref parameters before IAsyncResult so their final
			/// values can be handed back when the call completes. The int&amp; therefore appears
			/// here as well.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int).MakeByRefType(), typeof(IAsyncResult)]), value);
				// Mirrors the add accessor's (int&, IAsyncResult) lookup so Unmodify targets the
				// same EndInvoke that Modify was given.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, [typeof(int).MakeByRefType(), typeof(IAsyncResult)]), value);
			}
		}
	}
}
#pragma warning restore ormodding003
#pragma warning restore ormodding002
#pragma warning restore ormodding001
