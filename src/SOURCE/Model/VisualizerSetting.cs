/*
 * Holds visualizer settings in one shared mutable object; every value is a string except the
 * magnifier flag.
 */
using System.Diagnostics.CodeAnalysis;
using Model.Enums;

namespace Model
{
    public class VisualizerSetting
    {
        /// <summary>
        /// Built once at type initialization; all callers share this object, so any change is seen
        /// everywhere.
        /// </summary>
        public static readonly VisualizerSetting Instance = new VisualizerSetting();
        public string OutputVideo { get; set; }
        public string PrefixVideo { get; set; }
        public string SelectBtn { get; set; }
        public string LineWeight { get; set; }
        public string LineColor { get; set; }
        public string InputWeight { get; set; }
        public string InputColor { get; set; }
        public string PenColor { get; set; }
        public string EraserWeight { get; set; }
        public bool IsOpenMagnifier { get; set; }
        public string MagnifierScale { get; set; }
    }
}
