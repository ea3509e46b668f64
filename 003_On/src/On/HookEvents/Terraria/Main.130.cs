using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
#nullable enable
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawProj_FlamethrowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hidden from editor completion only; the delegate stays public and callable. This
                /// is the constructor of the delegate type as MonoMod sees it: the instance comes
                /// first as self, then the target object and a native-int method pointer, the two
                /// arguments every delegate constructor takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke carries only the projectile. A hook that calls orig has to pass the same
                /// self instance through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// The async form appends an AsyncCallback and a state object after the Invoke
                /// parameters. It returns the IAsyncResult that EndInvoke later receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke returns void. The result argument is the
                /// IAsyncResult produced by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Every hook_ delegate takes the matching orig_ delegate first, then exactly the
                /// orig_ parameters. Calling orig runs the next attached hook or the original body.
                /// Not calling it skips them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// If a hook returns without calling orig(self, proj), the wrapped Invoke body does
                /// not run for that projectile.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// The hook has to return an IAsyncResult itself. Returning the one from orig gives
                /// EndInvoke the result that BeginInvoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same orig-first shape. The only parameter passed on is the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Reflection resolves BeginInvoke from the exact parameter list Projectile,
                /// AsyncCallback, object. Public, NonPublic and Instance are all set, so visibility
                /// does not matter, but static methods are not matched. Remove repeats the same
                /// lookup so that it addresses the same method. A handler is detached only when the
                /// same delegate instance that was added is passed in.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object),  }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object),  }, null), value);
                }
                /// <summary>
                /// The only parameter used to look up EndInvoke is IAsyncResult. Add and remove
                /// must keep the same type list or they resolve different targets.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult),  }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult),  }, null), value);
                }
            }


            /// <summary>
            /// The event-args constructor takes no arguments, so self is its only parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs self);
            /// <summary>
            /// A hook on the parameterless event-args constructor. Skipping orig leaves the
            /// instance without whatever that constructor sets up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs self);

        }

        public static partial class DrawProj_Flamethrower_FoxsparksEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate-constructor shape as the flamethrower helper: self, target object,
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unlike the flamethrower helper, Invoke here also carries the owning player after
                /// the projectile.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
                /// <summary>
                /// Callback and state come after both projectile and owner.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Orig first, then the delegate-constructor arguments unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook can swap proj or theOwner before forwarding to orig. The original then
                /// runs with the swapped values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
                /// <summary>
                /// Must return an IAsyncResult for EndInvoke to consume.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Orig first, then the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// GetConstructor with object and nint selects the delegate constructor. If either
                /// type changes, the lookup no longer finds it.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint),  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint),  }, null), value);
                }
                /// <summary>
                /// Parameter order is part of the lookup: Projectile first, then Player. Reversing
                /// them matches nothing.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player),  }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player),  }, null), value);
                }
                /// <summary>
                /// The lookup list must mirror the BeginInvoke signature exactly, including the
                /// trailing AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object),  }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object),  }, null), value);
                }
                /// <summary>
                /// Same IAsyncResult-only lookup for add and remove.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult),  }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult),  }, null), value);
                }
            }


            /// <summary>
            /// Parameterless constructor of the foxsparks event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs self);
            /// <summary>
            /// Orig first, then self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs self);

            /// <summary>
            /// An empty Type array selects the parameterless constructor. Because Static is not
            /// among the flags, the static type initializer is never picked.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class DrawProj_SpearEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of the spear helper, in the same (object, nint) shape as
                /// the other helpers.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// projectileColor and dir are passed by reference, so the original body can change
                /// them and the caller sees the new values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
                /// <summary>
                /// The by-ref colour and sprite effects sit between the owner and the callback.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Orig first, then the delegate-constructor arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Because projectileColor and dir are ref, a hook can change them before calling
                /// orig, after it, or instead of calling it. Whatever values they hold when the
                /// hook returns are what the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
                /// <summary>
                /// The ref parameters carry through the async form as well. The hook must still
                /// return an IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Orig first, then the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The same (object, nint) constructor lookup as for the foxsparks helper.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint),  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint),  }, null), value);
                }
                /// <summary>
                /// MakeByRefType is required because Color and Color&amp; are distinct types to
                /// reflection. Passing plain typeof(Color) or typeof(SpriteEffects) finds no
                /// matching Invoke.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(),  }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(),  }, null), value);
                }
                /// <summary>
                /// Both ref parameters need MakeByRefType here too. The callback and state types
                /// follow them unchanged.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object),  }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object),  }, null), value);
                }
                /// <summary>
                /// Same IAsyncResult-only lookup for add and remove.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult),  }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult),  }, null), value);
                }
            }


            /// <summary>
            /// Parameterless constructor of the spear event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs self);
            /// <summary>
            /// Orig first, then self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs self);

            /// <summary>
            /// An empty Type array with Instance selects the parameterless instance constructor and
            /// excludes the static initializer.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class DrawPrettyStarSparkleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Resolves the delegate constructor from (object, nint), like the other helper
                /// delegates. Remove performs the identical lookup, so the same handler instance
                /// detaches.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint),  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint),  }, null), value);
                }
            }


            /// <summary>
            /// Resolves the parameterless instance constructor of the sparkle event-args class.
            /// Static is not in the flags, so the type initializer is never hooked.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}

#nullable restore
