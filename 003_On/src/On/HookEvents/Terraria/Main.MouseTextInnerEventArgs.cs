/*
 * Exposes static events that attach and detach MonoMod hooks on constructors and on the Invoke,
 * BeginInvoke and EndInvoke methods of types under HookEvents.Terraria.Main. Each add accessor
 * finds the target method or constructor by reflection from its exact parameter list and passes
 * it, with the subscribed handler, to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. A handler has the shape of a hook_ delegate:
 * it receives an orig_ delegate that continues to the hooked code, the instance being called, and
 * that call's arguments, so it can act before or after the original, change the arguments, or not
 * call orig at all. These classes keep no state of their own; the hooks live in
 * HookEndpointManager, and a handler stays active from its add until the matching remove.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// indicates the actual class is "Terraria.Main"
    /// </summary>
    public static partial class Main
    {
        public static partial class MouseTextInnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke on the MouseTextInner delegate type. The lookup asks for an
                /// instance method taking a single IAsyncResult, which fits because the BeginInvoke
                /// signature below passes info without ref, so EndInvoke has no by-ref values to
                /// hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Each subscription runs the reflection search again instead of reusing an
                    // earlier result, then registers the handler against the method it finds.
                    add
                    {
                        // Public and NonPublic together with Instance find the method whatever its
                        // visibility, but never a static one. The null binder selects the default
                        // binder, CallingConventions.Any accepts any convention, and the trailing
                        // null means no parameter modifiers. If no method matches the name and
                        // type list exactly, GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal targets the method found by the same lookup as add and the handler
                    // passed in, so unsubscribe with the same handler instance that was
                    // subscribed.
                    remove
                    {
                        // Uses the same flags and type list as add; if only one of the two were
                        // edited, add and remove could resolve different methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The shape a handler must have: orig to continue the call, the delegate instance
                /// self, then the IAsyncResult. A handler that returns without calling orig keeps
                /// the hooked EndInvoke from running. EditorBrowsable Never only hides the type
                /// from completion lists; code can still name it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The continuation handed to a handler. Calling it with self and result runs the
                /// next hook in the chain or, at the end of the chain, the hooked EndInvoke itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The continuation for BeginInvoke: the delegate's own argument info, followed by
                /// the AsyncCallback and state object that every delegate BeginInvoke takes. It
                /// returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler shape for BeginInvoke: orig first, then the same parameters as
                /// orig_BeginInvoke. The handler must return an IAsyncResult itself, for example
                /// the one orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class MouseText_DrawItemTooltipEventArgs
        {
            /// <summary>
            /// Arguments: Terraria.Main.MouseTextCache info, Int32 rare, Byte diff, Int32 X, Int32 Y
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.hook_ctor ctor
            {
                // Subscribing hooks the parameterless instance constructor of the DrawItemTooltip
                // event-args type, so the handler runs each time such an object is built.
                add
                {
                    // Array.Empty supplies a zero-length type list, which GetConstructor reads as
                    // no parameters. A constructor that takes any argument is not matched, and the
                    // result would be null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                // Unhooks that constructor; pass the handler instance that was added.
                remove
                {
                    // The lookup is identical to the one in add, so both resolve the same
                    // parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the delegate type itself. Every delegate constructor
                /// has the signature (object, IntPtr), the target object and the method pointer, so
                /// this fires whenever an instance of that delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The type array must list Object then IntPtr in that order; any other
                        // list makes GetConstructor return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Detaches the delegate-constructor hook through the same Object, IntPtr
                    // lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// The continuation for EndInvoke on the DrawItemTooltip delegate. Only
                /// IAsyncResult follows self because none of the Invoke parameters are by-ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler shape paired with orig_EndInvoke. C# member order does not matter,
                /// so declaring it before the event that uses it is fine.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The add and remove accessors both look up the instance method named EndInvoke
                /// with one IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same flags and single-entry type list as the MouseTextInner EndInvoke
                        // hook, applied to this delegate type instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// The continuation for the synchronous Invoke, carrying info, rare, diff, X and Y
                /// in the order the hooked method declares them. A handler may call it with altered
                /// values; passing X + 10 where X is 100 hands 110 to the next hook or the
                /// original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 X, global::System.Int32 Y);
                /// <summary>
                /// The handler shape for Invoke: it returns void like the hooked method, so only
                /// side effects and changed arguments passed to orig can alter the outcome.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 X, global::System.Int32 Y);
                /// <summary>
                /// Hooks the synchronous Invoke of the DrawItemTooltip delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The five-entry type list must match the Invoke parameters in order:
                        // MouseTextCache, Int32, Byte, Int32, Int32. Putting the Byte in another
                        // position would make GetMethod find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the five-entry lookup exactly, so it resolves the same
                        // Invoke that add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// The BeginInvoke continuation takes the same five arguments as Invoke, plus the
                /// callback and state object, which makes seven parameters after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 X, global::System.Int32 Y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler shape for BeginInvoke; like the continuation, it returns the
                /// IAsyncResult that later reaches EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 X, global::System.Int32 Y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks the asynchronous entry point of the DrawItemTooltip delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Seven entries: the five Invoke parameter types, then AsyncCallback and
                        // Object, the last matching the @object state parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same seven-entry list as add; a shorter list would not match
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
            }
        }
        public static partial class MouseText_DrawItemTooltip_AddShopLinesEventArgs
        {
            /// <summary>
            /// Arguments: Terraria.Item hoverItem, Int32 numLines, String[] lineText, Microsoft.Xna.Framework.Color[] lineColors
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.hook_ctor ctor
            {
                // Hooks the parameterless constructor of the AddShopLines event-args type, found
                // the same way as the DrawItemTooltip one above.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                // Detaches that constructor hook with an identical empty-type-list lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires whenever the AddShopLines delegate type is instantiated, through its
                /// (object, IntPtr) delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Object, IntPtr pair must match exactly for GetConstructor to return
                        // the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// numLines appears here because Invoke takes it by ref, and an asynchronous call
                /// hands back its ref values through EndInvoke along with the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, ref int numLines, global::System.IAsyncResult result);
                /// <summary>
                /// A handler receives numLines by ref, so it can read or change the count before
                /// and after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, ref int numLines, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks the by-ref EndInvoke of the AddShopLines delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the by-ref int, then the IAsyncResult, so its type array has two
                        // entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Matches add entry for entry, including MakeByRefType. typeof(int) and
                        // typeof(System.Int32) are the same type, so this lookup agrees with the
                        // Int32 used in the Invoke lookups below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// numLines is by ref, so the hooked code or a handler can change the count the
                /// caller sees afterward. The arrays are shared references, so writes to their
                /// elements are visible too. For example, a hook that fills lineText[5] and
                /// lineColors[5] and raises numLines from 5 to 6 leaves the caller with six lines.
                /// This works only if both arrays have at least six elements; otherwise the write
                /// throws IndexOutOfRangeException.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref global::System.Int32 numLines, global::System.String[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
                /// <summary>
                /// The handler shape for Invoke; it must pass numLines to orig by ref, so any value
                /// orig writes comes back to the handler and then to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref global::System.Int32 numLines, global::System.String[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
                /// <summary>
                /// Hooks the synchronous Invoke of the AddShopLines delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The second entry uses MakeByRefType so it matches ref Int32. A plain
                        // typeof(Int32) describes a different signature, and GetMethod would
                        // return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.String[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), value);
                    }
                    remove
                    {
                        // The same four-entry list as add, so removal finds the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.String[]), typeof(global::Microsoft.Xna.Framework.Color[]) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke keeps numLines by ref in its parameter list, and the updated value
                /// is collected through the EndInvoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref global::System.Int32 numLines, global::System.String[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler shape for BeginInvoke, with orig in front of the six parameters that
                /// orig_BeginInvoke takes after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref global::System.Int32 numLines, global::System.String[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks the asynchronous entry point of the AddShopLines delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Six entries: Item, ref Int32, String[], Color[], then AsyncCallback and
                        // Object; the by-ref marker is needed here just as in the Invoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.String[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // Repeats the six-entry lookup so that removal targets the method that add
                        // hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.String[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
            }
        }
        public static partial class MouseText_DrawItemTooltip_GetItemNameColorEventArgs
        {
            /// <summary>
            /// Arguments: System.Int32 rare, Byte diff
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.hook_ctor ctor
            {
                // Hooks the parameterless constructor of the GetItemNameColor event-args type,
                // using the same lookup as the other event-args types.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                // Detaches that constructor hook; both accessors pass a zero-length type list.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires whenever the GetItemNameColor delegate is instantiated, matched by its
                /// (object, IntPtr) delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Object then IntPtr, exactly as in the other delegate-constructor hooks
                        // of this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke that takes an Int32 then a Byte, the rare and diff
                /// arguments named in the summary above.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Both entries are by value, so no MakeByRefType is needed. Reversing them
                        // to Byte, Int32 would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Byte) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the Int32, Byte lookup; if that parameter order ever
                        // changes, it must change here and in add together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Byte) }, null), value);
                    }
                }
            }
        }
    }
}
