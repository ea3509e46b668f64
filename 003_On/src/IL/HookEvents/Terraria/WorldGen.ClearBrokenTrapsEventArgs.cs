/*
 * Exposes static events that attach IL manipulators to members of same-named types under the
 * global HookEvents.Terraria.WorldGen: each event-args class's parameterless constructor and, for
 * four of the five classes, the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Every event has only add and remove accessors. The add accessor finds
 * the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No handler list is kept here, because the registrations live in
 * HookEndpointManager, and the classes share no state of their own.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace IL.HookEvents.Terraria {
	#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    public static partial class WorldGen {
        /// <summary>
        /// Groups the IL events for the global type
        /// HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs. The global:: qualifiers in the
        /// accessors keep each typeof on that type rather than on this nested static class, which
        /// has the same name inside the IL namespace.
        /// </summary>
        public static class ClearBrokenTrapsEventArgs {
            /// <summary>
            /// Named after the constructor it modifies. Because it declares explicit add and remove
            /// accessors, the event has no backing field, so it cannot be raised or read here; it
            /// can only be subscribed to and unsubscribed from.
            /// </summary>
            public static event ILContext.Manipulator? ctor
			{
				// An empty Type array selects the parameterless instance constructor. The flags
				// include NonPublic so the constructor is found whatever its access, and they omit
				// Static so a type initializer is never chosen. If no constructor matches,
				// GetConstructor returns null and the cast hands that null on to Modify.
				add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				// Resolves the member again with exactly the arguments used by add, so Unmodify
				// receives the same constructor the manipulator was attached to. Any change to one
				// accessor's lookup has to be copied to the other.
				remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
            /// <summary>
            /// Targets the delegate type nested in the global event-args class. Its members follow
            /// the runtime's standard delegate shape, so the Invoke parameter list decides the
            /// signatures searched for by the Invoke, BeginInvoke and EndInvoke events below.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator? ctor
				{
					// (object, IntPtr) is the constructor signature every delegate type has,
					// taking the target object and a pointer to the bound method. That is why this
					// array is the same in every OriginalMethodDelegate class in the file.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
                /// <summary>
                /// The event name matches the delegate method it targets. The string passed to
                /// GetMethod below must match that method name exactly, because reflection looks it
                /// up by name as well as by parameter types.
                /// </summary>
                public static event ILContext.Manipulator? Invoke
				{
					// The Type array pins the exact signature: a Point followed by a List of
					// Point. If the delegate's parameters change, this array has to change with
					// them, or GetMethod finds nothing.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
				}
                public static event ILContext.Manipulator? BeginInvoke
				{
					// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
					// state object. Here that gives Point, List of Point, AsyncCallback, Object,
					// and the same pattern holds for each delegate in this file.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
                /// <summary>
                /// Completes the set of standard delegate methods that can be targeted for this
                /// delegate type.
                /// </summary>
                public static event ILContext.Manipulator? EndInvoke
				{
					// EndInvoke takes only the IAsyncResult returned by BeginInvoke. None of the
					// Invoke signatures shown here has ref or out parameters, so this lookup is
					// identical in every delegate class in the file.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
            }
        }

        /// <summary>
        /// Same layout as the class above, pointed at the global TuneOceanDepthEventArgs. Only the
        /// parameter lists derived from Invoke differ.
        /// </summary>
        public static class TuneOceanDepthEventArgs {
            public static event ILContext.Manipulator? ctor
			{
				add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
            /// <summary>
            /// Delegate-member events for the global
            /// TuneOceanDepthEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator? ctor
				{
					// Same delegate-constructor lookup as in the other OriginalMethodDelegate
					// classes; only the declaring type differs.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
                public static event ILContext.Manipulator? Invoke
				{
					// Invoke here takes an int, a double and a bool, in that order. GetMethod
					// matches Type arrays by position, so reordering these entries would miss the
					// method even though the set of types is the same.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.Boolean) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.Boolean) }, null), value);
				}
                public static event ILContext.Manipulator? BeginInvoke
				{
					// Invoke's three types plus the two asynchronous ones give five entries:
					// Int32, Double, Boolean, AsyncCallback, Object.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
                public static event ILContext.Manipulator? EndInvoke
				{
					// Identical to the other EndInvoke lookups; only the declaring delegate type
					// differs.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
            }
        }

        /// <summary>
        /// Two classes share the RandomRectanglePoint prefix and differ by a suffix naming
        /// parameter types, matching their different Invoke signatures. This one covers the form
        /// taking a Rectangle.
        /// </summary>
        public static class RandomRectanglePoint_RectangleEventArgs {
            public static event ILContext.Manipulator? ctor
			{
				add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator? ctor
				{
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
                public static event ILContext.Manipulator? Invoke
				{
					// A single Rectangle parameter, so the BeginInvoke lookup below searches for
					// three types: Rectangle, AsyncCallback and Object.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
				}
                public static event ILContext.Manipulator? BeginInvoke
				{
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
                public static event ILContext.Manipulator? EndInvoke
				{
					// Same EndInvoke lookup as elsewhere, now on the Rectangle delegate type.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
            }
        }

        /// <summary>
        /// Covers the RandomRectanglePoint delegate whose Invoke takes four Int32 values, the
        /// sibling of the Rectangle form above. The suffix of the class name lists those four
        /// types.
        /// </summary>
        public static class RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs {
            public static event ILContext.Manipulator? ctor
			{
				add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
            public static class OriginalMethodDelegate {
                public static event ILContext.Manipulator? ctor
				{
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
                public static event ILContext.Manipulator? Invoke
				{
					// Four identical Int32 entries. The lookup depends only on how many there are
					// and their positions, so it says nothing about what each value means.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
				}
                public static event ILContext.Manipulator? BeginInvoke
				{
					// Six types: the four Int32 values, then AsyncCallback and the state object,
					// following the BeginInvoke pattern used throughout.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
                public static event ILContext.Manipulator? EndInvoke
				{
					// Same single-IAsyncResult lookup as the other EndInvoke events.
					add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
            }
        }

        public static partial class RandomWorldPoint_Int32EventArgs {
            /// <summary>
            /// Only the constructor event is declared in this block. Because the class is partial,
            /// it merges with any other declaration of the same class at compile time.
            /// </summary>
            public static event ILContext.Manipulator? ctor
			{
				// Like the other constructor events, this targets the parameterless instance
				// constructor of the same-named type under the global namespace, and Modify
				// receives null if that constructor is absent.
				add => HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
				// Mirrors the add lookup so Unmodify detaches the manipulator from the same
				// constructor.
				remove => HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
			}
        }
    }
}
