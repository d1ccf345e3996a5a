using System;
using System.Collections.Generic;

namespace Model
{
    public class GALVALIXResolutionDescriptionModel : IrisResolutionDescriptionModel
    {
        public static readonly List<GALVALIXResolutionDescriptionModel> Instance = new Lazy<List<GALVALIXResolutionDescriptionModel>>(() => new List<GALVALIXResolutionDescriptionModel>()).Value;
    }
}
