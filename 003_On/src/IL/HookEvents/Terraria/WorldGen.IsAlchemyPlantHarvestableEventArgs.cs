/*
 * Exposes IL-manipulation events for the constructors and delegate methods of several
 * world-generation event-argument types and of the OriginalMethodDelegate type nested in each.
 * Subscribing a MonoMod ILContext.Manipulator to one of these events finds the target method by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify, which applies the
 * manipulator to that method's IL. Unsubscribing passes the same target and manipulator to
 * HookEndpointManager.Unmodify. No state is kept here: every accessor repeats its reflection
 * lookup, so add and remove reach the same MethodBase only while the target's signature matches
 * the Type array written in both accessors. A remove must receive the same manipulator instance
 * that was added, because that delegate is the value Unmodify gets.
 */
using System;
using System.Reflection;
using OTAPI;
using Terraria;
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Chat;
using Terraria.DataStructures;

namespace IL.HookEvents.Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// Groups the IL events for the IsAlchemyPlantHarvestableEventArgs type of the same name.
		/// In every Modify and Unmodify call below, the generic argument is the hook_ delegate from
		/// the matching On namespace class, paired with the target method found by reflection.
		/// </summary>
		public static class IsAlchemyPlantHarvestableEventArgs {
			/// <summary>
			/// Targets the parameterless instance constructor of the event-args type. An empty Type
			/// array makes GetConstructor accept only a zero-parameter overload, and GetConstructor
			/// returns null when no such constructor exists.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The binding flags combine Public, NonPublic and Instance, so the constructor
					// matches whatever its accessibility. Static is absent, so the static type
					// initializer is never the match.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
				}
				// Removal repeats the add lookup with identical arguments, so it reaches the same
				// constructor. If the lookup arguments in add and remove ever differ, the
				// manipulator would be unregistered from a different method than it was registered
				// on.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// The events in this class target the members that every delegate type carries: the
			/// (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. Each Type array
			/// mirrors the signature of the delegate's Invoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the delegate's constructor rather than a method that runs when the
				/// delegate is called.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// (object, IntPtr) is the pair of target object and method pointer that a
						// delegate constructor takes, so this lookup finds where the delegate
						// instance is built.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				/// <summary>
				/// Targets Invoke, the method a normal call on the delegate goes through.
				/// Reflection matches parameter types exactly, so if the delegate's parameters
				/// change and this array does not, GetMethod returns null.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// The Type array here is (int, int), two by-value parameters, which is
						// also the prefix of the BeginInvoke array below.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
				}
				/// <summary>
				/// Targets BeginInvoke, the asynchronous-call counterpart of Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// BeginInvoke's parameters are Invoke's parameters followed by
						// AsyncCallback and an object state. For (int, int) that gives four
						// entries: int, int, AsyncCallback, object.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				/// <summary>
				/// Targets EndInvoke, which finishes a call started by BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// EndInvoke takes only IAsyncResult here because Invoke has no ref or out
						// parameters whose values would need to come back through it.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Same pattern for KillTile_ShouldDropSeedsEventArgs. The delegate signature is again
		/// (int, int), so every Type array below matches the one used for
		/// IsAlchemyPlantHarvestableEventArgs.
		/// </summary>
		public static class KillTile_ShouldDropSeedsEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Parameterless constructor of the event-args type, found with the same flags
					// as above.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
				}
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Delegate-member events for the nested delegate of KillTile_ShouldDropSeedsEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The constructor lookup uses (object, IntPtr), the same as for every
						// delegate in this file.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// Invoke lookup with (int, int), matching this delegate's two by-value
						// parameters.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// Four entries, the two Invoke ints then AsyncCallback and object, for the
						// same reason as the BeginInvoke lookup above.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// A single IAsyncResult parameter, since Invoke has no byref parameters.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Events for KillTile_GetTreeDropsEventArgs. Unlike the other delegates here, its Invoke
		/// has ref parameters, so the BeginInvoke and EndInvoke lookups below carry extra byref
		/// entries.
		/// </summary>
		public static class KillTile_GetTreeDropsEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Parameterless constructor of the event-args type, looked up with an empty
					// Type array.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
				}
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Delegate-member events for the nested delegate of KillTile_GetTreeDropsEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// Constructor lookup uses the usual (object, IntPtr) delegate signature.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				/// <summary>
				/// Targets Invoke with the signature (int, int, ITile, ref bool, ref bool, ref int,
				/// ref int).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// MakeByRefType builds the Boolean& and Int32& types that reflection uses
						// for ref parameters. A plain typeof(bool) does not match a ref bool
						// parameter, so leaving off MakeByRefType would make the lookup return
						// null.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
				}
				/// <summary>
				/// Targets BeginInvoke for this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// The seven Invoke parameters keep their byref form, followed by
						// AsyncCallback and object, for nine entries in all.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				/// <summary>
				/// Targets EndInvoke for this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// EndInvoke repeats only Invoke's byref parameters, in their original
						// order, ahead of IAsyncResult: two bool& and two int&, five entries. The
						// two ints and the ITile are passed by value, so they do not appear.
						// typeof(bool) and typeof(int) name the same types as System.Boolean and
						// System.Int32, so the mixed spelling does not change the match.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
					}
					// Removal uses the identical five-entry array, so it finds the EndInvoke that
					// add registered on.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Events for KillTile_DropBaitEventArgs. The delegate's Invoke has three by-value
		/// parameters: int, int and ITile.
		/// </summary>
		public static class KillTile_DropBaitEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Parameterless constructor of the event-args type.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
				}
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			/// <summary>
			/// Delegate-member events for the nested delegate of KillTile_DropBaitEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// The usual (object, IntPtr) delegate constructor.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// Invoke lookup with (int, int, ITile). None of these is byref, so no
						// MakeByRefType is needed.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile)}, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// The three Invoke parameters followed by AsyncCallback and object give
						// five entries.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// A lone IAsyncResult, because this Invoke has no byref parameters to
						// return through EndInvoke.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropBaitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		public static partial class KillTile_PlaySoundsEventArgs {
			/// <summary>
			/// Parameterless-constructor event for KillTile_PlaySoundsEventArgs, looked up with the
			/// same empty Type array and binding flags as the other event-args constructors.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Modify receives the KillTile_PlaySoundsEventArgs constructor paired with its
					// On hook_ctor delegate type.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
				}
				// Removal repeats the lookup so the manipulator comes off the same constructor.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Delegate-constructor event for the nested delegate of
				/// KillTile_PlaySoundsEventArgs.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// (object, IntPtr) selects the delegate's constructor, the same lookup
						// used for the other nested delegates.
						HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					// Unmodify receives the same constructor lookup and manipulator that Modify
					// was given on add.
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
			}
		}
	}
}
