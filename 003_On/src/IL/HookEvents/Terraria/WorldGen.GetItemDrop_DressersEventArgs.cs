/*
 * Lets callers edit the IL of constructors and delegate methods on the
 * HookEvents.Terraria.WorldGen event-argument types and on their nested OriginalMethodDelegate
 * delegate types. Each event's add accessor finds the target constructor or method by reflection.
 * It then passes the caller's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, using
 * the matching On hook delegate type as the type argument. The remove accessor repeats the same
 * lookup and calls Unmodify. These static classes hold no state of their own: registrations live
 * in HookEndpointManager, and callers should remove the same manipulator instance they added.
 */
namespace IL.HookEvents.Terraria
{
	/// <summary>
	/// Static container for hooking events of <see cref="global::Terraria.WorldGen"/>.
	/// </summary>
	public static partial class WorldGen
	{
		/// <summary>
		/// Container for hooking events of <see cref="global::Terraria.WorldGen.GetItemDrop_Dressers"/>.
		/// </summary>
		public static partial class GetItemDrop_DressersEventArgs
		{
			/// <summary>
			/// Container for hooking events of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate"/>.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate.EndInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Subscribing looks up the delegate's instance EndInvoke that takes one
					// IAsyncResult, public or not, and hands it with the manipulator to Modify.
					// The hook_EndInvoke type argument ties this registration to the matching
					// detour hook type for the dressers delegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
					// Unsubscribing repeats the exact lookup, so Unmodify gets the same MethodBase
					// that Modify received. Callers pass the manipulator instance they subscribed.
					// The ! only quiets the nullable warning; it adds no runtime check on what
					// GetMethod returns.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
				}
			}
		}

		/// <summary>
		/// Container for hooking events of <see cref="global::Terraria.WorldGen.GetCampfireItemDrop"/>.
		/// </summary>
		public static class GetCampfireItemDropEventArgs
		{
			/// <summary>
			/// A manual hook into <see
			/// cref="global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.ctor"/> that
			/// exposes the method's IL.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// An empty Type[] makes GetConstructor pick the parameterless instance constructor
				// of the campfire event-args type. The manipulator is registered on it through
				// Modify, with hook_ctor as the hook type. The reflection lookup runs anew on
				// every subscribe, since nothing is cached in a field.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
				// Removal mirrors the add accessor with the same binding flags, empty signature
				// and hook_ctor type argument, so both accessors resolve the one constructor.
				// Changing either side alone would make add and remove point at different targets.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
			}

			/// <summary>
			/// Container for hooking events of <see cref="global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate"/>.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.ctor"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// The (object, nint) signature is the shape of a C# delegate type's
					// constructor: a target object and a native function pointer. Matching it
					// selects the constructor of the campfire OriginalMethodDelegate, whose IL the
					// manipulator then receives through Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
					// Detaches the manipulator from that same (object, nint) constructor, using
					// the same hook_ctor type argument as the add side.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.Invoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// Invoke here takes a single int, so the Type[] holds only typeof(int);
					// GetMethod matches parameter count, order and types exactly. Modify attaches
					// the manipulator to that Invoke under the campfire delegate's hook_Invoke
					// type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!,
						value);
					// Unregisters from the same one-int Invoke, found with the same flags and
					// types as when it was added.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.BeginInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// BeginInvoke carries Invoke's int followed by AsyncCallback and object, the
					// standard asynchronous delegate pattern. All three types must appear in that
					// order for the lookup to succeed.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
					// Mirror of the add accessor. If Invoke's parameters ever change, both Type[]
					// arrays here must change with it, as must the Invoke lookup, so that add and
					// remove keep resolving the same BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.EndInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
					// signature does not depend on Invoke's parameters. Here it is bound to the
					// campfire delegate type and its own hook_EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
					// Unmodify with the same campfire EndInvoke and hook type undoes the matching
					// subscription.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
				}
			}
		}

		/// <summary>
		/// Container for hooking events of <see cref="global::Terraria.WorldGen.Check3x4"/>.
		/// </summary>
		public static class Check3x4EventArgs
		{
			/// <summary>
			/// A manual hook into <see
			/// cref="global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.ctor"/> that
			/// exposes the method's IL.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Resolves the parameterless constructor of the Check3x4 event-args type. Both
				// public and non-public instance flags are set, so the constructor's accessibility
				// does not stop the lookup. Modify registers the IL manipulator under that type's
				// hook_ctor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
				// Takes the manipulator back off that constructor. Because the lookup is repeated
				// rather than stored, each unsubscribe costs one reflection call, just as each
				// subscribe does.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
			}


			/// <summary>
			/// Container for hooking events of <see
			/// cref="global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate"/>.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.ctor"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Looks up the delegate constructor of the Check3x4 OriginalMethodDelegate,
					// matched by (object, nint) as target plus function pointer. Modify keys this
					// edit by the delegate's own hook_ctor, which is a different type from the
					// event-args hook_ctor a few lines above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
					// Removes the manipulator from the Check3x4 delegate constructor, using the
					// same signature and hook type as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.Invoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// Check3x4's Invoke takes three ints, so three typeof(int) entries are listed.
					// GetMethod needs the count and order to match exactly, or the lookup fails.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)!,
						value);
					// Uses the same three-int lookup as the add side and passes the manipulator
					// being removed to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.BeginInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// BeginInvoke's list is Invoke's three ints followed by AsyncCallback and
					// object, five types in all. A manipulator attached here edits the
					// asynchronous entry point only, not Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
					// Detaches from that five-parameter BeginInvoke, matching the add accessor
					// type for type and in the same order.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.EndInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Takes one IAsyncResult parameter, as every EndInvoke lookup in these classes
					// does; the hook type here is Check3x4's own hook_EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
					// Unregisters the manipulator from Check3x4's EndInvoke through the same
					// lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
				}
			}
		}

		/// <summary>
		/// Container for hooking events of <see cref="global::Terraria.WorldGen.Check5x4"/>.
		/// </summary>
		public static class Check5x4EventArgs
		{
			/// <summary>
			/// A manual hook into <see
			/// cref="global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.ctor"/> that
			/// exposes the method's IL.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Targets the Check5x4 event-args constructor, the zero-parameter overload chosen
				// by the empty Type[]. The pattern matches the other event-args constructor events
				// and differs only in the reflected type and the On hook type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
				// Removal path for the Check5x4 event-args constructor, resolved exactly as on
				// subscribe.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
			}


			/// <summary>
			/// Container for hooking events of <see
			/// cref="global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate"/>.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.ctor"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Targets the delegate constructor of Check5x4's OriginalMethodDelegate,
					// matched by (object, nint), and registers it under that class's hook_ctor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
					// Detaches the manipulator from the Check5x4 delegate constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.Invoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// Three ints for Check5x4's Invoke, the same signature as Check3x4 and
					// Check6x3. Only the type passed to typeof and the hook type argument tell
					// these blocks apart, so when copying one block to another, both must be
					// changed together.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)!,
						value);
					// Removes the manipulator from Check5x4's three-int Invoke, resolved with the
					// same flags and types as when it was added.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.BeginInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// Looks up the five-parameter BeginInvoke of the Check5x4 delegate (three
					// ints, AsyncCallback, object) and registers the manipulator on it through
					// Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
					// Mirror of the Check5x4 BeginInvoke subscription; keep its Type[] identical
					// to the add side.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.EndInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Check5x4 delegate EndInvoke, found by its single IAsyncResult parameter and
					// keyed by Check5x4's hook_EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
					// Unregisters from Check5x4's EndInvoke with the same lookup as the add
					// accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
				}
			}
		}

		/// <summary>
		/// Container for hooking events of <see cref="global::Terraria.WorldGen.Check6x3"/>.
		/// </summary>
		public static class Check6x3EventArgs
		{
			/// <summary>
			/// A manual hook into <see
			/// cref="global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.ctor"/> that
			/// exposes the method's IL.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Targets the parameterless constructor of the Check6x3 event-args type, found
				// with public and non-public instance flags, and registers it under hook_ctor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
				// Removes the manipulator from the Check6x3 event-args constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
			}


			/// <summary>
			/// Container for hooking events of <see
			/// cref="global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate"/>.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.ctor"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Targets the delegate constructor of Check6x3's OriginalMethodDelegate; the
					// (object, nint) pair is the fixed delegate-constructor shape, so it is the
					// same here as for the other delegates.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
					// Detaches from the Check6x3 delegate constructor, using the same hook_ctor
					// type argument as the add side.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.Invoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
				{
					// Check6x3's Invoke takes three ints. The hook type and the reflected type
					// must both name Check6x3, or the edit would land on a different delegate's
					// Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)!,
						value);
					// Unregisters the manipulator from Check6x3's Invoke, resolved exactly as on
					// subscribe.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.BeginInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
				{
					// Looks up Check6x3's BeginInvoke by its three ints plus AsyncCallback and
					// object, and passes it to Modify under hook_BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
					// Removal counterpart for Check6x3's BeginInvoke, with the same five types in
					// the same order.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!,
						value);
				}
				
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.EndInvoke"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
				{
					// Targets Check6x3's EndInvoke, matched by one IAsyncResult parameter, and
					// registers the manipulator under that class's hook_EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
					// Takes the manipulator off Check6x3's EndInvoke with the lookup repeated from
					// the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!,
						value);
				}
			}
		}

		/// <summary>
		/// Container for hooking events of <see cref="global::Terraria.WorldGen.Place6x3"/>.
		/// </summary>
		public static partial class Place6x3EventArgs
		{
			/// <summary>
			/// A manual hook into <see
			/// cref="global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.ctor"/> that
			/// exposes the method's IL.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
			{
				// Targets the parameterless constructor of the Place6x3 event-args type, selected
				// by the empty Type[]. The manipulator is registered through Modify with
				// Place6x3's hook_ctor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
				// Unregisters from the Place6x3 event-args constructor, using the same flags,
				// signature and hook type as the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!,
					value);
			}


			/// <summary>
			/// Container for hooking events of <see
			/// cref="global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate"/>.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A manual hook into <see
				/// cref="global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.ctor"/> that
				/// exposes the method's IL.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
				{
					// Looks up the Place6x3 OriginalMethodDelegate constructor by the delegate
					// shape (object, nint). The enclosing class is declared partial, so more
					// events for this delegate can be declared in other files of the same partial
					// class.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
					// Detaches the manipulator from the Place6x3 delegate constructor. As
					// everywhere here, the lookup and the hook type must stay identical to the add
					// accessor so that both accessors address one registration.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!,
						value);
				}
			}
		}
	}
}
