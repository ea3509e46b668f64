/*
 * Exposes static events for attaching and detaching handlers on methods of global::Terraria.Main,
 * with MonoMod's HookEndpointManager doing the hooking. Each event's add accessor looks up the
 * target method through reflection by name, binding flags and an exact parameter-type list. It
 * then passes the resulting MethodInfo and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached here,
 * so each += and -= runs a fresh reflection lookup, and any record of active handlers is held by
 * HookEndpointManager rather than by this class.
 */
namespace On.Terraria {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Terraria;
    using global::System.Reflection;
    
    
    public static partial class Main {
        
        /// <summary>
        /// Event of DrawNPCDirect_QueenSlimeWings.
        /// </summary>
        public static event hook_DrawNPCDirect_QueenSlimeWings DrawNPCDirect_QueenSlimeWings {
            // Runs for each `DrawNPCDirect_QueenSlimeWings += handler`. `value` is the handler,
            // and the generic argument to Add names its delegate type so the handler can be tied
            // to the resolved method.
            add {
                // The Instance flag restricts the search to non-static methods. The five-entry
                // type array (NPC, SpriteBatch, Vector2, Vector2, Color) must match the parameters
                // exactly and in order. If no method matches, GetMethod returns null instead of
                // throwing, so a changed signature shows up only when the hook is set up.
                HookEndpointManager.Add<hook_DrawNPCDirect_QueenSlimeWings>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_QueenSlimeWings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            // Runs for each `-=`. It must resolve the same MethodInfo that the add accessor found,
            // so its name, flags and type list have to stay identical to those above.
            remove {
                // Removes the handler registered against that method. Editing the lookup on only
                // one side would leave the add and remove accessors aimed at different methods.
                HookEndpointManager.Remove<hook_DrawNPCDirect_QueenSlimeWings>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_QueenSlimeWings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPCDirect.
        /// </summary>
        public static event hook_DrawNPCDirect DrawNPCDirect {
            // Runs on `+=`. GetMethod compares the whole name, so the lookup string
            // "DrawNPCDirect" does not pick up the longer DrawNPCDirect_* methods handled by the
            // other events here.
            add {
                // The type array (SpriteBatch, NPC, bool, Vector2) selects one overload among any
                // methods named DrawNPCDirect. Because the order is checked, a method taking NPC
                // before SpriteBatch would not match.
                HookEndpointManager.Add<hook_DrawNPCDirect>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Must mirror the add accessor's lookup so the remove targets the method the handler
            // was attached to.
            remove {
                // Same four-parameter instance lookup as the add accessor, passed to Remove
                // together with the handler.
                HookEndpointManager.Remove<hook_DrawNPCDirect>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of GetMoonlordSmolBulletWarningTimes.
        /// </summary>
        public static event hook_GetMoonlordSmolBulletWarningTimes GetMoonlordSmolBulletWarningTimes {
            // Runs on `+=`. This target is static, so the flags combine Static with NonPublic and
            // Public and leave out Instance; an instance method with the same parameters would not
            // be found.
            add {
                // typeof(int).MakeByRefType() yields Int32&, the reflection type of a `ref int` or
                // `out int` parameter. Reflection gives both the same by-ref type, so these two
                // entries match a method taking two ints by reference whichever keyword it uses. A
                // plain typeof(int) would not match.
                HookEndpointManager.Add<hook_GetMoonlordSmolBulletWarningTimes>(typeof(global::Terraria.Main).GetMethod("GetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            // Must keep the Static flag and both by-ref entries, or the remove would look up a
            // different method than the add did.
            remove {
                // Repeats the static lookup for two by-reference ints and unregisters the handler
                // from that method.
                HookEndpointManager.Remove<hook_GetMoonlordSmolBulletWarningTimes>(typeof(global::Terraria.Main).GetMethod("GetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Event of GetMoonLordColoring.
        /// </summary>
        public static event hook_GetMoonLordColoring GetMoonLordColoring {
            // Runs on `+=` for an instance method that takes a single NPC.
            add {
                // The one-element type array means an overload of the same name with extra
                // parameters would not be selected.
                HookEndpointManager.Add<hook_GetMoonLordColoring>(typeof(global::Terraria.Main).GetMethod("GetMoonLordColoring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            // Mirrors the add accessor's lookup.
            remove {
                // Unregisters the handler from the single-NPC instance method.
                HookEndpointManager.Remove<hook_GetMoonLordColoring>(typeof(global::Terraria.Main).GetMethod("GetMoonLordColoring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPCDirect_Deerclops.
        /// </summary>
        public static event hook_DrawNPCDirect_Deerclops DrawNPCDirect_Deerclops {
            // Runs on `+=` for a static method with seven parameters.
            add {
                // Three of the parameters are passed by reference: the first Vector2, the Color
                // and the second Vector2. They are mixed in with the by-value int and
                // SpriteEffects, so each MakeByRefType call has to stay in its own slot. Moving
                // one to the int, for example, would make the lookup miss.
                HookEndpointManager.Add<hook_DrawNPCDirect_Deerclops>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            // Needs the same seven-entry array, including the by-ref positions, as the add
            // accessor.
            remove {
                // Unregisters the handler from the seven-parameter static method.
                HookEndpointManager.Remove<hook_DrawNPCDirect_Deerclops>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPCDirect_DeerclopsLeg.
        /// </summary>
        public static event hook_DrawNPCDirect_DeerclopsLeg DrawNPCDirect_DeerclopsLeg {
            // Runs on `+=`. The parameter list is the same as the DrawNPCDirect_Deerclops event's,
            // down to the by-ref slots.
            add {
                // With identical flags and type arrays, only the name string tells this lookup
                // apart from the Deerclops one. Swapping the two strings would silently attach
                // each handler to the other method.
                HookEndpointManager.Add<hook_DrawNPCDirect_DeerclopsLeg>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            // Mirrors the add accessor, and its name string must match it.
            remove {
                // Same static seven-parameter lookup, passed to Remove with the handler.
                HookEndpointManager.Remove<hook_DrawNPCDirect_DeerclopsLeg>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPCDirect_Faeling.
        /// </summary>
        public static event hook_DrawNPCDirect_Faeling DrawNPCDirect_Faeling {
            // Runs on `+=`. This is the third event using the same static seven-parameter shape,
            // with the name "DrawNPCDirect_Faeling" selecting the target.
            add {
                // SpriteBatch, NPC, Vector2 by ref, int, Color by ref, Vector2 by ref,
                // SpriteEffects. The order and the by-ref markers must match the method exactly.
                HookEndpointManager.Add<hook_DrawNPCDirect_Faeling>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            // Must resolve the same method as the add accessor.
            remove {
                // Unregisters the handler from the static method found by that name and signature.
                HookEndpointManager.Remove<hook_DrawNPCDirect_Faeling>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPCDirect_HallowBoss.
        /// </summary>
        public static event hook_DrawNPCDirect_HallowBoss DrawNPCDirect_HallowBoss {
            // Runs on `+=`. It shares the static seven-parameter signature with the Deerclops,
            // DeerclopsLeg and Faeling events.
            add {
                // Because four events here share this exact type array, a change to the target's
                // parameters means each of these lookups has to be checked on its own.
                HookEndpointManager.Add<hook_DrawNPCDirect_HallowBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_HallowBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            // Mirrors the add accessor's lookup.
            remove {
                // Unregisters the handler from the static method with this name.
                HookEndpointManager.Remove<hook_DrawNPCDirect_HallowBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_HallowBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPCDirect_GetHallowBossArmFrame.
        /// </summary>
        public static event hook_DrawNPCDirect_GetHallowBossArmFrame DrawNPCDirect_GetHallowBossArmFrame {
            // Runs on `+=` for a static method taking an NPC followed by three ints by reference.
            add {
                // The three Int32& entries match `ref` or `out` int parameters alike. Dropping one
                // MakeByRefType call would leave an array that matches no method, and GetMethod
                // would return null.
                HookEndpointManager.Add<hook_DrawNPCDirect_GetHallowBossArmFrame>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_GetHallowBossArmFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            // Must keep all three by-ref entries to find the same method.
            remove {
                // Unregisters the handler from the NPC-plus-three-by-ref-ints static method.
                HookEndpointManager.Remove<hook_DrawNPCDirect_GetHallowBossArmFrame>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_GetHallowBossArmFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPC_SlimeItem.
        /// </summary>
        public static event hook_DrawNPC_SlimeItem DrawNPC_SlimeItem {
            // Runs on `+=` for a static method whose four parameters are all passed by value.
            add {
                // NPC, int, Color, float in that order. A float here would not match a double
                // parameter, because GetMethod needs exact parameter types.
                HookEndpointManager.Add<hook_DrawNPC_SlimeItem>(typeof(global::Terraria.Main).GetMethod("DrawNPC_SlimeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler from the static four-parameter method.
                HookEndpointManager.Remove<hook_DrawNPC_SlimeItem>(typeof(global::Terraria.Main).GetMethod("DrawNPC_SlimeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of GetItemDrawFrame.
        /// </summary>
        public static event hook_GetItemDrawFrame GetItemDrawFrame {
            // Runs on `+=` for a static method taking an int, then a Texture2D and a Rectangle by
            // reference.
            add {
                // Texture2D is a reference type, so its by-ref slot lets the target reassign the
                // caller's texture variable itself, not just change the object. Rectangle is a
                // struct, so its by-ref slot lets the target write the caller's value directly.
                HookEndpointManager.Add<hook_GetItemDrawFrame>(typeof(global::Terraria.Main).GetMethod("GetItemDrawFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
            }
            // Needs the same by-ref markers as the add accessor to resolve the same method.
            remove {
                // Unregisters the handler from the int, Texture2D&, Rectangle& static method.
                HookEndpointManager.Remove<hook_GetItemDrawFrame>(typeof(global::Terraria.Main).GetMethod("GetItemDrawFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawNPCExtras.
        /// </summary>
        public static event hook_DrawNPCExtras DrawNPCExtras {
            // Runs on `+=` for an instance method with eight by-value parameters.
            add {
                // NPC, bool, float, float, Color, Vector2, SpriteEffects, Vector2. The two floats
                // and the two Vector2s are matched by position, so the array is checked as a whole
                // sequence, not as a set of types.
                HookEndpointManager.Add<hook_DrawNPCExtras>(typeof(global::Terraria.Main).GetMethod("DrawNPCExtras", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Mirrors the add accessor's eight-entry lookup.
            remove {
                // Unregisters the handler from the eight-parameter instance method.
                HookEndpointManager.Remove<hook_DrawNPCExtras>(typeof(global::Terraria.Main).GetMethod("DrawNPCExtras", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_LightsBane.
        /// </summary>
        public static event hook_DrawProj_LightsBane DrawProj_LightsBane {
            // Runs on `+=` for an instance method taking one Projectile.
            add {
                // The ten DrawProj_* events that take a Projectile share this flags-and-types
                // pattern, so the name string is what tells them apart.
                HookEndpointManager.Add<hook_DrawProj_LightsBane>(typeof(global::Terraria.Main).GetMethod("DrawProj_LightsBane", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler from the single-Projectile instance method with this
                // name.
                HookEndpointManager.Remove<hook_DrawProj_LightsBane>(typeof(global::Terraria.Main).GetMethod("DrawProj_LightsBane", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_NightsEdge.
        /// </summary>
        public static event hook_DrawProj_NightsEdge DrawProj_NightsEdge {
            // Runs on `+=`. Same single-Projectile instance lookup, selected by the name
            // "DrawProj_NightsEdge".
            add {
                // GetMethod compares the whole name, so the TrueNightsEdge event, whose name ends
                // in this one, attaches to a separate method.
                HookEndpointManager.Add<hook_DrawProj_NightsEdge>(typeof(global::Terraria.Main).GetMethod("DrawProj_NightsEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Must use the same name and type list as the add accessor.
            remove {
                // Unregisters the handler from that method.
                HookEndpointManager.Remove<hook_DrawProj_NightsEdge>(typeof(global::Terraria.Main).GetMethod("DrawProj_NightsEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_DeadCellsFlintSlash.
        /// </summary>
        public static event hook_DrawProj_DeadCellsFlintSlash DrawProj_DeadCellsFlintSlash {
            // Runs on `+=` for the single-Projectile instance method with this name.
            add {
                // Public and NonPublic are both set, so the lookup succeeds whichever access
                // modifier the target has.
                HookEndpointManager.Add<hook_DrawProj_DeadCellsFlintSlash>(typeof(global::Terraria.Main).GetMethod("DrawProj_DeadCellsFlintSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler.
                HookEndpointManager.Remove<hook_DrawProj_DeadCellsFlintSlash>(typeof(global::Terraria.Main).GetMethod("DrawProj_DeadCellsFlintSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_Excalibur.
        /// </summary>
        public static event hook_DrawProj_Excalibur DrawProj_Excalibur {
            // Runs on `+=` for a single-Projectile instance method.
            add {
                // The Instance flag excludes a static method of the same name and parameter,
                // should one exist.
                HookEndpointManager.Add<hook_DrawProj_Excalibur>(typeof(global::Terraria.Main).GetMethod("DrawProj_Excalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler from that instance method.
                HookEndpointManager.Remove<hook_DrawProj_Excalibur>(typeof(global::Terraria.Main).GetMethod("DrawProj_Excalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_TheHorsemansBlade.
        /// </summary>
        public static event hook_DrawProj_TheHorsemansBlade DrawProj_TheHorsemansBlade {
            // Runs on `+=` for a single-Projectile instance method.
            add {
                // Resolves the target by its full name and one Projectile parameter, then hands it
                // to Add along with the handler.
                HookEndpointManager.Add<hook_DrawProj_TheHorsemansBlade>(typeof(global::Terraria.Main).GetMethod("DrawProj_TheHorsemansBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler.
                HookEndpointManager.Remove<hook_DrawProj_TheHorsemansBlade>(typeof(global::Terraria.Main).GetMethod("DrawProj_TheHorsemansBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_ChlorophyteClaymoreBlade.
        /// </summary>
        public static event hook_DrawProj_ChlorophyteClaymoreBlade DrawProj_ChlorophyteClaymoreBlade {
            // Runs on `+=` for a single-Projectile instance method.
            add {
                // Same shape as the other Projectile-only lookups. Only the name string needs to
                // change if the target is renamed.
                HookEndpointManager.Add<hook_DrawProj_ChlorophyteClaymoreBlade>(typeof(global::Terraria.Main).GetMethod("DrawProj_ChlorophyteClaymoreBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler.
                HookEndpointManager.Remove<hook_DrawProj_ChlorophyteClaymoreBlade>(typeof(global::Terraria.Main).GetMethod("DrawProj_ChlorophyteClaymoreBlade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_TrueExcalibur.
        /// </summary>
        public static event hook_DrawProj_TrueExcalibur DrawProj_TrueExcalibur {
            // Runs on `+=`. The full name "DrawProj_TrueExcalibur" keeps this lookup apart from
            // DrawProj_Excalibur's.
            add {
                // Single-Projectile instance lookup passed to Add with the handler.
                HookEndpointManager.Add<hook_DrawProj_TrueExcalibur>(typeof(global::Terraria.Main).GetMethod("DrawProj_TrueExcalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler.
                HookEndpointManager.Remove<hook_DrawProj_TrueExcalibur>(typeof(global::Terraria.Main).GetMethod("DrawProj_TrueExcalibur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_TrueNightsEdge.
        /// </summary>
        public static event hook_DrawProj_TrueNightsEdge DrawProj_TrueNightsEdge {
            // Runs on `+=` for the single-Projectile instance method named
            // "DrawProj_TrueNightsEdge".
            add {
                // Resolves the method and registers the handler against it.
                HookEndpointManager.Add<hook_DrawProj_TrueNightsEdge>(typeof(global::Terraria.Main).GetMethod("DrawProj_TrueNightsEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler.
                HookEndpointManager.Remove<hook_DrawProj_TrueNightsEdge>(typeof(global::Terraria.Main).GetMethod("DrawProj_TrueNightsEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_TerraBlade2.
        /// </summary>
        public static event hook_DrawProj_TerraBlade2 DrawProj_TerraBlade2 {
            // Runs on `+=` for a single-Projectile instance method.
            add {
                // The name must match exactly. "DrawProj_TerraBlade2" does not also select
                // "DrawProj_TerraBlade2Shot".
                HookEndpointManager.Add<hook_DrawProj_TerraBlade2>(typeof(global::Terraria.Main).GetMethod("DrawProj_TerraBlade2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler.
                HookEndpointManager.Remove<hook_DrawProj_TerraBlade2>(typeof(global::Terraria.Main).GetMethod("DrawProj_TerraBlade2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj_TerraBlade2Shot.
        /// </summary>
        public static event hook_DrawProj_TerraBlade2Shot DrawProj_TerraBlade2Shot {
            // Runs on `+=` for a single-Projectile instance method.
            add {
                // Resolves "DrawProj_TerraBlade2Shot" and registers the handler against it.
                HookEndpointManager.Add<hook_DrawProj_TerraBlade2Shot>(typeof(global::Terraria.Main).GetMethod("DrawProj_TerraBlade2Shot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                // Unregisters the handler.
                HookEndpointManager.Remove<hook_DrawProj_TerraBlade2Shot>(typeof(global::Terraria.Main).GetMethod("DrawProj_TerraBlade2Shot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawProj.
        /// </summary>
        public static event hook_DrawProj DrawProj {
            // Runs on `+=`. Unlike the DrawProj_* events, this target takes a single int, not a
            // Projectile.
            add {
                // The one-entry int array picks the DrawProj overload taking one int, leaving out
                // any DrawProj overload with other parameters.
                HookEndpointManager.Add<hook_DrawProj>(typeof(global::Terraria.Main).GetMethod("DrawProj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            // Must keep the int type array so it finds the same overload as the add accessor.
            remove {
                // Unregisters the handler from the int-taking instance method.
                HookEndpointManager.Remove<hook_DrawProj>(typeof(global::Terraria.Main).GetMethod("DrawProj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Event of DrawContinuousTrail.
        /// </summary>
        public static event hook_DrawContinuousTrail DrawContinuousTrail {
            // Runs on `+=` for an instance method taking one Projectile.
            add {
                // Resolves the method by name and its single Projectile parameter, then registers
                // the handler.
                HookEndpointManager.Add<hook_DrawContinuousTrail>(typeof(global::Terraria.Main).GetMethod("DrawContinuousTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Mirrors the add accessor's lookup.
            remove {
                // Unregisters the handler from the single-Projectile instance method.
                HookEndpointManager.Remove<hook_DrawContinuousTrail>(typeof(global::Terraria.Main).GetMethod("DrawContinuousTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
    }
}
