/*
 * Plain data holder pairing a description string with an integer width and height.
 */
namespace Model
{
    public class ResolutionDescriptionModel
    {
        /// <summary>
        /// Starts as an empty string rather than null until assigned.
        /// </summary>
        public string Description { get; set; } = string.Empty;
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
