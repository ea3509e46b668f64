namespace On.Terraria.GameContent.ItemDropRules;

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static partial class Conditions {
	/// <summary>
	/// Provides hooks for the <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.RemixSeed" />.
	/// </summary>
	public static class RemixSeed {
		/// <summary>
		/// Both visibility flags are set so the lookups succeed whether the target members are
		/// public or not. Without either flag, reflection returns nothing. Leaving out Static means
		/// static members are never matched.
		/// </summary>
		private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>Adds or removes a hook on <c>CanDrop</c>.</summary>
		public static event hook_CanDrop CanDrop {
			// The parameter types pick the CanDrop overload with exactly one DropAttemptInfo. A
			// missing or renamed method makes GetMethod return null, and the string name cannot be
			// checked by the compiler.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			// This lookup repeats add exactly, so the handler is removed from the same method it
			// was added to. Any change has to be made in both accessors.
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
		}

		/// <summary>Adds or removes a hook on <c>CanShowItemDropInUI</c>.</summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
			// Type.EmptyTypes matches only the overload without parameters. A null array in its
			// place would make GetMethod throw ArgumentNullException.
			add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
			// The same name, flags and empty parameter list as in add resolve the same method for
			// removal.
			remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on <c>GetConditionDescription</c>.</summary>
		public static event hook_GetConditionDescription GetConditionDescription {
			// The delegate type given as the generic argument must match the target's shape: it
			// returns string and takes orig and then self.
			add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
			// Every remove runs the reflection lookup again, because no resolved method is stored.
			remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on the constructor.</summary>
		public static event hook_ctor ctor {
			// Constructors are instance members, so HookFlags finds them, while the absent Static
			// flag keeps the type initializer out. EmptyTypes selects the parameterless
			// constructor only.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
			// This must resolve the same constructor as add, so the hook is detached from the
			// constructor it was put on.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>The delegate type used by the <see cref="CanDrop">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.CanDrop</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <param name="info">info</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.RemixSeed::CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo)</returns>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>The delegate type used by the <see cref="CanShowItemDropInUI">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.CanShowItemDropInUI</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.RemixSeed::CanShowItemDropInUI()</returns>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

		/// <summary>The delegate type used by the <see cref="GetConditionDescription">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.GetConditionDescription</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.RemixSeed::GetConditionDescription()</returns>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

		/// <summary>The delegate type used by the <see cref="ctor">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.ctor</see> hook.<br /></summary>
		/// <param name="orig">The original method that the hook is wrapping.</param>
		/// <param name="self">self</param>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

		/// <summary>The delegate type of the original method passed to the <see cref="CanDrop">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.CanDrop</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <param name="info">info</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.RemixSeed::CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo)</returns>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>The delegate type of the original method passed to the <see cref="CanShowItemDropInUI">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.CanShowItemDropInUI</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.RemixSeed::CanShowItemDropInUI()</returns>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

		/// <summary>The delegate type of the original method passed to the <see cref="GetConditionDescription">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.GetConditionDescription</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <returns>Terraria.GameContent.ItemDropRules.Conditions.RemixSeed::GetConditionDescription()</returns>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);

		/// <summary>The delegate type of the original constructor passed to the <see cref="ctor">On.Terraria.GameContent.ItemDropRules.Conditions.RemixSeed.ctor</see> hook.<br /></summary>
		/// <param name="self">self</param>
		/// <inheritdoc cref="RemixSeed" />
		/// <seealso cref="RemixSeed" />
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed self);
	}
}
