/*
 * Provides one shared set of interface colors and two fonts as static readonly fields, read by
 * name from anywhere in the assembly. Being readonly, they can only be assigned while the type is
 * being initialized, not changed later at run time.
 */
using System.Drawing;

namespace SelmeTix.Theme
{
    internal static class ThemeColors
    {
        /// <summary>
        /// With no initializer shown, a Color field keeps its default, Color.Empty, until it is
        /// assigned.
        /// </summary>
        public static readonly Color PrimaryBack;
        public static readonly Color SecondaryBack;
        public static readonly Color GhostBack;
        public static readonly Color Foreground;
        public static readonly Color MutedForeground;
        public static readonly Color HoverBack;
        public static readonly Color PressedBack;
        public static readonly Color Border;
        public static readonly Color BorderLight;
        public static readonly Color Accent;
        public static readonly Color BorderDark;
        public static readonly Color Success;
        public static readonly Color Warning;
        public static readonly Color Error;
        public static readonly Color InfoBox;
        public static readonly Color Window;
        public static readonly Color Panel;
        public static readonly Color Header;
        public static readonly Color Selection;
        public static readonly Color Disabled;
        public static readonly Color DisabledText;
        /// <summary>
        /// Font is disposable; because these instances are shared by every caller, disposing one
        /// would break all of its other users.
        /// </summary>
        public static readonly Font RegularFont;
        public static readonly Font BoldFont;
    }
}
