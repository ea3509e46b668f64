/*
 * Declares orig_ and hook_ delegate pairs for CreditsRollComposer.AddNPCMethod's constructor,
 * Invoke, BeginInvoke and EndInvoke, the members every .NET delegate type carries. Invoke's
 * parameter list is the same as that of CreditsRollComposer.AddWavingNPC, so a method of that
 * shape can be bound to an AddNPCMethod. Each hook_ type takes its orig_ delegate first, then the
 * AddNPCMethod instance and the original parameters, so a handler can change the arguments before
 * calling orig or replace the call.
 */
namespace On.Terraria.GameContent.Skies.CreditsRoll
{
    public static partial class CreditsRollComposer
    {
        public static partial class AddNPCMethod
        {
            /// <summary>
            /// Delegate constructors take a target object and a method pointer as nint; this
            /// delegate type has the same pair of parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self, object @object, nint method);

            /// <summary>
            /// Invoke returns nothing and takes six values, all int except the Vector2
            /// sceneAnchoePosition; swapping two of the int arguments still compiles, so their
            /// order must be kept by hand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self,
                int npcType,
                global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
                int lookDirection,
                int fromTime,
                int duration,
                int timeToJumpAt
            );

            /// <summary>
            /// BeginInvoke appends the standard AsyncCallback and state object to Invoke's
            /// parameters and returns the IAsyncResult that a later EndInvoke call consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self,
                int npcType,
                global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
                int lookDirection,
                int fromTime,
                int duration,
                int timeToJumpAt,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// EndInvoke takes the IAsyncResult from a matching BeginInvoke; it returns nothing
            /// because Invoke itself is void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler sees the target object and method pointer before orig does and may forward
            /// them as given or substitute others.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.orig_ctor orig,
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self,
                object @object,
                nint method
            );

            /// <summary>
            /// All six Invoke arguments reach the handler, which may alter any of them, for example
            /// passing duration * 2, before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.orig_Invoke orig,
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self,
                int npcType,
                global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
                int lookDirection,
                int fromTime,
                int duration,
                int timeToJumpAt
            );

            /// <summary>
            /// A handler must return an IAsyncResult; returning the one orig produced keeps it
            /// usable by the matching EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.orig_BeginInvoke orig,
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self,
                int npcType,
                global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition,
                int lookDirection,
                int fromTime,
                int duration,
                int timeToJumpAt,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// The handler receives the same IAsyncResult the caller passed in, so it can act
            /// before or after orig completes the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                global::On.Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod.orig_EndInvoke orig,
                global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod self,
                global::System.IAsyncResult result
            );
        }
    }
}
