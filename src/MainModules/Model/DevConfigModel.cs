using System;
using System.Collections.Generic;

namespace Model
{
    public class DevConfigModel
    {
        public static readonly List<DevConfigModel> Instance = new Lazy<List<DevConfigModel>>(() => new List<DevConfigModel>()).Value;
        public DevConfigModel()
        {
        }
        public string Pid { get; set; }
        public string Vid { get; set; }
        public int IsShortArmDev { get; set; }
    }
}
