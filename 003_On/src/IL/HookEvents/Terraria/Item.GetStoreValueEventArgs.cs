/*
 * Lets callers rewrite the IL of members of HookEvents.Terraria.Item's nested event-argument
 * classes and of their OriginalMethodDelegate delegate types by subscribing ILContext.Manipulator
 * callbacks to static events. Each add accessor finds the target constructor or method by
 * reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. The
 * matching remove accessor finds the same member again and passes it, with the manipulator, to
 * Unmodify. These classes keep no state of their own; the registrations live in
 * HookEndpointManager, and the generic argument of each call names the matching On-side hook
 * delegate type.
 */
using System;
using System.IO;

namespace IL.HookEvents.Terraria
{
	public static partial class Item
	{
		/// <summary>
		/// Holds the IL events for the GetStoreValueEventArgs type. The outer event targets that
		/// type's own constructor, and the nested class targets its OriginalMethodDelegate delegate
		/// type.
		/// </summary>
		public static class GetStoreValueEventArgs
		{
			/// <summary>
			/// Subscribing rewrites the instance constructor that takes no parameters. The empty
			/// Type array selects the zero-argument overload, and NonPublic in the flags lets the
			/// lookup match it even when it is not public.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Runs on every += subscription. The reflection lookup is repeated each time,
				// because nothing here caches the resolved ConstructorInfo.
				add
				{
					// The add and remove accessors must resolve the identical member. If the flags
					// or the parameter array here change without the same change in remove,
					// Unmodify gets a different target from the one Modify registered, and the
					// manipulator stays applied.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
				// Runs on -= and undoes the Modify above. It repeats the same lookup so that the
				// constructor and manipulator pair matches the one that was registered.
				remove
				{
					// Passes the caller's manipulator together with the re-resolved constructor.
					// The pair must match the one given to Modify for the registration to be
					// withdrawn.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
			}
			/// <summary>
			/// Targets the members that every delegate type declares: its constructor and its
			/// Invoke, BeginInvoke and EndInvoke methods. The parameter lists below follow the
			/// delegate's signature.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate constructor takes the target object and a native-sized function
				/// pointer. That is why this lookup asks for (object, nint), while the event-args
				/// constructor above takes no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The generic argument is the On-side hook_ctor type nested under
						// OriginalMethodDelegate, not the outer hook_ctor. Mixing the two would
						// register against the wrong hook delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				/// <summary>
				/// The empty array matches an Invoke that takes no arguments, so this delegate's
				/// signature has no parameters. If the delegate gains parameters, this array and
				/// the one in remove must list their types in declaration order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// GetMethod is called with an explicit parameter array rather than by name
						// alone. An explicit array picks one overload instead of relying on the
						// name being unique.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke takes the Invoke parameters followed by AsyncCallback and object.
				/// With a parameterless Invoke, only (AsyncCallback, object) is left, as this array
				/// shows.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// If Invoke's parameters change, this array has to grow by the same types,
						// placed ahead of AsyncCallback and object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes the IAsyncResult that BeginInvoke returned. Its lookup therefore
				/// does not depend on Invoke's parameter types here.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
					// Uses the same single-entry IAsyncResult array as the add accessor, so
					// Unmodify targets the same EndInvoke that Modify patched.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Same layout as GetStoreValueEventArgs. The difference is that its delegate's Invoke
		/// takes a BinaryWriter and a bool, which changes the parameter arrays of the Invoke and
		/// BeginInvoke events below.
		/// </summary>
		public static class SerializeEventArgs
		{
			/// <summary>
			/// The event-args constructor still takes no parameters here, so this lookup uses an
			/// empty array, as in the other event-args classes.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SerializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SerializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
			}
			/// <summary>
			/// Delegate-type events for SerializeEventArgs. The constructor and EndInvoke lookups
			/// match the other delegates; Invoke and BeginInvoke carry the writer and flag
			/// parameters.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The (object, nint) constructor signature does not depend on what the
						// delegate's Invoke takes, so it is the same as in the
						// GetStoreValueEventArgs delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The array {BinaryWriter, bool} matches Invoke(BinaryWriter, bool). Order
						// matters: {bool, BinaryWriter} would describe a different signature and
						// would not find this method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryWriter), typeof(bool)}, null), value);
					}
					remove
					{
						// Must repeat {BinaryWriter, bool} exactly so that removal targets the
						// Invoke that Modify registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryWriter), typeof(bool)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Traced: Invoke's (BinaryWriter, bool) plus the trailing (AsyncCallback,
						// object) gives this four-entry array. If the delegate's signature
						// changes, both arrays must change together.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryWriter), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						// Same four types in the same order as the add accessor. A shorter or
						// reordered list would resolve a different member, or none.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryWriter), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke's lookup is identical to the one in GetStoreValueEventArgs,
						// because only Invoke's parameters reach BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SerializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Mirrors SerializeEventArgs, with BinaryReader in place of BinaryWriter in the Invoke and
		/// BeginInvoke signatures.
		/// </summary>
		public static class DeserializeFromEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of DeserializeFromEventArgs. The generic
			/// argument names the hook_ctor type under DeserializeFromEventArgs, not the Serialize
			/// one.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
			}
			/// <summary>
			/// The constructor and EndInvoke lookups match the other delegates. Invoke and
			/// BeginInvoke take a BinaryReader and a bool first.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Uses the standard delegate constructor pair (object, nint), as in the
						// other delegate types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// {BinaryReader, bool} matches Invoke(BinaryReader, bool). The Serialize
						// event uses BinaryWriter in the same place, so copying an array between
						// the two classes would resolve the wrong signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryReader), typeof(bool)}, null), value);
					}
					remove
					{
						// Removal repeats {BinaryReader, bool} so that it reaches the Invoke that
						// Modify registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryReader), typeof(bool)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Traced: (BinaryReader, bool) from Invoke, followed by (AsyncCallback,
						// object), gives the four types listed here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryReader), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						// Must stay in step with the four-type array in the add accessor above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(BinaryReader), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Same IAsyncResult-only lookup as the other EndInvoke events.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// The class name keeps the get_ prefix as it stands. Its delegate's Invoke takes no
		/// arguments, so its lookups use the same empty and (AsyncCallback, object) arrays as
		/// GetStoreValueEventArgs.
		/// </summary>
		public static class get_IsCurrencyEventArgs
		{
			/// <summary>
			/// Patches the parameterless constructor of get_IsCurrencyEventArgs through the
			/// hook_ctor type with the same nested name.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
			}
			/// <summary>
			/// Delegate-type events for get_IsCurrencyEventArgs, resolved the same way as for
			/// GetStoreValueEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Standard (object, nint) delegate constructor lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// The empty array matches the parameterless Invoke of this delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// With no Invoke parameters, BeginInvoke takes only (AsyncCallback,
						// object).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// The IAsyncResult-only lookup again, independent of Invoke's parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(IAsyncResult)}, null), value);
					}
				}
			}
		}
		public static partial class ResetPrefixEventArgs
		{
			/// <summary>
			/// ResetPrefixEventArgs and its OriginalMethodDelegate class are declared partial. The
			/// events here resolve the event-args constructor and the delegate's constructor,
			/// Invoke and BeginInvoke, with the same arrays as the parameterless cases above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The generic argument names the On-side hook_ctor type under
					// ResetPrefixEventArgs. The empty array selects that class's zero-argument
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
				remove
				{
					// Repeats the constructor lookup used by add, so that Unmodify receives the
					// same target.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Standard delegate constructor lookup with (object, nint), matching the other
				/// delegate types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// As elsewhere, this Modify call and the Unmodify call in remove must use
						// the same hook type and the same parameter array.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				/// <summary>
				/// The empty array matches a parameterless Invoke on this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Resolves Invoke with no parameter types. If the delegate gains
						// parameters, this array, the remove array and both BeginInvoke arrays all
						// need updating.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke here is Invoke's empty parameter list followed by (AsyncCallback,
				/// object), the same result as for GetStoreValueEventArgs and
				/// get_IsCurrencyEventArgs.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The hook type argument is the hook_BeginInvoke nested under
						// ResetPrefixEventArgs.OriginalMethodDelegate. Using a hook type from
						// another class would register against the wrong hook delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						// Removal mirrors the add accessor's lookup exactly, so the BeginInvoke
						// manipulator is withdrawn from the method it was applied to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					}
				}
			}
		}
	}
}
