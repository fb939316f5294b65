/*
 * Contract for receiving text data read from a port named by the caller.
 */
namespace CORE.FORM.Class.HW
{
    public interface itfScanner
    {
        void DataReceived(string sPortName, string sData);
    }
}
