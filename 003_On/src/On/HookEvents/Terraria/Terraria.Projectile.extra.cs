/*
 * Declares pairs of delegate types for intercepting constructors and methods on types nested under
 * `global::HookEvents.Terraria.Projectile`. Each `orig_X` delegate has the target's signature with
 * the instance passed explicitly as `self`. Each matching `hook_X` delegate takes that `orig_X` as
 * its first parameter, followed by the same arguments, so a handler receives the original and
 * decides whether and how to call it. The same set repeats for three event-args classes. For each
 * class it covers that class's constructor and the constructor, `Invoke`, `BeginInvoke` and
 * `EndInvoke` of its nested `OriginalMethodDelegate` type. Every declaration is marked
 * `EditorBrowsable(Never)`, which hides it from IDE completion lists.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{

		public static partial class AI_199_MeteorOreEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the constructor every C# delegate has: a target `object` and a native
				/// method pointer as `nint`, with `self` being the delegate under construction. The
				/// `global::` prefix is needed because, inside this `On.HookEvents.Terraria`
				/// namespace, a bare `HookEvents.Terraria.Projectile` would resolve to this class
				/// rather than to the hooked type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Mirrors the delegate's asynchronous begin call: a completion callback plus a
				/// caller-supplied state `object`. It returns the `IAsyncResult` that `EndInvoke`
				/// later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Takes the `IAsyncResult` produced by `BeginInvoke` and returns nothing, which is
				/// consistent with the void `Invoke` below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Since `Invoke` takes only `self`, the wrapped `OriginalMethodDelegate` has no
				/// parameters and returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A handler receives `orig` first and can call it with `self` and the same or
				/// altered target and pointer. The bare `Projectile.` prefix names the partial
				/// class here, not the hooked type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Has the same return type as `orig_BeginInvoke`, so a handler can return whatever
				/// `orig` produced or supply its own `IAsyncResult`.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Parameters follow `orig`'s in the same order, so forwarding is `orig(self,
				/// result)`.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The smallest hook shape, receiving only `orig` and `self`. A handler can run
				/// code before or after calling `orig(self)`.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate self);
			}

			/// <summary>
			/// Hooks the event-args class's own constructor, which takes no arguments beyond the
			/// instance being initialised.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_199_MeteorOreEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs self);

			/// <summary>
			/// Declared after the `hook_ctor` that references it. C# resolves nested type names
			/// regardless of declaration order, so this ordering is harmless.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs self);
		}

		public static partial class AI_200_BirdDroppingsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same shape as the first class's set. Only the `self` type changes, so these
				/// delegates are not interchangeable with the matching ones for the other classes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The callback and state object are passed through unchanged when a hook forwards
				/// to this delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Again, the absence of extra parameters shows that the nested delegate takes no
				/// arguments and returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Pairs with `orig_ctor` above. The `object` and `nint` arguments must stay
				/// together, because the pointer is interpreted relative to the target.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Both the `orig` parameter and `self` refer to this second class's nested type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate self);
			}

			/// <summary>
			/// Constructor hook for the second event-args class, built exactly like the first
			/// class's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_200_BirdDroppingsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs self);

			/// <summary>
			/// Carries only `self`, matching a parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs self);
		}

		public static partial class AI_201_ThrownMeleeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Third repetition of the set, for the last event-args class in the file.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Returns the `IAsyncResult` that a hook passes back to its own caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// `orig` is typed to this class's `orig_ctor`, so the compiler rejects an `orig`
				/// taken from another class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler that never calls `orig` means the original `Invoke` body does not run
				/// through that path.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate self);
			}

			/// <summary>
			/// Constructor hook for the third class. As with the other two, handlers get `orig` and
			/// `self` only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_201_ThrownMeleeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs self);

			/// <summary>
			/// Last declaration: the original-constructor signature that the `hook_ctor` above
			/// forwards to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs self);
		}
	}
}
