/*
 * Pairs an integer Id with a company name and has no shared static instance.
 */
namespace Model
{
    public class OemCompanyModel
    {
        public int Id { get; set; }
        public string CompanyName { get; set; }
    }
}
