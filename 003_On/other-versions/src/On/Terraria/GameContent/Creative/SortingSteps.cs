/*
 * Declares delegate pairs for the constructors and the Compare, CompareWhenBothFit, FitsFilter and
 * GetDisplayNameKey methods of the creative-menu sorting step classes. Each nested static class
 * mirrors one step class and holds an orig/hook pair per method. The orig delegate has the
 * original method's shape, with the instance as an explicit first parameter. The hook delegate
 * takes that orig delegate first and then the same arguments. A handler of hook shape can
 * therefore run code before or after the original, change its arguments or result, or skip it by
 * never invoking orig.
 */
namespace On.Terraria.GameContent.Creative {
	/// <summary>
	/// Holds only nested static classes and no state of its own. Each nested class is a plain
	/// container for delegate types, so adding one for another step means declaring matching
	/// orig/hook pairs under a class of the same name.
	/// </summary>
	public static class SortingSteps {
		/// <summary>
		/// Declares only a constructor pair, so nothing here can intercept any other member of the
		/// step class.
		/// </summary>
		public static class ACreativeItemSortStep {
			/// <summary>
			/// EditorBrowsableState.Never hides these delegate types from editor completion lists.
			/// They stay public and usable by name, so code that needs them still compiles.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ACreativeItemSortStep self);
		}

		/// <summary>
		/// Covers Compare, CompareWhenBothFit and the constructor as separate pairs, so each method
		/// can be intercepted on its own. Both comparison delegates take the same (self, x, y)
		/// arguments and return int.
		/// </summary>
		public static class AStepByFittingFilter {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
			/// <summary>
			/// A hook_Compare handler receives orig and decides what the step returns. For example,
			/// returning -orig(self, x, y) reverses the order: an original result of 1 becomes -1
			/// and 0 stays 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);

			/// <summary>
			/// Keeps the same argument order as Compare, so a handler written for one comparison
			/// shape can be reused for the other by swapping only the orig type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_CompareWhenBothFit(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_CompareWhenBothFit(orig_CompareWhenBothFit orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self, global::Terraria.Item x, global::Terraria.Item y);

			/// <summary>
			/// Construction delegates return void because self already exists when orig_ctor is
			/// called. A handler that works before invoking orig sees self before the original
			/// constructor body has run on it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.AStepByFittingFilter self);
		}

		/// <summary>
		/// Alphabetical has pairs for Compare, GetDisplayNameKey and the constructor, so its
		/// ordering and its label can be changed independently.
		/// </summary>
		public static class Alphabetical {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self, global::Terraria.Item x, global::Terraria.Item y);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self, global::Terraria.Item x, global::Terraria.Item y);

			/// <summary>
			/// GetDisplayNameKey takes only self and returns a string. A hook can return orig(self)
			/// unchanged, a different key, or a key derived from orig's result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Alphabetical self);
		}

		/// <summary>
		/// Blocks, PlaceableObjects and Walls each declare FitsFilter, GetDisplayNameKey and
		/// constructor pairs, but no Compare pair.
		/// </summary>
		public static class Blocks {
			/// <summary>
			/// FitsFilter takes a single Item and returns bool. A hook_FitsFilter handler can widen
			/// the filter by returning true where orig(self, item) returns false, or narrow it by
			/// the reverse.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.Blocks self, global::Terraria.Item item);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self, global::Terraria.Item item);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Blocks self);
		}

		/// <summary>
		/// Declares Compare, GetDisplayNameKey and constructor pairs with the same shapes as
		/// Alphabetical, differing only in the self type.
		/// </summary>
		public static class ByCreativeSortingId {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self, global::Terraria.Item x, global::Terraria.Item y);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self, global::Terraria.Item x, global::Terraria.Item y);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ByCreativeSortingId self);
		}

		/// <summary>
		/// Uses the same three pairs as ByCreativeSortingId. Every delegate here takes
		/// ByUnlockStatus as self, so a handler for one step class cannot be attached to another
		/// step's method.
		/// </summary>
		public static class ByUnlockStatus {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Compare(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self, global::Terraria.Item x, global::Terraria.Item y);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Compare(orig_Compare orig, global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self, global::Terraria.Item x, global::Terraria.Item y);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.ByUnlockStatus self);
		}

		/// <summary>
		/// Declares the same shapes as Blocks. Only the self type differs, which keeps handlers for
		/// the three filter classes separate.
		/// </summary>
		public static class PlaceableObjects {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self, global::Terraria.Item item);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self, global::Terraria.Item item);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.PlaceableObjects self);
		}

		/// <summary>
		/// Declares the same FitsFilter, GetDisplayNameKey and constructor shapes as Blocks and
		/// PlaceableObjects, with Walls as self.
		/// </summary>
		public static class Walls {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.SortingSteps.Walls self, global::Terraria.Item item);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self, global::Terraria.Item item);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.SortingSteps.Walls self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self);

			/// <summary>
			/// Uses a parameterless construction shape apart from self. The original constructor
			/// being intercepted therefore takes no arguments of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Creative.SortingSteps.Walls self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.SortingSteps.Walls self);
		}
	}
}
