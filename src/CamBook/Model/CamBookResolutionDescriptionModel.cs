using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// Модель отображения доступных разрешений для окна CameraBook
    /// </summary>
    public class CamBookResolutionDescriptionModel : IrisResolutionDescriptionModel
    {
        /// <summary>
        /// Статический экземпляр доступных вариантов разрешений на получаемую картинку
        /// </summary>
        public static readonly List<CamBookResolutionDescriptionModel> Instance = new List<CamBookResolutionDescriptionModel>();
    }
}
