/*
 * Exposes MonoMod hook subscriptions for a set of static Invoke methods on the
 * HookEvents.Terraria.WorldGen type. Each static event's add accessor finds its target method by
 * reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add; the remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is stored in this
 * class: the endpoint manager owns the installed hooks, and the reflection lookup runs again on
 * every subscribe and unsubscribe. Each target is matched by its name and by an exact parameter
 * list that starts with System.Object and the OriginalMethodDelegate nested in the matching
 * EventArgs type, followed by the method's own arguments.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Custom add and remove accessors replace a backing delegate field, so += and -= install
        /// or take down a detour on the target method instead of building an invocation list.
        /// Because no field exists, the event cannot be raised from code; the hook runs only when
        /// the target method itself is called.
        /// </summary>
        public static event hook_InvokeSolidTileAllowLeftSlope InvokeSolidTileAllowLeftSlope {
            // The global:: prefix matters here: inside namespace On.HookEvents.Terraria a bare
            // HookEvents would resolve to On.HookEvents, which would point the lookup at this
            // class instead of the hooked one. Public | NonPublic | Static finds the target
            // whatever its access, provided it is static. The four-entry type array (Object,
            // delegate, Int32, Int32) must match exactly, or GetMethod returns null.
            add => HookEndpointManager.Add<hook_InvokeSolidTileAllowLeftSlope>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileAllowLeftSlope",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removal runs the same lookup again so it reaches the same MethodInfo as the add.
            // HookEndpointManager finds the hook to drop by the delegate it is given, so a
            // subscriber has to unsubscribe with the same delegate instance it added; a new lambda
            // with the same body does not match.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileAllowLeftSlope>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileAllowLeftSlope",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Mirrors the left-slope event, with the same parameter shape. Name and type array both
        /// point at the right-slope target, so copying one block to make another means changing the
        /// name string and the EventArgs type in all four places.
        /// </summary>
        public static event hook_InvokeSolidTileAllowRightSlope InvokeSolidTileAllowRightSlope {
            // Each add installs one more hook on the target; several subscribers stack on the same
            // method instead of replacing each other, and each receives the OriginalMethodDelegate
            // that leads on down the chain.
            add => HookEndpointManager.Add<hook_InvokeSolidTileAllowRightSlope>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileAllowRightSlope",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Uses the same name and the same four-entry type array as the add above, so both
            // accessors resolve the same method. If the two ever drift apart, removal would target
            // a different or missing method and the hook would stay installed.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileAllowRightSlope>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileAllowRightSlope",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowRightSlopeEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks the top-edge attachment target. It has the same Object, delegate, Int32, Int32
        /// shape as the slope events; the only thing that tells them apart in the lookup is the
        /// method name.
        /// </summary>
        public static event hook_InvokeTopEdgeCanBeAttachedTo InvokeTopEdgeCanBeAttachedTo {
            // The EventArgs type named in the array is SolidTile's sibling
            // TopEdgeCanBeAttachedToEventArgs. Its nested OriginalMethodDelegate is a distinct
            // type, so pairing it with another method's name would make GetMethod find no match.
            add => HookEndpointManager.Add<hook_InvokeTopEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTopEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removal is symmetric with the add and depends on the same delegate instance being
            // passed back.
            remove => HookEndpointManager.Remove<hook_InvokeTopEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTopEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks the right-edge attachment target with the two-Int32 signature. It follows the same
        /// add and remove pattern as the top edge.
        /// </summary>
        public static event hook_InvokeRightEdgeCanBeAttachedTo InvokeRightEdgeCanBeAttachedTo {
            // Reflection resolves the method on every subscription; nothing is cached, so
            // subscribing often pays the lookup cost each time.
            add => HookEndpointManager.Add<hook_InvokeRightEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRightEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Resolves the same right-edge MethodInfo as the add so that HookEndpointManager can
            // find the existing hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeRightEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRightEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks the left-edge attachment target. Its parameter list is identical to the other edge
        /// events, and only the name string and EventArgs type differ.
        /// </summary>
        public static event hook_InvokeLeftEdgeCanBeAttachedTo InvokeLeftEdgeCanBeAttachedTo {
            // Type array: Object, LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate, Int32,
            // Int32. That is four entries, and GetMethod compares them positionally against the
            // target's parameters.
            add => HookEndpointManager.Add<hook_InvokeLeftEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLeftEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Undoes the left-edge subscription for the given delegate.
            remove => HookEndpointManager.Remove<hook_InvokeLeftEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLeftEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks the bottom-edge attachment target, completing the top, right, left and bottom set
        /// that all share the two-Int32 shape.
        /// </summary>
        public static event hook_InvokeBottomEdgeCanBeAttachedTo InvokeBottomEdgeCanBeAttachedTo {
            // Same lookup as the other edges, with BottomEdgeCanBeAttachedToEventArgs supplying
            // the delegate type in the second slot.
            add => HookEndpointManager.Add<hook_InvokeBottomEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBottomEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removes the bottom-edge hook registered for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeBottomEdgeCanBeAttachedTo>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBottomEdgeCanBeAttachedTo",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// The SolidTile3 target comes in three variants, each with its own event. The suffix in
        /// the method name (_Point, _Int32_Int32, _ITile) names the parameter types after the
        /// delegate, and the type array spells the same types out.
        /// </summary>
        public static event hook_InvokeSolidTile3_Point InvokeSolidTile3_Point {
            // The array here has three entries: Object, the delegate and a single
            // Microsoft.Xna.Framework.Point. A target taking two Int32 values would not match it,
            // so that variant needs its own four-entry lookup in the next event.
            add => HookEndpointManager.Add<hook_InvokeSolidTile3_Point>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile3_Point",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point),},null),value);
            // Removes the Point-variant hook. It does not touch hooks added through the Int32 or
            // ITile variants, because those resolve to different MethodInfo objects.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile3_Point>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile3_Point",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point),},null),value);
        }

        /// <summary>
        /// The two-Int32 variant of SolidTile3. Its name suffix and its type array both list Int32
        /// twice after the delegate.
        /// </summary>
        public static event hook_InvokeSolidTile3_Int32_Int32 InvokeSolidTile3_Int32_Int32 {
            // Four-entry array: Object, SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate,
            // Int32, Int32.
            add => HookEndpointManager.Add<hook_InvokeSolidTile3_Int32_Int32>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile3_Int32_Int32",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removes only the two-Int32 variant's hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile3_Int32_Int32>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile3_Int32_Int32",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// The ITile variant of SolidTile3. Its single argument after the delegate is the
        /// Terraria.ITile interface type.
        /// </summary>
        public static event hook_InvokeSolidTile3_ITile InvokeSolidTile3_ITile {
            // The array lists typeof(Terraria.ITile) itself, the interface, so the target must
            // declare its parameter as ITile exactly. A target typed as a concrete tile class
            // would not match this lookup.
            add => HookEndpointManager.Add<hook_InvokeSolidTile3_ITile>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile3_ITile",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate),typeof(global::Terraria.ITile),},null),value);
            // Removes the ITile-variant hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile3_ITile>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile3_ITile",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate),typeof(global::Terraria.ITile),},null),value);
        }

        /// <summary>
        /// SolidTile2 has two variants, Point and two Int32 values, and uses the same suffix
        /// convention as SolidTile3.
        /// </summary>
        public static event hook_InvokeSolidTile2_Point InvokeSolidTile2_Point {
            // Three-entry array: Object, SolidTile2_PointEventArgs.OriginalMethodDelegate, Point.
            add => HookEndpointManager.Add<hook_InvokeSolidTile2_Point>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile2_Point",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point),},null),value);
            // Removes the Point-variant SolidTile2 hook.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile2_Point>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile2_Point",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Point),},null),value);
        }

        /// <summary>
        /// The two-Int32 variant of SolidTile2.
        /// </summary>
        public static event hook_InvokeSolidTile2_Int32_Int32 InvokeSolidTile2_Int32_Int32 {
            // Four-entry array ending in two Int32 values, matched against the target's declared
            // parameters in order.
            add => HookEndpointManager.Add<hook_InvokeSolidTile2_Int32_Int32>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile2_Int32_Int32",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removes the two-Int32 SolidTile2 hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTile2_Int32_Int32>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTile2_Int32_Int32",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks the no-attach solid-tile target, which has the same Object, delegate, Int32, Int32
        /// shape as the attachment and slope events.
        /// </summary>
        public static event hook_InvokeSolidTileNoAttach InvokeSolidTileNoAttach {
            // Resolved through SolidTileNoAttachEventArgs.OriginalMethodDelegate in the second
            // slot of the array.
            add => HookEndpointManager.Add<hook_InvokeSolidTileNoAttach>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileNoAttach",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removes the no-attach hook registered for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeSolidTileNoAttach>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSolidTileNoAttach",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoAttachEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks the MineHouse target, which also takes two Int32 arguments after the delegate.
        /// </summary>
        public static event hook_InvokeMineHouse InvokeMineHouse {
            // The reflection call is identical in form to the tile checks; only the name and
            // EventArgs type change.
            add => HookEndpointManager.Add<hook_InvokeMineHouse>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMineHouse",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removes the MineHouse hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeMineHouse>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMineHouse",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks CountTiles, whose parameter list after the delegate is a single Int32, unlike the
        /// coordinate-pair events above.
        /// </summary>
        public static event hook_InvokeCountTiles InvokeCountTiles {
            // Three-entry array: Object, CountTilesEventArgs.OriginalMethodDelegate, Int32. Adding
            // a second Int32 here would make the lookup miss this target.
            add => HookEndpointManager.Add<hook_InvokeCountTiles>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTiles",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),},null),value);
            // Removes the CountTiles hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeCountTiles>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTiles",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks AddUpAlignmentCounts, whose only argument after the delegate is a Boolean.
        /// </summary>
        public static event hook_InvokeAddUpAlignmentCounts InvokeAddUpAlignmentCounts {
            // Three-entry array ending in System.Boolean.
            add => HookEndpointManager.Add<hook_InvokeAddUpAlignmentCounts>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddUpAlignmentCounts",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate),typeof(global::System.Boolean),},null),value);
            // Removes the AddUpAlignmentCounts hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeAddUpAlignmentCounts>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddUpAlignmentCounts",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate),typeof(global::System.Boolean),},null),value);
        }

        /// <summary>
        /// The lowercase plantDye in both the event name and the reflection string is kept as it
        /// stands. The string must match the target's name exactly, because GetMethod compares
        /// names case-sensitively unless IgnoreCase is among the flags, and it is not.
        /// </summary>
        public static event hook_InvokeplantDye InvokeplantDye {
            // This is the longest array in the class, with five entries: Object,
            // plantDyeEventArgs.OriginalMethodDelegate, Int32, Int32, Boolean.
            add => HookEndpointManager.Add<hook_InvokeplantDye>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplantDye",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean),},null),value);
            // Removes the plantDye hook, using the same five-entry lookup as the add.
            remove => HookEndpointManager.Remove<hook_InvokeplantDye>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplantDye",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Boolean),},null),value);
        }

        /// <summary>
        /// Hooks MossConversion, which takes two Int32 arguments after the delegate.
        /// </summary>
        public static event hook_InvokeMossConversion InvokeMossConversion {
            // Same four-entry shape as the coordinate-based events.
            add => HookEndpointManager.Add<hook_InvokeMossConversion>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMossConversion",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
            // Removes the MossConversion hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeMossConversion>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMossConversion",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate),typeof(global::System.Int32),typeof(global::System.Int32),},null),value);
        }

        /// <summary>
        /// Hooks UpdateWorld, one of four targets here whose parameter list is only Object and the
        /// delegate, with no further arguments.
        /// </summary>
        public static event hook_InvokeUpdateWorld InvokeUpdateWorld {
            // The array has two entries, so a target with any extra parameter would not match.
            add => HookEndpointManager.Add<hook_InvokeUpdateWorld>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate),},null),value);
            // Removes the UpdateWorld hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeUpdateWorld>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate),},null),value);
        }

        /// <summary>
        /// Hooks UpdatePrioritizedTownNPC, with the same two-parameter shape as UpdateWorld.
        /// </summary>
        public static event hook_InvokeUpdatePrioritizedTownNPC InvokeUpdatePrioritizedTownNPC {
            // Two-entry array: Object, UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokeUpdatePrioritizedTownNPC>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdatePrioritizedTownNPC",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate),},null),value);
            // Removes the UpdatePrioritizedTownNPC hook.
            remove => HookEndpointManager.Remove<hook_InvokeUpdatePrioritizedTownNPC>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdatePrioritizedTownNPC",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate),},null),value);
        }

        /// <summary>
        /// Hooks CheckForHousesNearAPlayer, which also takes only Object and the delegate.
        /// </summary>
        public static event hook_InvokeCheckForHousesNearAPlayer InvokeCheckForHousesNearAPlayer {
            // Two-entry array with CheckForHousesNearAPlayerEventArgs supplying the delegate type.
            add => HookEndpointManager.Add<hook_InvokeCheckForHousesNearAPlayer>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckForHousesNearAPlayer",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate),},null),value);
            // Removes the CheckForHousesNearAPlayer hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeCheckForHousesNearAPlayer>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckForHousesNearAPlayer",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate),},null),value);
        }

        /// <summary>
        /// Hooks SpawnFallingObjects, the last of the argument-less targets.
        /// </summary>
        public static event hook_InvokeSpawnFallingObjects InvokeSpawnFallingObjects {
            // Two-entry array, resolved the same way as UpdateWorld.
            add => HookEndpointManager.Add<hook_InvokeSpawnFallingObjects>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingObjects",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate),},null),value);
            // Removes the SpawnFallingObjects hook for this delegate.
            remove => HookEndpointManager.Remove<hook_InvokeSpawnFallingObjects>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingObjects",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate),},null),value);
        }

        /// <summary>
        /// Hooks DebugLogLightning, the only target here whose extra argument is a System.String.
        /// </summary>
        public static event hook_InvokeDebugLogLightning InvokeDebugLogLightning {
            // Three-entry array: Object, DebugLogLightningEventArgs.OriginalMethodDelegate,
            // String.
            add => HookEndpointManager.Add<hook_InvokeDebugLogLightning>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDebugLogLightning",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate),typeof(global::System.String),},null),value);
            // Removes the DebugLogLightning hook, resolving the same three-parameter method as the
            // add so the delegate lookup in HookEndpointManager finds its entry.
            remove => HookEndpointManager.Remove<hook_InvokeDebugLogLightning>(
                typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDebugLogLightning",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,null,new global::System.Type[] {typeof(global::System.Object),typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate),typeof(global::System.String),},null),value);
        }
    }
}
