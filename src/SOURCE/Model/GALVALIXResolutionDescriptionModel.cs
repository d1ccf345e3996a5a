/*
 * A shared static list of these models; readonly fixes only the reference, so entries stay
 * mutable.
 */
using System.Collections.Generic;

namespace Model
{
    public class GALVALIXResolutionDescriptionModel : IrisResolutionDescriptionModel
    {
        public static readonly List<GALVALIXResolutionDescriptionModel> Instance = new List<GALVALIXResolutionDescriptionModel>();
    }
}
