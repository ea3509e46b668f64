#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using MonoMod.RuntimeDetour.HookGen;
using Events = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SetDisplayModeAsBorderlessEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches a hook to the Invoke method of this delegate type, whose
                /// parameters are two by-reference ints and a Form, and unsubscribing detaches it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // MakeByRefType yields int&, which is how reflection spells a ref or out int
                    // parameter. A plain typeof(int) would not match, so GetMethod would return
                    // null and that null would be what reaches Add.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(Events.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Form) }, null), value);
                    // Repeats the add lookup exactly so that removal targets the same method the
                    // handler was attached to. If the two type arrays drift apart, unsubscribing
                    // would point at a different member or at null.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Events.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Form) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the Invoke parameters plus an AsyncCallback and a state
                /// object, following the delegate asynchronous pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Five types in order: for Invoke(ref int, ref int, Form) the list becomes
                    // int&, int&, Form, AsyncCallback, object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Events.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Events.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke hands back by-reference parameters, so its list keeps the two int&amp;
                /// entries and ends with the IAsyncResult from BeginInvoke. The Form is dropped
                /// because it is passed by value.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Three types: int&, int&, IAsyncResult. Compare the Form-only delegates
                    // below, whose EndInvoke takes IAsyncResult alone.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Events.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Events.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class ApplyBorderlessResolutionEventArgs
        {
            /// <summary>
            /// Hooks the event-args type's own constructor rather than a member of a delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Array.Empty<Type>() asks GetConstructor for the constructor with no parameters;
                // a constructor taking arguments would not be matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Events.ApplyBorderlessResolutionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Events.ApplyBorderlessResolutionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks this delegate type's constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Delegate types are built with a constructor taking a target object and a
                    // native-sized method pointer. typeof(nint) is System.IntPtr, so this matches
                    // that two-parameter constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Here the delegate takes only a Form, so the lookup array holds one entry.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Instance is required because Invoke is an instance method on the delegate,
                    // and Public together with NonPublic keeps visibility from affecting the
                    // match.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
                }
                /// <summary>
                /// Form, AsyncCallback, object: the single Invoke parameter followed by the two
                /// asynchronous extras.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// With no ref or out parameters on Invoke, EndInvoke needs nothing but the
                /// IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Events.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class SetBorderlessFormStyleEventArgs
        {
            /// <summary>
            /// This class has the same shape as the ApplyBorderlessResolutionEventArgs members
            /// above, pointed at SetBorderlessFormStyleEventArgs; only the type inside each typeof
            /// differs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Events.SetBorderlessFormStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Events.SetBorderlessFormStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor by (object, IntPtr), as in the other
                /// OriginalMethodDelegate classes.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Changing this delegate's parameters means editing this array and the BeginInvoke
                /// array below together, and the EndInvoke array too if a ref or out parameter is
                /// added.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form) }, null), value);
                }
                /// <summary>
                /// Appends AsyncCallback and object to the one-entry Invoke list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Form), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Takes IAsyncResult only, since the Form parameter is not by reference.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Events.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class OpenCharacterSelectUIEventArgs
        {
            /// <summary>
            /// Resolves the parameterless constructor of OpenCharacterSelectUIEventArgs with the
            /// same flags as the other event-args constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(Events.OpenCharacterSelectUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Events.OpenCharacterSelectUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This nested class exposes a constructor hook alone, resolving the (object,
                /// IntPtr) delegate constructor as its siblings do.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each subscription and unsubscription repeats the reflection lookup, because
                    // no ConstructorInfo is kept between add and remove.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(Events.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(Events.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
