/*
 * Records a device Pid and Vid with an integer short-arm flag. Entries accumulate in a shared
 * static list that starts empty.
 */
using System.Collections.Generic;

namespace Model
{
    public class DevConfigModel
    {
        public static readonly List<DevConfigModel> Instance = new List<DevConfigModel>();
        public DevConfigModel()
        {
        }
        public string Pid { get; set; }
        public string Vid { get; set; }
        public int IsShortArmDev { get; set; }
    }
}
