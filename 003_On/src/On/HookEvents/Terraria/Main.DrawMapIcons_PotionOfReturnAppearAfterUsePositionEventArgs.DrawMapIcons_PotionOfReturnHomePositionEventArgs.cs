#pragma warning disable CS8019
using System;
using OTAPI;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using Terraria.UI;
using Terraria;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using ModFramework;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the untouched call that a hook receives. self is the delegate instance
                /// being invoked, followed by the seven drawing arguments in the delegate's own
                /// order. EditorBrowsable Never hides it from IntelliSense but leaves it public,
                /// because the hook signatures below need it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString);
                /// <summary>
                /// Handler signature for the Invoke event: orig_Invoke's parameters with orig
                /// prepended. A handler that never calls orig stops the original drawing call from
                /// running. Because mouseTextString is passed by ref, assigning it before or after
                /// orig changes the text the caller gets back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString);
                /// <summary>
                /// The detour is placed on the Invoke method itself, not on one delegate object, so
                /// += affects calls through every instance of this delegate type until the matching
                /// -= runs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Finds Invoke by name plus seven parameter types, in this exact order:
                    // SpriteBatch, Vector2, Vector2, Rectangle?, float, float, then String by
                    // reference.
                    add
                    {
                        // MakeByRefType turns String into String&, which is how reflection shows a
                        // ref parameter. With a plain typeof(string), no Invoke overload matches
                        // and GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType() }), null), value);
                    }

                    // Remove has to receive the same MethodInfo that Add hooked, so this accessor
                    // repeats add's lookup member for member.
                    remove
                    {
                        // The flags cover public and non-public instance members and leave out
                        // Static, so only instance methods of the delegate type are searched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType() }), null), value);
                    }
                }
                /// <summary>
                /// Handler signature for the delegate type's constructor. The (object, nint) pair
                /// is the standard .NET delegate constructor shape: the target object the delegate
                /// will call, and a native-sized pointer to the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Asynchronous form of orig_Invoke: the seven drawing arguments, then a completion
                /// callback and a caller state object. It returns the IAsyncResult that EndInvoke
                /// consumes later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for BeginInvoke, with orig prepended. Whatever IAsyncResult the handler
                /// returns is what the caller later passes to EndInvoke, so a handler that returns
                /// anything other than orig's result changes that pairing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// In the asynchronous pattern, ref values come back through EndInvoke, not
                /// BeginInvoke. That is why only the mouse text and the IAsyncResult are left after
                /// orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
                /// <summary>
                /// Detours BeginInvoke the same way Invoke is detoured, keyed by a nine-entry
                /// parameter list.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The nine types are the seven Invoke types followed by AsyncCallback and
                    // object. BeginInvoke has no seven-parameter form, so dropping the last two
                    // would match nothing.
                    add
                    {
                        // value is the delegate written after +=. Passing it ties this detour to
                        // that handler so the remove accessor can name it again.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), null), value);
                    }

                    // Uses the same nine-type lookup as add, so Remove targets the method that Add
                    // hooked.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, the call in which the asynchronous drawing call's by-ref
                /// mouse text is written back to the caller.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the by-ref string, then IAsyncResult, so the lookup lists
                        // both types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }), null), value);
                    }

                    remove
                    {
                        // Must mirror the add accessor's two-parameter lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }), null), value);
                    }
                }
            }
            /// <summary>
            /// Handler signature for the argument class's own constructor: only orig and self,
            /// which fits a constructor that takes no arguments. Code placed after the call to orig
            /// sees the finished instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs self);
        }

        public static partial class DrawMapIcons_PotionOfReturnHomePositionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same parameter list as the AppearAfterUse orig_Invoke, but bound to the Home
                /// delegate type. Handlers for one type therefore cannot be registered on the
                /// other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString);
                /// <summary>
                /// Handler for the Home delegate's Invoke. As with the other Invoke hooks, skipping
                /// orig skips the original call, and writing mouseTextString changes what the
                /// caller reads afterwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString);
                /// <summary>
                /// Static event. Its accessors forward to HookEndpointManager instead of storing
                /// the handler in a field, so the class itself keeps no list of subscribers.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The seven types must stay in the order the delegate declares them. Swapping
                    // the two floats would still match, because both are float, but swapping
                    // SpriteBatch and a Vector2 would not.
                    add
                    {
                        // The by-ref String entry is the last of the seven, matching the ref
                        // mouseTextString parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType() }), null), value);
                    }

                    // Mirrors add, so the same Invoke method is found before the handler is
                    // removed.
                    remove
                    {
                        // Also uses Public, NonPublic and Instance, so both accessors search the
                        // same set of members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType() }), null), value);
                    }
                }

                /// <summary>
                /// Detours the Home delegate type's constructor. The handler therefore runs
                /// whenever an instance of this delegate type is created, and may call orig before
                /// or after its own work.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Constructors are looked up with GetConstructor, which takes no name. The
                    // (object, nint) type list selects the delegate constructor.
                    add
                    {
                        // nint is the C# keyword for IntPtr, so typeof(nint) matches a constructor
                        // declared with an IntPtr parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(object), typeof(nint) }), null), value);
                    }

                    // Uses the same two-type constructor lookup as add, so Remove gets the
                    // constructor that Add hooked.
                    remove
                    {
                        // The handler given here is removed from the constructor that the matching
                        // add detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(object), typeof(nint) }), null), value);
                    }
                }
                /// <summary>
                /// hook_ctor is declared after the event that uses it. C# resolves nested type
                /// names across the whole class, so this order compiles.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
                /// <summary>
                /// Same nine-parameter shape as the AppearAfterUse orig_BeginInvoke, bound to the
                /// Home delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler returns an IAsyncResult. Returning orig's result keeps the value the
                /// original BeginInvoke produced for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref global::System.String mouseTextString, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The untouched EndInvoke: self, the by-ref mouse text written back by the
                /// asynchronous call, and the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for EndInvoke. Code after the call to orig can read or replace the mouse
                /// text the original wrote before the caller sees it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
                /// <summary>
                /// Detours BeginInvoke on the Home delegate type, keyed by the nine-type list
                /// below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Seven drawing types, then AsyncCallback and object, in that order.
                    add
                    {
                        // If any of the nine types is wrong, GetMethod returns null instead of the
                        // BeginInvoke MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), null), value);
                    }

                    // Mirrors add's nine-type lookup so Remove and Add refer to one method.
                    remove
                    {
                        // Unhooks this handler from the BeginInvoke method that the add accessor
                        // resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), null), value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke on the Home delegate type. This is where a hook sees the mouse
                /// text produced by an asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The by-ref string, then IAsyncResult, as for every EndInvoke lookup in this
                        // file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }), null), value);
                    }

                    // Repeats add's two-type lookup: String by reference, then IAsyncResult.
                    remove
                    {
                        // Removes the handler from the EndInvoke method found by the lookup that
                        // add also uses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }), null), value);
                    }
                }
            }

            /// <summary>
            /// Handler signature for the Home argument class's constructor: orig and self only,
            /// with no constructor arguments to pass on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs self);
            /// <summary>
            /// Hooks the constructor of the argument class itself, not the constructor of its
            /// nested delegate type, which is a separate event above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.hook_ctor ctor
            {
                // Runs on +=, adding the handler to the class constructor that the lookup below
                // selects.
                add {
                    // An empty Type array selects the constructor with no parameters. If the class
                    // has none, GetConstructor returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] {  }), null), value);
                }
                // Runs on -=, using the same empty-array lookup as add.
                remove {
                    // Because both accessors use the same flags and the same empty type list,
                    // Remove gets the constructor that Add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] {  }), null), value);
                }
            }
        }

        public static partial class DrawMapIcons_LastGolfballHitEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the LastGolfballHit delegate type's constructor. Like the Home
                /// constructor event, it affects every instance of this delegate type created while
                /// it is subscribed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Selects the delegate constructor by its (object, nint) parameters, the
                    // target object and the method pointer.
                    add
                    {
                        // GetConstructor with Public, NonPublic and Instance flags. Static
                        // constructors are never considered here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(object), typeof(nint) }), null), value);
                    }

                    // Mirrors add's constructor lookup so the handler comes off the same
                    // constructor.
                    remove
                    {
                        // The handler passed here is removed from the constructor that the add
                        // accessor resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(object), typeof(nint) }), null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke on the LastGolfballHit delegate type. Its seven drawing
                /// parameters match the two potion delegate types above, but it is a separate
                /// method with its own detour.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Finds Invoke with the seven-type list: SpriteBatch, two Vector2, Rectangle?,
                    // two float, and String by reference.
                    add
                    {
                        // A handler subscribed here receives orig, the delegate instance, and the
                        // same drawing arguments, including the mouse text by ref.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType() }), null), value);
                    }

                    // Uses the same seven-type lookup as add.
                    remove
                    {
                        // Unhooks this handler from Invoke. Other handlers on the same method are
                        // passed their own delegates and are not named here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType() }), null), value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke on the LastGolfballHit delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Nine types: the seven Invoke types, then AsyncCallback and object.
                    add
                    {
                        // The IAsyncResult the handler returns reaches the caller in place of the
                        // original's unless the handler returns orig's value.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), null), value);
                    }

                    // Mirrors add's nine-type lookup.
                    remove
                    {
                        // Removes the handler from the BeginInvoke method that the add accessor
                        // resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks the LastGolfballHit argument class's own parameterless constructor, as opposed
            /// to the delegate constructor hooked inside OriginalMethodDelegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.hook_ctor ctor
            {
                // Runs on +=. The empty type array below asks for the constructor with no
                // parameters.
                add
                {
                    // Written as new Type[] { } with no elements. Any parameter type added to it
                    // would make the lookup look for a different constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { }), null), value);
                }

                // Runs on -=, with the same empty-array lookup so Remove and Add target one
                // constructor.
                remove
                {
                    // Removes the handler from the parameterless constructor found by the same
                    // flags and empty type list that add uses.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, (new global::System.Type[] { }), null), value);
                }
            }
        }

    }
}
#pragma warning restore CS8019
