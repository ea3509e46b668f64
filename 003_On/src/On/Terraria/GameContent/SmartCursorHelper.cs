using System.ComponentModel;

namespace On.Terraria.GameContent
{
	/// <summary>
	/// Every type path below starts with global:: for a reason. Inside namespace
	/// On.Terraria.GameContent, the name Terraria resolves to On.Terraria first. Without the
	/// prefix, Terraria.GameContent.SmartCursorHelper would name this hook class instead of the
	/// game type it detours.
	/// </summary>
	public static class SmartCursorHelper
	{
        /// <summary>
        /// This orig_ delegate mirrors the game method's signature. The hook receives one as its
        /// first argument, and invoking it runs the original routine, or the next hook in the
        /// chain. A hook that never invokes it replaces the routine outright.
        /// EditorBrowsable(Never) only hides the type from IntelliSense listings; it stays public
        /// and compiles when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowNormalBlockPlacementBehaviourForItemType(int itemType);
        /// <summary>
        /// The bool this hook returns is what the game's caller receives. A hook can pass orig's
        /// result through, override it for particular itemType values, or skip orig entirely and
        /// answer itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowNormalBlockPlacementBehaviourForItemType(orig_AllowNormalBlockPlacementBehaviourForItemType orig, int itemType);
        /// <summary>
        /// These custom add and remove accessors have no backing field. Subscribing installs a
        /// detour through HookEndpointManager rather than storing the delegate, so this class
        /// cannot raise the event or test it for subscribers.
        /// </summary>
        public static event hook_AllowNormalBlockPlacementBehaviourForItemType AllowNormalBlockPlacementBehaviourForItemType
        {
            add
            {
                // Both NonPublic and Public are set so the lookup succeeds whatever access the
                // game method has. Static is required because flags that name neither Static nor
                // Instance match no members at all. The Type array selects the overload taking
                // exactly one int; if no method has this name and parameter list, GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowNormalBlockPlacementBehaviourForItemType>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowNormalBlockPlacementBehaviourForItemType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup used by add, so the two must stay in step. If
                // either Type array changes alone, they resolve to different methods, or one of
                // them to nothing. Pass the same delegate instance that was added: a new lambda
                // with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowNormalBlockPlacementBehaviourForItemType>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowNormalBlockPlacementBehaviourForItemType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The Step_ routines return nothing. Their result is whatever they leave in focusedX and
        /// focusedY. Both are passed by reference, so a hook can read the incoming values, change
        /// them before calling orig, or overwrite what orig wrote afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_StaffOfRegrowth(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        /// <summary>
        /// When calling orig, the hook must forward focusedX and focusedY with ref. Passing local
        /// copies would let orig write to the copies, and its result would never reach the game's
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_StaffOfRegrowth(orig_Step_StaffOfRegrowth orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_StaffOfRegrowth Step_StaffOfRegrowth
        {
            add
            {
                // typeof(int).MakeByRefType() matches the int& parameters of a ref signature.
                // typeof(int) alone would find no method with this name, and the lookup would
                // yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_StaffOfRegrowth>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_StaffOfRegrowth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_StaffOfRegrowth>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_StaffOfRegrowth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_GrassSeeds has the same parameter list as Step_StaffOfRegrowth, but each routine
        /// gets its own delegate types. Delegate types with identical signatures are not
        /// interchangeable in C#, so a hook_Step_StaffOfRegrowth instance cannot be subscribed here
        /// without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_GrassSeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_GrassSeeds(orig_Step_GrassSeeds orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        /// <summary>
        /// This event detours only Step_GrassSeeds. The routines sharing its signature keep their
        /// own detours, so a hook meant for several of them must be subscribed to each event
        /// separately.
        /// </summary>
        public static event hook_Step_GrassSeeds Step_GrassSeeds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_GrassSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GrassSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_GrassSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GrassSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Moss(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Moss(orig_Step_Moss orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        /// <summary>
        /// The reflection lookup runs again on every add and remove; nothing is cached. Subscribing
        /// and unsubscribing repeatedly pays that cost each time.
        /// </summary>
        public static event hook_Step_Moss Step_Moss
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Moss>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Moss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Moss>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Moss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ClayPots(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ClayPots(orig_Step_ClayPots orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        /// <summary>
        /// focusedX and focusedY arrive holding whatever the caller put in them. A hook that wants
        /// to leave the focus unchanged can simply return without calling orig.
        /// </summary>
        public static event hook_Step_ClayPots Step_ClayPots
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ClayPots>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ClayPots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ClayPots>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ClayPots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PlanterBox(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PlanterBox(orig_Step_PlanterBox orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        /// <summary>
        /// The Type array lists SmartCursorUsageInfo by value, followed by two int&amp;. Changing
        /// any of those three entries, or their order, points the lookup at a different overload or
        /// at none.
        /// </summary>
        public static event hook_Step_PlanterBox Step_PlanterBox
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PlanterBox>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PlanterBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PlanterBox>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PlanterBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// The providedInfo argument is a reference to the game's usage-info object. Changes a hook
        /// makes to it are visible to orig and to the caller after the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_AlchemySeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_AlchemySeeds(orig_Step_AlchemySeeds orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_AlchemySeeds Step_AlchemySeeds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_AlchemySeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_AlchemySeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_AlchemySeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_AlchemySeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// A hook that calls orig more than once runs the original routine more than once, with
        /// each call starting from the current focusedX and focusedY values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Actuators(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Actuators(orig_Step_Actuators orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_Actuators Step_Actuators
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Actuators>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Actuators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Actuators>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Actuators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Add and remove go through HookEndpointManager with the same hook_Step_EmptyBuckets type
        /// argument. Mixing delegate types between the two calls would not pair up with the earlier
        /// subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_EmptyBuckets(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_EmptyBuckets(orig_Step_EmptyBuckets orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_EmptyBuckets Step_EmptyBuckets
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_EmptyBuckets>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_EmptyBuckets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_EmptyBuckets>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_EmptyBuckets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// The name Step_PaintScrapper is used as it stands. The string passed to GetMethod must
        /// match the game method's name exactly, character for character, or the lookup returns
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintScrapper(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintScrapper(orig_Step_PaintScrapper orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_PaintScrapper Step_PaintScrapper
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PaintScrapper>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintScrapper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PaintScrapper>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintScrapper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_PaintBrush, Step_PaintRoller and Step_PaintScrapper each have their own event.
        /// Hooking one leaves the other two running unmodified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintBrush(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintBrush(orig_Step_PaintBrush orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_PaintBrush Step_PaintBrush
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PaintBrush>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintBrush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PaintBrush>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintBrush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintRoller(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintRoller(orig_Step_PaintRoller orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_PaintRoller Step_PaintRoller
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PaintRoller>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintRoller", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PaintRoller>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PaintRoller", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Like the other Step_ routines, this one only reports back through focusedX and focusedY.
        /// Validating or clamping the coordinates after orig returns affects only what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_BlocksLines(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_BlocksLines(orig_Step_BlocksLines orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_BlocksLines Step_BlocksLines
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_BlocksLines>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_BlocksLines>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Boulders(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Boulders(orig_Step_Boulders orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_Boulders Step_Boulders
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Boulders>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Boulders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Boulders>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Boulders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// The method name in GetMethod is a plain string with no compile-time check. A renamed
        /// game method fails only at subscription time, when the lookup finds nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Pigronata(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Pigronata(orig_Step_Pigronata orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_Pigronata Step_Pigronata
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Pigronata>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pigronata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Pigronata>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pigronata", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PumpkinSeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PumpkinSeeds(orig_Step_PumpkinSeeds orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_PumpkinSeeds Step_PumpkinSeeds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_PumpkinSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PumpkinSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_PumpkinSeeds>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_PumpkinSeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Walls shares the common Step_ signature: one SmartCursorUsageInfo followed by two
        /// ref ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Walls(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Walls(orig_Step_Walls orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_Walls Step_Walls
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Walls>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Walls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Walls>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Walls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// This hook receives the same focus pair as the other Step_ hooks. Whichever hook runs
        /// last in the chain decides the values the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_MinecartTracks(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_MinecartTracks(orig_Step_MinecartTracks orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_MinecartTracks Step_MinecartTracks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_MinecartTracks>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MinecartTracks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_MinecartTracks>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MinecartTracks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Platforms and IsPlatform are separate detours. Hooking one does not change what the
        /// other returns or writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Platforms(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Platforms(orig_Step_Platforms orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_Platforms Step_Platforms
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Platforms>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Platforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Platforms>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Platforms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// TileTargetDesired takes no parameters, so the lookup passes an empty Type array. A null
        /// array would make GetMethod throw ArgumentNullException instead of matching the
        /// parameterless method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileTargetDesired();
        /// <summary>
        /// The hook has only orig to call. Its returned bool goes straight to the caller, so
        /// returning a constant without calling orig fixes the answer for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileTargetDesired(orig_TileTargetDesired orig);
        public static event hook_TileTargetDesired TileTargetDesired
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TileTargetDesired>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TileTargetDesired", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TileTargetDesired>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TileTargetDesired", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// All three parameters are int, so the Type array checks only their count and type. The
        /// lookup cannot detect a swapped order, so a hook must forward x, y and skipsAllowed to
        /// orig in the same positions it received them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AllowedForContinuity(int x, int y, int skipsAllowed);
        /// <summary>
        /// The bool returned here replaces the original's answer for the given x, y and
        /// skipsAllowed. Callers see nothing of orig's result unless the hook passes it through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowedForContinuity(orig_AllowedForContinuity orig, int x, int y, int skipsAllowed);
        public static event hook_AllowedForContinuity AllowedForContinuity
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowedForContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowedForContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowedForContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("AllowedForContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Vector2 and Point are structs. The offset arrives as a copy, so a hook changing it
        /// affects only what it passes on to orig, and the returned Point is a copy as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetDesiredDirectionFrom(global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetDesiredDirectionFrom(orig_GetDesiredDirectionFrom orig, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_GetDesiredDirectionFrom GetDesiredDirectionFrom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDesiredDirectionFrom>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("GetDesiredDirectionFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDesiredDirectionFrom>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("GetDesiredDirectionFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// IsPlatform takes two ints, x then y. As with AllowedForContinuity, the lookup cannot
        /// tell them apart by type, so argument order is kept by convention alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlatform(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlatform(orig_IsPlatform orig, int x, int y);
        public static event hook_IsPlatform IsPlatform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlatform>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlatform>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Step_WireCutter and the Step_ routines after it use the same parameter list as the first
        /// group, so their lookups share one Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_WireCutter(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_WireCutter(orig_Step_WireCutter orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_WireCutter Step_WireCutter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_WireCutter>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_WireCutter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_WireCutter>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_WireCutter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Each subscription adds another layer. Two plugins hooking Step_ActuationRod both run,
        /// each seeing the focus values the other left behind, depending on which one calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ActuationRod(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ActuationRod(orig_Step_ActuationRod orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_ActuationRod Step_ActuationRod
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ActuationRod>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ActuationRod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ActuationRod>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ActuationRod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Hammers has the common Step_ shape. What it hands back lives only in the two ref
        /// ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Hammers(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Hammers(orig_Step_Hammers orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_Hammers Step_Hammers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Hammers>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Hammers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Hammers>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Hammers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_MulticolorWrench and Step_ColoredWrenches are separate routines with separate
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_MulticolorWrench(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_MulticolorWrench(orig_Step_MulticolorWrench orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_MulticolorWrench Step_MulticolorWrench
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_MulticolorWrench>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MulticolorWrench", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_MulticolorWrench>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_MulticolorWrench", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ColoredWrenches(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ColoredWrenches(orig_Step_ColoredWrenches orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_ColoredWrenches Step_ColoredWrenches
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ColoredWrenches>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ColoredWrenches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ColoredWrenches>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ColoredWrenches", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Acorns and Step_GemCorns have identical signatures but separate delegate types, so
        /// one hook method needs a separate delegate instance created for each event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Acorns(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Acorns(orig_Step_Acorns orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_Acorns Step_Acorns
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Acorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Acorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Acorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Acorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_GemCorns(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_GemCorns(orig_Step_GemCorns orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);
        public static event hook_Step_GemCorns Step_GemCorns
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_GemCorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GemCorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_GemCorns>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_GemCorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// These delegates call the focus coordinates fX and fY instead of focusedX and focusedY.
        /// Parameter names play no part in the reflection match; only the by-reference int types
        /// do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ForceCursorToAnyMinableThing(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ForceCursorToAnyMinableThing(orig_Step_ForceCursorToAnyMinableThing orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        public static event hook_Step_ForceCursorToAnyMinableThing Step_ForceCursorToAnyMinableThing
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_ForceCursorToAnyMinableThing>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_ForceCursorToAnyMinableThing>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_ForceCursorToAnyMinableThing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Pickaxe_MineShinies uses the shorter fX and fY naming, with the same types and
        /// by-reference passing as the other Step_ routines.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Pickaxe_MineShinies(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Pickaxe_MineShinies(orig_Step_Pickaxe_MineShinies orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        public static event hook_Step_Pickaxe_MineShinies Step_Pickaxe_MineShinies
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Pickaxe_MineShinies>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Pickaxe_MineShinies>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineShinies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Pickaxe_MineSolids takes more than the usual Step_ parameters. player, providedInfo
        /// and grappleTargets are references, so changes a hook makes to those objects are visible
        /// to orig and to the caller. position and Center are Vector2 values, passed by copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Pickaxe_MineSolids(global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 Center, int width, int direction, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> grappleTargets, ref int focusedX, ref int focusedY);
        /// <summary>
        /// grappleTargets is the caller's own List&lt;Point&gt; instance. Adding, removing or
        /// reordering points in the hook changes the list the caller holds after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Pickaxe_MineSolids(orig_Step_Pickaxe_MineSolids orig, global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 Center, int width, int direction, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> grappleTargets, ref int focusedX, ref int focusedY);
        public static event hook_Step_Pickaxe_MineSolids Step_Pickaxe_MineSolids
        {
            add
            {
                // The nine types are listed in declaration order. The two adjacent Vector2 entries
                // and the two adjacent int entries would still match if the delegate swapped
                // position with Center or width with direction. The values would then arrive under
                // each other's names without any lookup failure.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Pickaxe_MineSolids>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Pickaxe_MineSolids>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Pickaxe_MineSolids", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Axe returns its target only through fX and fY, like the other Step_ routines.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Axe(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Axe(orig_Step_Axe orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        public static event hook_Step_Axe Step_Axe
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Axe>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Axe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Axe>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Axe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_BlocksFilling and Step_BlocksLines are distinct methods. Hooking one does not touch
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_BlocksFilling(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_BlocksFilling(orig_Step_BlocksFilling orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        public static event hook_Step_BlocksFilling Step_BlocksFilling
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_BlocksFilling>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksFilling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_BlocksFilling>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_BlocksFilling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Step_Torch and IsValidSpotForTorch are separate detours. A hook on the check changes the
        /// torch step's result only if Step_Torch actually calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Torch(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Torch(orig_Step_Torch orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        public static event hook_Step_Torch Step_Torch
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_Torch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Torch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_Torch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_Torch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// tileCache is typed as the ITile interface. The lookup matches that interface type
        /// exactly, so a signature taking a concrete tile class would not be found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValidSpotForTorch(int x, int y, global::Terraria.ITile tileCache);
        /// <summary>
        /// The bool returned is the caller's verdict for x and y. The hook may inspect tileCache
        /// itself or leave that to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidSpotForTorch(orig_IsValidSpotForTorch orig, int x, int y, global::Terraria.ITile tileCache);
        public static event hook_IsValidSpotForTorch IsValidSpotForTorch
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidSpotForTorch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsValidSpotForTorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidSpotForTorch>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsValidSpotForTorch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        /// <summary>
        /// Step_LawnMower follows the fX and fY form of the Step_ signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_LawnMower(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_LawnMower(orig_Step_LawnMower orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);
        public static event hook_Step_LawnMower Step_LawnMower
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Step_LawnMower>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_LawnMower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Step_LawnMower>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("Step_LawnMower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty Type array selects the parameterless instance
        /// constructor. self is the object under construction, and anything its constructor body
        /// sets is in place only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.SmartCursorHelper self);
        /// <summary>
        /// A constructor hook that skips orig leaves self without the work the original constructor
        /// body would have done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.SmartCursorHelper self);
        public static event hook_ctor ctor
        {
            add
            {
                // The typeof target is the game's SmartCursorHelper, not this static hook class. A
                // static class has no instance constructor, so naming the wrong one would make
                // GetConstructor return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// SmartCursorLookup returns nothing and has no ref parameters. A hook can act only through
        /// the player object, or by choosing whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmartCursorLookup(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartCursorLookup(orig_SmartCursorLookup orig, global::Terraria.Player player);
        public static event hook_SmartCursorLookup SmartCursorLookup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmartCursorLookup>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("SmartCursorLookup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmartCursorLookup>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("SmartCursorLookup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
        }

        /// <summary>
        /// The bool this hook returns replaces the original's answer for the given player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UsingSmartCursorWithContinuity(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsingSmartCursorWithContinuity(orig_UsingSmartCursorWithContinuity orig, global::Terraria.Player player);
        public static event hook_UsingSmartCursorWithContinuity UsingSmartCursorWithContinuity
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsingSmartCursorWithContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("UsingSmartCursorWithContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsingSmartCursorWithContinuity>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("UsingSmartCursorWithContinuity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
            }
        }

        /// <summary>
        /// The lookup lists both out parameters as MakeByRefType because reflection gives out and
        /// ref parameters the same by-reference type. The hook must still assign both paintLookup
        /// and coatingLookup before it returns, either by calling orig or by setting them itself,
        /// or it will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryFindingPaintInplayerInventory(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, out int paintLookup, out int coatingLookup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryFindingPaintInplayerInventory(orig_TryFindingPaintInplayerInventory orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, out int paintLookup, out int coatingLookup);
        public static event hook_TryFindingPaintInplayerInventory TryFindingPaintInplayerInventory
        {
            add
            {
                // Both entries are int&. A plain typeof(int) in either slot would match no method,
                // and GetMethod would return null instead of the routine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFindingPaintInplayerInventory>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFindingPaintInplayerInventory>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("TryFindingPaintInplayerInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Returning true or false here decides the caller's result for this providedInfo, whatever
        /// orig would have said.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHoveringOverAnInteractableTileThatBlocksSmartCursor(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor(orig_IsHoveringOverAnInteractableTileThatBlocksSmartCursor orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo);
        public static event hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor IsHoveringOverAnInteractableTileThatBlocksSmartCursor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsHoveringOverAnInteractableTileThatBlocksSmartCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor>(typeof(global::Terraria.GameContent.SmartCursorHelper).GetMethod("IsHoveringOverAnInteractableTileThatBlocksSmartCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo)}, null), value);
            }
        }

        /// <summary>
        /// This nested class has the same name as the game's nested SmartCursorUsageInfo type.
        /// Inside SmartCursorHelper, an unqualified SmartCursorUsageInfo means this hook class, so
        /// every delegate spells out the full global:: path to reach the game type.
        /// </summary>
        public static class SmartCursorUsageInfo
        {
            /// <summary>
            /// self is the game's SmartCursorUsageInfo instance being built, not this static hook
            /// class, and its fields are set only after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo self);
            public static event hook_ctor ctor
            {
                add
                {
                    // The game type must be named with global:: here. Unqualified, typeof would
                    // pick this enclosing static class, which has no instance constructor, and
                    // GetConstructor would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
