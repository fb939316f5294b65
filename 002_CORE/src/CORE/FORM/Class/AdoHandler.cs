/*
 * Keeps one shared DB instance that SetNewDBInstance replaces and getDBInstance returns.
 */
namespace CORE.FORM.Class
{
    public static class AdoHandler
    {
        private static DB db;

        public static DB getDBInstance()
        {
            // Returns null until SetNewDBInstance has first been called.
            return db;
        }

        public static void SetNewDBInstance(string ip, int port, string db_name, string id, string password)
        {
            db = new DB(ip, port, db_name, id, password);
        }
    }
}
