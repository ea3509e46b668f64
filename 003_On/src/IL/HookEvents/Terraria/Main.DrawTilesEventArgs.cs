/*
 * Exposes IL-manipulation events for the constructors and delegate members of event-argument types
 * nested under HookEvents.Terraria.Main. Each event's add accessor finds its target constructor or
 * method by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes both
 * to HookEndpointManager.Unmodify. The generic argument of each call names the hook_ delegate of
 * the same name under On.HookEvents.Terraria.Main. Nothing is cached: the lookup runs again on
 * each add and remove, so undoing a manipulator depends on both accessors resolving the same
 * member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
			public static partial class DrawTilesEventArgs
			{ 
				/// <summary>
				/// Targets the parameterless instance constructor of DrawTilesEventArgs.
				/// Type.EmptyTypes means only a zero-argument constructor matches, so a constructor
				/// overload that takes arguments would not be found by this lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
		
			/// <summary>
			/// Groups the IL events for ResetAllContentBasedRenderTargetsEventArgs: one for its own
			/// parameterless constructor and, in the nested class, one for each member of its
			/// OriginalMethodDelegate type.
			/// </summary>
			public static class ResetAllContentBasedRenderTargetsEventArgs
			{ 
				/// <summary>
				/// As with the other constructor events, add and remove each rebuild the reflection
				/// lookup instead of storing it. A manipulator added here is taken off by removing
				/// that same manipulator instance, which remove hands to Unmodify along with the
				/// freshly resolved constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				/// <summary>
				/// The four events below cover the members a delegate type has: its constructor,
				/// Invoke, and the asynchronous pair BeginInvoke and EndInvoke. Each parameter
				/// array after the constructor's is derived from Invoke's parameter list, which is
				/// empty here.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// A delegate constructor takes the target object and a native-int method
					/// pointer, so this lookup lists object and nint rather than anything from
					/// Invoke's signature. The same pair appears for each OriginalMethodDelegate in
					/// this file.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					/// <summary>
					/// Invoke takes no parameters on this delegate, so Type.EmptyTypes selects it.
					/// The Instance flag is required because Invoke is an instance method of the
					/// delegate type, and a static-only search would return null.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
					/// <summary>
					/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
					/// state object. With nothing from Invoke, the array holds only those two. For
					/// example, Invoke() becomes BeginInvoke(AsyncCallback, object).
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
					/// <summary>
					/// EndInvoke takes Invoke's by-ref parameters, none here, then the IAsyncResult.
					/// That is why this lookup lists the IAsyncResult alone.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		
			public static partial class ClearCachedTileDrawsEventArgs
			{ 
				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// This delegate has no by-ref parameter, so its EndInvoke lookup lists the
					/// IAsyncResult alone.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearCachedTileDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		
			/// <summary>
			/// Its OriginalMethodDelegate has a by-ref Color parameter, so its Invoke, BeginInvoke
			/// and EndInvoke lookups differ from those of the parameterless delegates above.
			/// </summary>
			public static class IsTileBiomeSightableEventArgs
			{ 
				/// <summary>
				/// The binder and modifier arguments of GetConstructor are null, so the default
				/// binder is used and the constructor is matched on the empty parameter list alone.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				/// <summary>
				/// Invoke's signature here is (ushort, short, short, ref Color). The BeginInvoke
				/// and EndInvoke lookups below are built from it by the delegate rules: the
				/// parameters plus callback and state for BeginInvoke, and only the by-ref
				/// parameter plus the IAsyncResult for EndInvoke.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// The by-ref parameter does not affect this lookup, because a delegate
					/// constructor's signature depends only on its being a delegate, not on Invoke.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					/// <summary>
					/// The fourth type uses MakeByRefType because the parameter is passed by
					/// reference. Reflection treats Color and Color&amp; as different types, so a
					/// plain typeof(Color) in this position would find no match.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value); }
					/// <summary>
					/// Worked example: Invoke's four types (ushort, short, short, Color&amp;)
					/// followed by AsyncCallback and object give six entries in that order. The
					/// by-ref Color stays by-ref in BeginInvoke as well.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
					/// <summary>
					/// EndInvoke repeats the by-ref Color, then IAsyncResult is matched.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
				}
			}
		
			/// <summary>
			/// One of two IsTileSpelunkable event-args classes. Their events differ by the type
			/// whose members they reflect on and by their Invoke parameter lists, which here is a
			/// single Terraria.ITile.
			/// </summary>
			public static class IsTileSpelunkable_ITileEventArgs
			{ 
				/// <summary>
				/// Modify receives the ConstructorInfo itself as the member whose IL the
				/// manipulator rewrites, the same way the Invoke events pass a MethodInfo.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				/// <summary>
				/// This delegate's Invoke takes one ITile by value, so none of the lookups below
				/// need MakeByRefType.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Same object and nint pair as every delegate constructor here. Only the
					/// declaring type and the hook_ctor type argument change between these events.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					/// <summary>
					/// Matches an Invoke that takes one Terraria.ITile. Because the parameter is
					/// not by-ref, the EndInvoke lookup below lists nothing from Invoke.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); }
					/// <summary>
					/// ITile followed by AsyncCallback and object gives three entries.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value); }
					/// <summary>
					/// There is no by-ref parameter to repeat, so IAsyncResult is the only type
					/// listed. This does not depend on what Invoke returns, because GetMethod
					/// matches parameters and not the return type.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		
			/// <summary>
			/// The second IsTileSpelunkable class. Its delegate takes three value-type parameters
			/// (ushort, short, short) instead of an ITile, so its lookups do not collide with the
			/// class above.
			/// </summary>
			public static class IsTileSpelunkable_UInt16_Int16_Int16EventArgs
			{ 
				/// <summary>
				/// Declared with add and remove accessors and no backing field, so the event cannot
				/// be raised or inspected from this class. += and -= only forward to
				/// HookEndpointManager.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				/// <summary>
				/// Shares the ushort, short, short prefix with IsTileBiomeSightable's delegate but
				/// has no ref Color. Each of the Invoke, BeginInvoke and EndInvoke lookups below is
				/// therefore one entry shorter than there.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// This is the identical object and nint constructor lookup. Only the declaring
					/// type and the On hook type argument differ from the others.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					/// <summary>
					/// Three Type entries in declared order. GetMethod matches positionally, so the
					/// same types in another order, such as (short, short, ushort), would not find
					/// this Invoke.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short) }, null), value); }
					/// <summary>
					/// Example: (ushort, short, short) followed by (AsyncCallback, object) gives
					/// five entries.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(AsyncCallback), typeof(object) }, null), value); }
					/// <summary>
					/// IAsyncResult alone, as for each delegate in this file whose Invoke has no
					/// ref or out parameter.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		
	}
}
