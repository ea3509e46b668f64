/*
 * Adds nine empty static classes to the partial class Main, and eight of them hold a further empty
 * static class named OriginalMethodDelegate. Neither level has members or can be instantiated, so
 * each pair only forms a two-level type name. The separate partial blocks all merge into the one
 * Main type.
 */
using Terraria.GameContent.Events;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Bestiary;
using Terraria.Graphics.Renderers;
using ReLogic.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Terraria.ID;

namespace HookEvents.Terraria
{
    partial class Main
    {
        public static class position_9MatchesEventArgs
        {
            /// <summary>
            /// As a nested type its full name is
            /// Main.position_9MatchesEventArgs.OriginalMethodDelegate, so the same simple name in
            /// sibling classes does not clash.
            /// </summary>
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Main
    {
        public static class DrawInterface_14_CursorEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Main
    {
        public static class DoDraw_WallsEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Main
    {
        public static class Initialize_AlwaysSceneMethodsEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Main
    {
        public static class DrawInterface_30_InteractItemIconEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Main
    {
        public static class ExecuteRecipeEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Main
    {
        /// <summary>
        /// Unlike every other class in this file, this one has no nested OriginalMethodDelegate.
        /// </summary>
        public static class position_9EventArgs
        {
        }
    }
    partial class Main
    {
        public static class position_9MatchEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Main
    {
        public static class SettingsForUI_ShouldBeInGameEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
}
