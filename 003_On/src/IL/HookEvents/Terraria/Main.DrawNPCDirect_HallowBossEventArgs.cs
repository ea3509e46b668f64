/*
 * Lets callers attach or detach MonoMod IL manipulators on members of the nested
 * HookEvents.Terraria.Main event-argument types and their OriginalMethodDelegate delegate types.
 * Each event's add accessor finds its target constructor or method by reflection, matching the
 * exact name, instance binding (public or non-public) and a fixed list of parameter types. It then
 * passes that member and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept here, so detaching
 * goes through the same event's remove accessor with the manipulator that was added.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawNPCDirect_HallowBossEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing rewrites the IL of the delegate type's BeginInvoke. The lookup array
                /// lists the seven Invoke parameters in order (SpriteBatch, NPC, ref Vector2, int,
                /// ref Color, ref Vector2, SpriteEffects), then AsyncCallback and object, nine
                /// types in all, because the asynchronous-invoke pattern appends those two. Each
                /// ref parameter must be built with MakeByRefType. A plain Vector2 or Color does
                /// not match a by-reference parameter, and with it the lookup would not find this
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Passes the resolved BeginInvoke and the caller's manipulator to Modify, with
                    // hook_BeginInvoke from the On namespace as the type argument. The
                    // registration is held by HookEndpointManager, not by this class.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Detaching repeats the identical reflection lookup instead of reusing a
                    // stored MethodInfo. The type array here must therefore stay equal to the one
                    // in add. If the two drift apart, Unmodify is handed a different member from
                    // the one the manipulator was registered on.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke gets back only the by-reference parameters of Invoke, plus the
                /// IAsyncResult returned by BeginInvoke. Three of the seven Invoke parameters are
                /// ref (Vector2, Color, Vector2), so the array holds those three in their original
                /// order and then IAsyncResult, four types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The hook_EndInvoke type argument comes from the same nested path as the
                        // reflected type, which ties the On-side hook type and this IL manipulator
                        // to one member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Unmodify receives the same EndInvoke, found by the same four-type array,
                    // together with the manipulator being unsubscribed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds manipulator events for this event-argument type and for its
        /// OriginalMethodDelegate. The class is not partial, so every member it declares sits in
        /// this block.
        /// </summary>
        public static class DrawNPCDirect_GetHallowBossArmFrameEventArgs
        {
            /// <summary>
            /// Targets the type's own constructor. An empty Type array matches only a constructor
            /// with no parameters. Because the flags include NonPublic, the lookup also finds that
            /// constructor when it is not public.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Uses GetConstructor instead of GetMethod, so no member name is passed; the
                    // flags and the empty array alone select the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Has events for the four members a delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke. The event names stay the same across the event-argument
            /// classes, and only the owning type and the parameter arrays differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int function
                /// pointer, hence object and nint. That pair does not depend on the delegate's own
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Every delegate ctor event in this file passes the same (object, nint)
                        // array. Only the declaring type and the hook_ctor type argument change
                        // from one to the next.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched by NPC followed by three ref ints, so each int entry needs
                /// MakeByRefType. GetMethod matches by position, so the array must follow the
                /// declared parameter order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// Six types: the four Invoke parameters, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is resolved by the three ref ints followed by its IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Mirrors the add lookup exactly, so Unmodify addresses the same EndInvoke
                    // that Modify registered the manipulator on.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as the class above: a constructor event on the event-argument type, then the
        /// four delegate-member events on its OriginalMethodDelegate.
        /// </summary>
        public static class DrawNPC_SlimeItemEventArgs
        {
            /// <summary>
            /// Like the other ctor events, this one resolves only the parameterless instance
            /// constructor of its type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// These are the delegate-member events for the slime-item delegate type. Its Invoke
            /// has no by-reference parameters, which changes the shape of its EndInvoke lookup.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses object and nint again, the fixed shape of a delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes NPC, int, Color and float, all by value, so no MakeByRefType
                /// appears. If any of these became ref in the delegate, the Invoke, BeginInvoke and
                /// EndInvoke arrays would all have to change together.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Color is by value here, unlike the ref Color in the HallowBoss
                        // delegate's Invoke, so plain typeof(Color) is used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                    }
                }
                /// <summary>
                /// Six types, all by value: the four Invoke parameters, then AsyncCallback and
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Because Invoke has no by-reference parameters, EndInvoke keeps only
                /// IAsyncResult, a one-element array. In the HallowBoss delegates above, the ref
                /// parameters come back before IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A manipulator attached here rewrites only EndInvoke. Manipulators for
                        // Invoke or BeginInvoke are registered separately, each against its own
                        // member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same pattern for the event-argument type tied to item draw frames.
        /// </summary>
        public static class GetItemDrawFrameEventArgs
        {
            /// <summary>
            /// Resolves the parameterless instance constructor only, public or not.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The members of this delegate type are hooked the same way as those of the earlier
            /// OriginalMethodDelegate classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke is matched by an int passed by value, then ref Texture2D and ref
                /// Rectangle. Texture2D is a class, but it still needs MakeByRefType because the
                /// parameter itself is declared ref, and a by-value Texture2D entry would not
                /// match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// Five types: int, ref Texture2D and ref Rectangle, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is resolved here by ref Texture2D, ref Rectangle and IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Unmodify receives the member found by the same three-type array used in add,
                    // so both arrays must change together.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class DrawNPCExtrasEventArgs
        {
            /// <summary>
            /// Constructor event for the extras-drawing event-argument type, matched like the
            /// others by an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is matched by object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes eight by-value parameters: NPC, bool, two floats, Color, Vector2,
                /// SpriteEffects and another Vector2. GetMethod matches by position, so reordering
                /// the array would stop it matching this Invoke, even with the same types present.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                    // Removal uses the identical eight-type array, and both copies must be updated
                    // together if the delegate's signature changes.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                }
            }
        }
    }
}
