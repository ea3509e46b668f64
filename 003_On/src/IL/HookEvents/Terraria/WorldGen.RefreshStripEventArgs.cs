//Auto generated with HookGen transformator, file was generated from: __OTAPI.Runtime__, version:__latest__ 
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class RefreshStripEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing with += runs the add accessor below, and -= runs the remove
				/// accessor, so each handler is attached to, or detached from, the IL of the Invoke
				/// method of RefreshStripEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The reflection lookup searches public and non-public instance members and
					// picks the overload whose parameters match exactly: four int values, then two
					// int passed by reference. MakeByRefType is what matches ref or out
					// parameters, so a plain typeof(int) there would match a different signature.
					// The generic argument names the matching On hook delegate type for this
					// target.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					// The lookup here repeats the add accessor's signature exactly. Unmodify is
					// therefore handed the same method that Modify was given. If the two
					// signatures drift apart, a handler could be detached from a method it was
					// never added to.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}

				/// <summary>
				/// This targets BeginInvoke, the asynchronous start of the same delegate. Its
				/// parameter list is the Invoke list followed by the two async-pattern parameters.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The eight types are the six Invoke parameters in order (four int, two by-ref
					// int), then AsyncCallback and the object state argument.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the by-ref parameters of Invoke, here the two ref int
					// values, followed by the IAsyncResult. The four plain int inputs do not
					// appear, because EndInvoke only writes back by-reference results.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Gathers IL manipulator events for ReframeEventArgs and its nested delegate type. Each
		/// event forwards a handler to HookEndpointManager for one reflected member.
		/// </summary>
		public static class ReframeEventArgs
		{
			/// <summary>
			/// Targets the instance constructor of ReframeEventArgs rather than a named method, so
			/// handlers edit the constructor body.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// An empty Type array selects only the parameterless instance constructor.
				// GetConstructor is used here because constructors are not found by GetMethod with
				// a name.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			/// <summary>
			/// Each event in this class targets one member of the
			/// ReframeEventArgs.OriginalMethodDelegate delegate type: its constructor, Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The (object, nint) pair is the usual delegate constructor shape: the target
					// instance and a native-sized pointer to the method. It is needed to find the
					// delegate's constructor by exact signature.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Invoke for this delegate takes two int values and a bool, all by value. For
					// that reason no MakeByRefType appears here, unlike the RefreshStrip and
					// GetSectionBounds lookups.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// The three Invoke parameters are followed by AsyncCallback and the state
					// object, giving five types in total.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// Invoke here has no by-reference parameters, so EndInvoke is matched on
					// IAsyncResult alone.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Has the same layout as ReframeEventArgs: a constructor event for the args type, plus
		/// four events for its nested delegate. Only the parameter lists differ.
		/// </summary>
		public static class SectionTileFrameEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Selects only the parameterless instance constructor of
				// SectionTileFrameEventArgs. An empty array matches zero parameters, not any
				// parameters.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Matches the delegate constructor by its (object, nint) target-and-pointer
					// signature. The same lookup is repeated in the remove accessor so that both
					// accessors address one constructor.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Invoke for this delegate takes four int values by value.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke appends AsyncCallback and object to the four int parameters of
					// Invoke, six types in all.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// With no by-reference parameters in Invoke, the EndInvoke lookup lists only
					// IAsyncResult.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Wraps the GetSectionBoundsEventArgs constructor and the members of its delegate type.
		/// These delegate members carry the most by-reference parameters in this class.
		/// </summary>
		public static class GetSectionBoundsEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// Selects only the parameterless constructor of GetSectionBoundsEventArgs,
				// searching both public and non-public instance constructors.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Finds the delegate constructor by the (object, nint) pair, the target
					// instance followed by the method pointer.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Invoke takes four int inputs followed by four int passed by reference, eight
					// parameters in total. Each of the last four needs MakeByRefType to match, so
					// the exact order of the array matters.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// Ten types: the eight Invoke parameters in order, then AsyncCallback and the
					// state object. Dropping or reordering a by-ref entry would select no
					// overload, or a different one.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke keeps the four by-ref int parameters of Invoke and adds
					// IAsyncResult, five in total. The four by-value inputs are left out.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class RangeFrameEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of RangeFrameEventArgs. Subscribing
			/// edits that constructor's IL, and unsubscribing removes the same handler.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The empty Type array limits the match to a constructor with no parameters.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of the nested RangeFrameEventArgs.OriginalMethodDelegate
				/// type, not the constructor of RangeFrameEventArgs.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The (object, nint) parameter list is the delegate constructor signature of
					// target object and method pointer.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Invoke takes four int values by value, the same parameter list as the
					// SectionTileFrame delegate's Invoke. The two lookups differ only in the
					// declaring type passed to typeof.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke is matched on the four int parameters followed by AsyncCallback
					// and object. Only the Invoke, BeginInvoke and constructor events are declared
					// in this class.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
		}
	}
}
