/*
 * Ties a PidVid string to a resolution index, a video resolution string and a list of
 * descriptions, gathered in a shared static list.
 */
using System.Collections.Generic;

namespace Model
{
    public class IrisResolutionDescriptionModel
    {
        public static readonly List<IrisResolutionDescriptionModel> Instance = new List<IrisResolutionDescriptionModel>();
        public IrisResolutionDescriptionModel()
        {
        }
        public List<string> Descriptions { get; set; }
        public string PidVid { get; set; }
        public int ResolutionIndex { get; set; }
        public string VideoResolution { get; set; }
    }
}
