/*
 * Holds a barcode format name and the X and Y values of four corners, all as strings.
 */
namespace Model
{
    public class BarcodeSetting
    {
        /// <summary>
        /// Readonly fixes only the reference: every property stays settable, so all users of
        /// Instance see each other's writes.
        /// </summary>
        public static readonly BarcodeSetting Instance = new BarcodeSetting();
        public BarcodeSetting()
        {
        }
        public string BarcodeFormat { get; set; }
        public string LeftTopX { get; set; }
        public string LeftTopY { get; set; }
        public string LeftBottomX { get; set; }
        public string LeftBottomY { get; set; }
        public string RightTopX { get; set; }
        public string RightTopY { get; set; }
        public string RightBottomX { get; set; }
        public string RightBottomY { get; set; }
    }
}
