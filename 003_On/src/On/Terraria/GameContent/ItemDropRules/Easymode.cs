namespace On.Terraria.GameContent.ItemDropRules;

using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Conditions {
	/// <summary>
	/// Provides hooks for the <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.Easymode" />.
	/// </summary>
	public static class Easymode {
		/// <summary>
		/// Without Public or NonPublic, reflection finds no members, so both flags are set. Because
		/// Static is absent, only instance members are ever matched.
		/// </summary>
		private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>Adds or removes a hook on <c>CanDrop</c>.</summary>
		public static event hook_CanDrop CanDrop {
			// The Type array selects the single CanDrop overload whose only parameter is
			// DropAttemptInfo. If no method has that name and signature, GetMethod returns null.
			// The string name is not checked at compile time.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			// This uses the same lookup as add, so removal targets exactly the method that was
			// hooked. The two accessors must be changed together.
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
		}

		/// <summary>Adds or removes a hook on <c>CanShowItemDropInUI</c>.</summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
			// An empty Type array means the parameterless overload only. Null there would make
			// GetMethod throw ArgumentNullException rather than match anything.
			add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
			// The flags and empty parameter list repeat those in add, so the same method is found
			// and the same handler is removed from it.
			remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on <c>GetConditionDescription</c>.</summary>
		public static event hook_GetConditionDescription GetConditionDescription {
			// The generic argument names the delegate registered for this method. Its parameter
			// order is orig, then self, then the target's own parameters, which are none here.
			add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
			// Reflection is performed again on each remove. Nothing is kept from the earlier add.
			remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on the constructor.</summary>
		public static event hook_ctor ctor {
			// HookFlags includes Instance, which is where constructors live. Without Static, the
			// type initializer is excluded, and EmptyTypes matches only the no-argument
			// constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
			// This constructor lookup must stay the same as in add, or removal would address a
			// different constructor.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>The delegate type used by the <see cref="CanDrop">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.CanDrop</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <param name="info">info</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.Easymode::CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo)</returns>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>The delegate type used by the <see cref="CanShowItemDropInUI">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.CanShowItemDropInUI</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.Easymode::CanShowItemDropInUI()</returns>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self);

		/// <summary>The delegate type used by the <see cref="GetConditionDescription">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.GetConditionDescription</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.Easymode::GetConditionDescription()</returns>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self);

		/// <summary>The delegate type used by the <see cref="ctor">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.ctor</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self);

		/// <summary>The delegate type of the original method passed to the <see cref="CanDrop">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.CanDrop</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <param name="info">info</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.Easymode::CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo)</returns>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>The delegate type of the original method passed to the <see cref="CanShowItemDropInUI">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.CanShowItemDropInUI</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.Easymode::CanShowItemDropInUI()</returns>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self);

		/// <summary>The delegate type of the original method passed to the <see cref="GetConditionDescription">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.GetConditionDescription</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.Easymode::GetConditionDescription()</returns>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self);

		/// <summary>The delegate type of the original constructor passed to the <see cref="ctor">On.Terraria.GameContent.ItemDropRules.Conditions.Easymode.ctor</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <inheritdoc cref="Easymode" />
		/// <seealso cref="Easymode" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode self);
	}
}
