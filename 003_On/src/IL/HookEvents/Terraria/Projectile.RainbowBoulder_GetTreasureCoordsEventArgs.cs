/*
 * Lets callers attach or detach IL manipulators, typed as ILContext.Manipulator, on members of
 * five event-args types nested under Projectile in the HookEvents.Terraria namespace, and on
 * members of each type's nested OriginalMethodDelegate. Every event works the same way. Its add
 * accessor finds a constructor or method by reflection from a parameter type list and passes that
 * member, with the subscriber's delegate, to HookEndpointManager.Modify. The generic argument is
 * the matching hook_ delegate type from the On namespace. The remove accessor repeats the same
 * lookup and passes the same member to Unmodify. None of these classes hold any fields, so any
 * record of registered manipulators stays inside HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0067
namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
	public static partial class RainbowBoulder_GetTreasureCoordsEventArgs
	{
		/// <summary>
		/// Targets the instance constructor of the RainbowBoulder_GetTreasureCoordsEventArgs type
		/// that takes no arguments, because the Type array is empty. The flags admit public and
		/// non-public constructors, so a private one is found. A static constructor is never
		/// selected because BindingFlags.Static is absent. Both accessors build the identical
		/// lookup and generic argument, so += and -= name the same constructor. Nothing is cached,
		/// so the reflection call runs again on every subscribe and unsubscribe.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the constructor of the delegate type itself. The lookup lists object then
			/// nint, the two parameters a .NET delegate constructor takes: the instance the
			/// delegate is bound to and a native-sized pointer to its target method. A manipulator
			/// attached here therefore rewrites the code that builds the delegate, not the code it
			/// later calls. The generic argument is this nested type's own hook_ctor, not the outer
			/// type's one.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }

			/// <summary>
			/// Targets the delegate's Invoke, identified by a Rectangle passed by value followed by
			/// a by-reference Point. MakeByRefType is what describes that second parameter as
			/// by-reference. One by-ref Type stands for ref, out and in alike, so the lookup cannot
			/// tell which one Invoke declares. If the signature changes, both the add and remove
			/// lists need the same edit, since each accessor builds its own array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value); }

			/// <summary>
			/// BeginInvoke keeps Invoke's parameters in the same order, Rectangle then by-reference
			/// Point. It then appends the AsyncCallback to run on completion and a caller state
			/// object, giving four entries in all. Dropping the by-ref marker here, or reordering
			/// the entries, changes the signature the lookup describes, so it would no longer name
			/// this BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

			/// <summary>
			/// EndInvoke takes the by-reference Point from Invoke, then the IAsyncResult that
			/// BeginInvoke returned, so this lookup lists both.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }

		}
	}
	public static partial class LightDisc_BounceEventArgs
	{
		/// <summary>
		/// Same pattern for the LightDisc_BounceEventArgs type: the empty Type array picks its
		/// argument-free instance constructor, public or not. Modify and Unmodify are both
		/// parameterised by this type's own hook_ctor. Copying an accessor from another class and
		/// forgetting to change either the typeof or the generic argument would attach the
		/// manipulator to a different member than the one named.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor of the LightDisc_BounceEventArgs delegate, again found by the object and
			/// nint pair every delegate constructor uses. Because the parameter list is the same
			/// for every delegate type, only the typeof target and the hook_ctor generic argument
			/// tell these accessors apart from the matching ones in the other classes.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }

			/// <summary>
			/// Invoke takes two Vector2 values, both passed by value, since neither entry goes
			/// through MakeByRefType. The list is ordered, so it names a method whose first and
			/// second parameters are both Vector2. For example, a manipulator added here edits the
			/// body of Invoke(Vector2, Vector2) on this delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }

			/// <summary>
			/// BeginInvoke here has four parameters: the two Vector2 values from Invoke, then
			/// AsyncCallback and the object state. The tail of the list matches the tail in the
			/// RainbowBoulder BeginInvoke lookup; only the leading entries copied from Invoke
			/// differ.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

			/// <summary>
			/// EndInvoke is looked up with IAsyncResult alone. Invoke has no by-reference
			/// parameters, so no value flows back through EndInvoke's argument list. Compare the
			/// RainbowBoulder delegate, whose EndInvoke puts the by-ref Point ahead of the
			/// IAsyncResult.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); }

		}
	}
	public static partial class AI_149_GolfBallEventArgs
	{
		/// <summary>
		/// Targets the argument-free instance constructor of AI_149_GolfBallEventArgs, public or
		/// non-public. As elsewhere, the lookup is rebuilt inside each accessor. A rename or
		/// signature change of that constructor therefore only affects this event when one of its
		/// accessors next runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor of the AI_149_GolfBallEventArgs delegate, matched by object then nint,
			/// the bound instance and method pointer. The generic argument is this delegate's own
			/// hook_ctor, kept separate from the outer class's hook_ctor on the line above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }

			/// <summary>
			/// An empty Type array here means Invoke is found only as a method declaring no
			/// parameters. If Invoke gains a parameter, this lookup and the one in remove both need
			/// that type added, along with the BeginInvoke list below.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

			/// <summary>
			/// With Invoke taking nothing, BeginInvoke is left with just AsyncCallback and the
			/// object state, two entries. This shape recurs wherever Invoke has an empty parameter
			/// list, as in the next class.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke produced, because a
			/// parameterless Invoke has no by-reference arguments to hand back.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); }

		}
	}
	public static partial class CheckSectionsInCaseOwnerIsWatchingEventArgs
	{
		/// <summary>
		/// Targets the argument-free instance constructor of
		/// CheckSectionsInCaseOwnerIsWatchingEventArgs, public or non-public. The remove accessor
		/// must describe the same constructor as add, or Unmodify would be given a different member
		/// from the one Modify received. That is why both carry the same typeof, flags and empty
		/// array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor for CheckSectionsInCaseOwnerIsWatchingEventArgs, identified by
			/// the object and nint pair. The flags include Instance but not Static, which suits a
			/// constructor, since delegate constructors are instance constructors.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }

			/// <summary>
			/// Invoke with no parameters, the same shape as in AI_149_GolfBallEventArgs. Only the
			/// typeof target and the hook_Invoke generic argument differ, so each class's
			/// manipulators stay bound to its own delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

			/// <summary>
			/// BeginInvoke reduced to AsyncCallback and the object state, because Invoke
			/// contributes no parameters ahead of them.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

			/// <summary>
			/// EndInvoke matched by a single IAsyncResult. With no by-reference parameters on
			/// Invoke, nothing else precedes it in the list.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); }

		}
	}
	public static partial class MakeBoulderOfEarthExplosionEventArgs
	{
		/// <summary>
		/// Targets the argument-free instance constructor of MakeBoulderOfEarthExplosionEventArgs.
		/// Public and non-public constructors both match, static ones do not. Add goes through
		/// Modify and remove through Unmodify, both keyed by this type's hook_ctor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor for MakeBoulderOfEarthExplosionEventArgs, found by the object
			/// then nint parameters every delegate constructor takes. A manipulator here changes
			/// how instances of this delegate are created, not what they run when invoked.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }

		}
	}
}
