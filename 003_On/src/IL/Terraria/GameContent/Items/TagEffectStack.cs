/*
 * Exposes one static event per member of the game's TagEffectStack type, so subscribers can
 * rewrite that member's IL. Adding an ILContext.Manipulator finds the target constructor or
 * instance method by reflection, using public and non-public binding flags and an exact
 * parameter-type list. It then passes that member and the manipulator to
 * HookEndpointManager.Modify, and removing runs the same lookup before calling Unmodify. The
 * matching On hook delegate type is the generic argument, which ties each IL event to its On
 * counterpart. The class holds no fields, so every registration is handled by HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Terraria.GameContent.Items;

namespace IL.Terraria.GameContent.Items {
	/// <summary>
	/// Because the class is static, callers subscribe through the type name. Each event is named
	/// after the member it rewrites, except ctor, which targets the constructor.
	/// </summary>
	public static class TagEffectStack {
		/// <summary>
		/// Targets the constructor that takes a single Player. GetConstructor with this one-element
		/// array picks it out from any other constructor overloads.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Modify receives the resolved ConstructorInfo together with the subscriber's
			// manipulator, and uses hook_ctor as the generic argument.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_ctor>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
			// The remove accessor repeats the add lookup character for character, so Unmodify is
			// asked about the same constructor that Modify was given.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_ctor>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
		}

		/// <summary>
		/// IndexOf(int) is selected by name and its exact parameter list. A lookup by name alone
		/// would throw AmbiguousMatchException if another IndexOf overload existed.
		/// </summary>
		public static event ILContext.Manipulator IndexOf {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_IndexOf>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_IndexOf>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// LimitActiveEffects(int) is matched on name plus a single int parameter. If that
		/// signature stops matching, GetMethod returns null rather than choosing a different
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator LimitActiveEffects {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_LimitActiveEffects>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("LimitActiveEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_LimitActiveEffects>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("LimitActiveEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// TrySetActiveEffect is resolved with the same one-int signature as the two events above.
		/// Each event does its own lookup, so a signature change touches only the event for that
		/// method.
		/// </summary>
		public static event ILContext.Manipulator TrySetActiveEffect {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_TrySetActiveEffect>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("TrySetActiveEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_TrySetActiveEffect>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("TrySetActiveEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// IsNPCTagged takes two ints. The Type array is compared position by position against the
		/// declared parameters, so the order of the entries matters.
		/// </summary>
		public static event ILContext.Manipulator IsNPCTagged {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_IsNPCTagged>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("IsNPCTagged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_IsNPCTagged>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("IsNPCTagged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// CanProcOnNPC has the same (int, int) shape as IsNPCTagged. Only the method name string
		/// tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator CanProcOnNPC {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_CanProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("CanProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_CanProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("CanProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// TryApplyTagToNPC(int, NPC). Inside the IL.Terraria namespace, an unqualified Terraria
		/// would resolve to IL.Terraria, so the global:: prefix is needed to reach the game's NPC
		/// type.
		/// </summary>
		public static event ILContext.Manipulator TryApplyTagToNPC {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_TryApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("TryApplyTagToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_TryApplyTagToNPC>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("TryApplyTagToNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
		}

		/// <summary>
		/// TryEnableProcOnNPC has the same (int, NPC) signature as TryApplyTagToNPC, and the
		/// hook_TryEnableProcOnNPC generic argument pairs it with its own On hook.
		/// </summary>
		public static event ILContext.Manipulator TryEnableProcOnNPC {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_TryEnableProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("TryEnableProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_TryEnableProcOnNPC>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("TryEnableProcOnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.NPC) }, null), value);
		}

		/// <summary>
		/// RemoveAllProcs takes one int. Like every lookup here, it includes NonPublic, so the
		/// method is found whatever its access modifier.
		/// </summary>
		public static event ILContext.Manipulator RemoveAllProcs {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_RemoveAllProcs>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("RemoveAllProcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_RemoveAllProcs>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("RemoveAllProcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// ModifyHit takes a Projectile, an NPC and a TagDamageChanges passed by reference.
		/// </summary>
		public static event ILContext.Manipulator ModifyHit {
			// MakeByRefType produces TagDamageChanges&, which is what reflection reports for a ref
			// or out parameter. With the plain struct type the signature would not match, and
			// GetMethod would return null.
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_ModifyHit>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("ModifyHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_ModifyHit>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("ModifyHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// OnHit is matched as (Projectile, NPC, int). Its third parameter is an ordinary int,
		/// unlike the by-ref argument ModifyHit uses.
		/// </summary>
		public static event ILContext.Manipulator OnHit {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_OnHit>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_OnHit>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("OnHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
		}

		/// <summary>
		/// ResetNPCSlotData is resolved with a one-int signature. The event is keyed purely to this
		/// name and parameter list.
		/// </summary>
		public static event ILContext.Manipulator ResetNPCSlotData {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_ResetNPCSlotData>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_ResetNPCSlotData>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("ResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// The empty Type array matches only a parameterless Update. Passing null for the types
		/// instead would make GetMethod throw ArgumentNullException.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_Update>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Items.TagEffectStack.hook_Update>(typeof(global::Terraria.GameContent.Items.TagEffectStack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
