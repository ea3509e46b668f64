/*
 * Exposes MonoMod hook events for four nested types under HookEvents.Terraria.Main:
 * ReleaseTargetsEventArgs, EnsureRenderTargetContentEventArgs, InitTargetsEventArgs and
 * DrawWiresEventArgs, plus the OriginalMethodDelegate delegate type nested in each. Each event's
 * add accessor looks up a constructor or method by reflection and passes it, with the subscriber's
 * handler, to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The orig_ delegates give a hooked member's signature with the
 * instance as an explicit first parameter, and the hook_ delegates put an orig callback in front
 * of that so a handler can run the unhooked code. No field holds state here: hook registrations
 * live inside HookEndpointManager, and because the events are static a subscription affects every
 * instance of the hooked type.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ReleaseTargetsEventArgs
        {
            /// <summary>
            /// Signature used to call onward into the parameterless constructor of
            /// ReleaseTargetsEventArgs, with self being the object under construction;
            /// EditorBrowsable(Never) only hides it from editor completion lists, and code can
            /// still reference it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: calling orig(self) runs the constructor body or
            /// the next hook in the chain, while returning without calling it leaves the
            /// constructor's own work undone for that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke carries only the instance, so the OriginalMethodDelegate type it belongs
                /// to takes no arguments and returns void; this shape must match the Invoke found
                /// by reflection for a hook to bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Every delegate constructor takes a target object, which is null for a static
                /// method, and a native-int pointer to the method; self is the delegate instance
                /// being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous invoke shape: the delegate's own parameters, none here, followed by
                /// an AsyncCallback and a state object, and it returns the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult produced by a matching BeginInvoke call; it returns
                /// void because the delegate's Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for Invoke: orig(self) performs the call through the delegate, so a
                /// handler can run code before or after it or suppress it entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler receives the target object and method pointer before orig sees them,
                /// so it can forward them unchanged or pass different values on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler must return an IAsyncResult, normally the one orig returns, because
                /// the caller later hands that value to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke; result is the value the caller passes in and should
                /// normally reach orig unchanged so the pending call can complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                // Cria um evento global e conecta OriginalMethodDelegate.hook_EndInvoke ao método correspondente
                // Create a global event and wire up OriginalMethodDelegate.hook_EndInvoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_EndInvoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_EndInvokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_EndInvoke를 해당 메서드에 후킹합니다

                public static event hook_EndInvoke EndInvoke
                {
                    // The exact parameter array {IAsyncResult} selects EndInvoke by signature, and
                    // Instance|Public|NonPublic lets the lookup match whatever its visibility;
                    // null binder and modifiers use the default binding.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // The same reflection lookup runs again here so Remove gets the same member
                    // that Add hooked; pass the delegate that was added, as with any event, for it
                    // to be detached.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            } // Original name: OriginalMethodDelegate
        } // Original name: ReleaseTargetsEventArgs

        public static partial class EnsureRenderTargetContentEventArgs
        {

            // Cria um evento global e conecta EnsureRenderTargetContentEventArgs.hook_ctor ao método correspondente
            // Create a global event and wire up EnsureRenderTargetContentEventArgs.hook_ctor to corresponding methods

            // 创建全局事件并将EnsureRenderTargetContentEventArgs.hook_ctor挂钩到相应方法
            // グローバルイベントを作成し、EnsureRenderTargetContentEventArgs.hook_ctorを対応するメソッドにフックする
            // 전역 이벤트를 생성하고 EnsureRenderTargetContentEventArgs.hook_ctor를 해당 메서드에 후킹합니다

            public static event hook_ctor ctor
            {
                // An empty Type[] makes GetConstructor match only the parameterless instance
                // constructor of EnsureRenderTargetContentEventArgs; a constructor with any
                // parameters would not be selected by this lookup.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                // Mirrors the add lookup so the handler is detached from the same constructor it
                // was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// BeginInvoke for this OriginalMethodDelegate has only the callback and state
                /// parameters, which again shows the wrapped delegate takes no arguments of its
                /// own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous call begun with BeginInvoke on the same delegate
                /// instance, identified by the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps BeginInvoke; the value it returns is what the caller receives and later
                /// passes to EndInvoke, so replacing it changes what EndInvoke is given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps EndInvoke; orig(self, result) performs the real completion step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                // Cria um evento global e conecta OriginalMethodDelegate.hook_Invoke ao método correspondente
                // Create a global event and wire up OriginalMethodDelegate.hook_Invoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_Invoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_Invokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_Invoke를 해당 메서드에 후킹합니다

                public static event hook_Invoke Invoke
                {
                    // The empty Type[] picks the zero-argument Invoke; a subscriber added here is
                    // registered against that MethodInfo through HookEndpointManager.Add.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    // Detaches a handler from the same zero-argument Invoke, resolved by the
                    // identical GetMethod call.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                }

                // Wire-up the OriginalMethodDelegate ctor
                // 钩住原始方法代理的构造函数
                // 元のメソッドデリゲートのコンストラクタをフックします
                // 원본 메서드 델리게이트의 생성자를 후킹합니다
                public static event hook_ctor ctor
                {
                    // {object, nint} is the two-argument constructor shape that every delegate
                    // type has; nint is C#'s name for IntPtr, so typeof(nint) matches the
                    // method-pointer parameter.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    // Uses the same constructor lookup as add so that removal targets the
                    // constructor that was hooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }

                // Create a global event and wire up OriginalMethodDelegate.hook_BeginInvoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_BeginInvoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_BeginInvokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_BeginInvoke를 해당 메서드에 후킹합니다

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type list must be the delegate's own parameters followed by
                    // AsyncCallback and object: for a delegate with no parameters that is
                    // {AsyncCallback, object}, while one taking an int would need {int,
                    // AsyncCallback, object}.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Removal repeats the {AsyncCallback, object} lookup, so both accessors refer
                    // to the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                // Create a global event and wire up OriginalMethodDelegate.hook_EndInvoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_EndInvoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_EndInvokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_EndInvoke를 해당 메서드에 후킹합니다

                public static event hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke by its single IAsyncResult parameter and registers the
                    // handler with HookEndpointManager.Add.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Symmetric to add; a changed lookup in only one accessor would make removal
                    // target a different member than the one hooked.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            } // Original name: OriginalMethodDelegate
        } // Original name: EnsureRenderTargetContentEventArgs

        /// <summary>
        /// Declared without partial, so every hook member of InitTargetsEventArgs is in this block:
        /// the constructor delegate pair, the constructor event and the nested
        /// OriginalMethodDelegate class.
        /// </summary>
        public static class InitTargetsEventArgs
        {
            /// <summary>
            /// Calls onward into the parameterless InitTargetsEventArgs constructor; self is the
            /// instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitTargetsEventArgs self);

            /// <summary>
            /// A handler decides whether and when orig(self) runs the constructor, so code placed
            /// after the call sees the object after its constructor has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs self);

            // Cria um evento global e conecta InitTargetsEventArgs.hook_ctor ao método correspondente
            // Create a global event and wire up InitTargetsEventArgs.hook_ctor to corresponding methods

            // 创建全局事件并将InitTargetsEventArgs.hook_ctor挂钩到相应方法
            // グローバルイベントを作成し、InitTargetsEventArgs.hook_ctorを対応するメソッドにフックする
            // 전역 이벤트를 생성하고 InitTargetsEventArgs.hook_ctor를 해당 메서드에 후킹합니다

            public static event hook_ctor ctor
            {
                // The empty Type[] selects the parameterless constructor, and the handler passed
                // to HookEndpointManager.Add must match hook_ctor's signature.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                // Detaches from the same parameterless constructor found by the matching lookup in
                // add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Also non-partial, so it holds all four orig/hook delegate pairs and four events, one
            /// for each of Invoke, the constructor, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes only the instance, matching the empty parameter list used in the
                /// Invoke lookup below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and nint parameters are the delegate's target and method pointer, in
                /// the order the delegate constructor takes them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void because Invoke is void; result ties this call to an earlier BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// orig has the orig_Invoke shape, so a handler calls orig(self) to let the
                /// invocation proceed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler can observe each delegate of this type as it is constructed, seeing
                /// its target and method pointer before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Returns whatever IAsyncResult the handler chooses; forwarding orig's return
                /// value keeps the BeginInvoke and EndInvoke pairing intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// orig(self, result) performs EndInvoke's own work for the given result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                // Cria um evento global e conecta OriginalMethodDelegate.hook_Invoke ao método correspondente
                // Create a global event and wire up OriginalMethodDelegate.hook_Invoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_Invoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_Invokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_Invoke를 해당 메서드에 후킹합니다

                public static event hook_Invoke Invoke
                {
                    // Matches the zero-parameter Invoke of
                    // InitTargetsEventArgs.OriginalMethodDelegate and hands the subscriber to
                    // HookEndpointManager.Add.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    // Same lookup as add, so Remove receives the same Invoke method.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                }

                // Wire-up the OriginalMethodDelegate ctor
                // 钩住原始方法代理的构造函数
                // 元のメソッドデリゲートのコンストラクタをフックします
                // 원본 메서드 델리게이트의 생성자를 후킹합니다
                public static event hook_ctor ctor
                {
                    // Looks up the (object, nint) constructor of the delegate type; no other
                    // constructor is matched because the parameter types must be exact.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    // Removal resolves the identical constructor, keeping add and remove
                    // symmetric.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }

                // Create a global event and wire up OriginalMethodDelegate.hook_BeginInvoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_BeginInvoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_BeginInvokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_BeginInvoke를 해당 메서드에 후킹합니다

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by {AsyncCallback, object}, consistent with a
                    // delegate that declares no parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Detaches the handler from the BeginInvoke found by the same types.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                // Create a global event and wire up OriginalMethodDelegate.hook_EndInvoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_EndInvoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_EndInvokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_EndInvoke를 해당 메서드에 후킹합니다

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its lone IAsyncResult parameter; the binding flags
                    // admit non-public members as well as public ones.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Mirror of add for EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            } // Original name: OriginalMethodDelegate
        } // Original name: InitTargetsEventArgs

        public static partial class DrawWiresEventArgs
        {
            // Cria um evento global e conecta DrawWiresEventArgs.hook_ctor ao método correspondente
            // Create a global event and wire up DrawWiresEventArgs.hook_ctor to corresponding methods

            // 创建全局事件并将DrawWiresEventArgs.hook_ctor挂钩到相应方法
            // グローバルイベントを作成し、DrawWiresEventArgs.hook_ctorを対応するメソッドにフックする
            // 전역 이벤트를 생성하고 DrawWiresEventArgs.hook_ctor를 해당 메서드에 후킹합니다

            public static event hook_ctor ctor
            {
                // Hooks the parameterless DrawWiresEventArgs constructor through the class's
                // hook_ctor delegate type; since the event is static, every construction of that
                // type passes through the subscribed handlers.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                // Detaches from the constructor resolved by the same empty-type lookup used in
                // add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same asynchronous shape as the other OriginalMethodDelegate types in this
                /// document: callback and state only, returning IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Its orig parameter is of type orig_Invoke, and orig(self) performs the
                /// invocation being hooked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Its orig parameter is orig_ctor; the handler sees object and method before
                /// deciding to call orig with them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The returned IAsyncResult is what the caller will later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke; orig(self, result) finishes the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                // Cria um evento global e conecta OriginalMethodDelegate.hook_Invoke ao método correspondente
                // Create a global event and wire up OriginalMethodDelegate.hook_Invoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_Invoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_Invokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_Invoke를 해당 메서드에 후킹합니다

                public static event hook_Invoke Invoke
                {
                    // The empty parameter list selects Invoke of
                    // DrawWiresEventArgs.OriginalMethodDelegate for HookEndpointManager.Add.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                    // Removes a handler from that same Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
                }

                // Wire-up the OriginalMethodDelegate ctor
                // 钩住原始方法代理的构造函数
                // 元のメソッドデリゲートのコンストラクタをフックします
                // 원본 메서드 델리게이트의 생성자를 후킹합니다
                public static event hook_ctor ctor
                {
                    // The (object, nint) constructor is the target/method-pointer pair that every
                    // delegate is built from.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    // Removes from the same delegate constructor resolved in add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                }

                // Create a global event and wire up OriginalMethodDelegate.hook_BeginInvoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_BeginInvoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_BeginInvokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_BeginInvoke를 해당 메서드에 후킹합니다

                public static event hook_BeginInvoke BeginInvoke
                {
                    // {AsyncCallback, object} identifies BeginInvoke for a delegate without
                    // parameters of its own.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Mirrors the BeginInvoke lookup in add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                // Create a global event and wire up OriginalMethodDelegate.hook_EndInvoke to corresponding methods

                // 创建全局事件并将OriginalMethodDelegate.hook_EndInvoke挂钩到相应方法
                // グローバルイベントを作成し、OriginalMethodDelegate.hook_EndInvokeを対応するメソッドにフックする
                // 전역 이벤트를 생성하고 OriginalMethodDelegate.hook_EndInvoke를 해당 메서드에 후킹합니다

                public static event hook_EndInvoke EndInvoke
                {
                    // The final event hooks EndInvoke, found by its IAsyncResult parameter with
                    // public and non-public instance binding.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Detaches using the identical lookup, so the removal matches the member that
                    // add hooked.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            } // Original name: OriginalMethodDelegate
        } // Original name: DrawWiresEventArgs
    } // Original name: Main
} // Original name: Terraria
