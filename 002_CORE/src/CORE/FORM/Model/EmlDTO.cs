/*
 * Empty class with only a parameterless constructor and no fields.
 */
namespace CORE.FORM.Model
{
    public class EmlDTO
    {
        public EmlDTO()
        {
        }
    }
}
