/*
 * Launches a single form whose icon and background image come from embedded resources.
 */
namespace ReaLTaiizor.Player {
    internal static class Program {
        [global::System.STAThreadAttribute()]
        private static void Main() {
            // Must run before any control is created to take effect.
            global::System.Windows.Forms.Application.EnableVisualStyles();
            global::System.Windows.Forms.Application.Run(new global::System.Windows.Forms.Form {
                Icon = Properties.Resources.ICO,
                BackgroundImage = Properties.Resources.Logo
            });
        }
    }
}
