/*
 * Contract with a single parameterless method, SetDefault, that implementers provide.
 */
namespace CORE.FORM.Class
{
    public interface iCreateObject
    {
        void SetDefault();
    }
}
