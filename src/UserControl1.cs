/*
 * Holds static state shared by the color grading control through the Vegas scripting API: the
 * targeted FX level, the selected video event, track, media and bus track, observable per-channel
 * string lists, LUT lists and step sizes. Since every field is static, all instances of the
 * control in the process share the same values.
 */
using ScriptPortal.Vegas;
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace ColorGradingWindow
{

    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {

        private static Boolean isExtendedCurvesView = false;
        /// <summary>
        /// Starts at event level until reassigned.
        /// </summary>
        public static FxLevels _fxLevels = FxLevels.Event; // Default: EventFX
        public static VideoEvent _VideoEvent = null;
        public static Track _Track = null;
        public static Media _Media = null;
        public static BusTrack _BusTrack = null;
        private static string scriptName = "Color Grading";


        /// <summary>
        /// ObservableCollection raises change notifications, so WPF bindings to these lists refresh
        /// as items are added or removed; RGB and each single channel keep separate lists.
        /// </summary>
        public static ObservableCollection<string> RGB_Command = new ObservableCollection<string>();
        public static ObservableCollection<string> R_Command = new ObservableCollection<string>();
        public static ObservableCollection<string> G_Command = new ObservableCollection<string>();
        public static ObservableCollection<string> B_Command = new ObservableCollection<string>();

        public static ObservableCollection<LUT> cameraLuts = new ObservableCollection<LUT>();
        public static ObservableCollection<LUT> lookLuts = new ObservableCollection<LUT>();

        /// <summary>
        /// Value type, so a copy is independent and changing it leaves the original unchanged.
        /// </summary>
        private struct Ruvt
        {
            public double r;
            public double u;
            public double v;
            public double t;
            public Ruvt(double r, double u, double v, double t)
            {
                this.r = r;
                this.u = u;
                this.v = v;
                this.t = t;
            }

        }

        public class TemperatureTint
        {
            public double Temperature { get; set; }
            public double Tint { get; set; }

            // Constructor (optional)
            public TemperatureTint() { }
        }

        public delegate void PerformUndoEventHandler();

        public delegate void PerformRedoEventHandler();

        /// <summary>
        /// Both step values start at 0.1.
        /// </summary>
        private static double leftKeyModifier = 0.1;
        private static double controlKeyModifier = 0.1;

        /// <summary>
        /// Printer-light steps sit in their own fields, so changing them leaves the general steps
        /// above unchanged.
        /// </summary>
        private static double leftKeyModifierPrinterLights = 0.1;
        private static double controlKeyModifierPrinterLights = 0.1;
        /// <summary>
        /// At 1.0E-15 this is far smaller than the 0.1 steps.
        /// </summary>
        private static double Tolerance = 1.0E-15;
    }
}
