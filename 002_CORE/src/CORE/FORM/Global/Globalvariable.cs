/*
 * Holds process-wide settings as public static fields, plus read-only properties that work out
 * machine and build details each time they are read. The fields start with fixed values, but any
 * code can reassign them, and every reader then sees the change. Nothing here fills the two
 * tables. The properties query DNS or deployment state on every call, and do not cache the result.
 */
using DevExpress.Utils;
using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Reflection;

namespace CORE.FORM.Global
{
    public static class Globalvariable
    {
        public enum STAFF_TYPE
        {
            /// <summary>
            /// Because this member is set to 1, the later members count up from it: MASTER is 2 and
            /// IN_CHARGE is 7. Reordering the members changes their numeric values.
            /// </summary>
            EML = 1,
            MASTER,
            COMPANY,
            CENTER,
            ENGINEER,
            AGENCY,
            IN_CHARGE
        }
        public enum ORDER_TYPE
        {
            /// <summary>
            /// The first five names have the same values as in STAFF_TYPE, so ENGINEER is 5 in
            /// both.
            /// </summary>
            EML = 1,
            MASTER,
            COMPANY,
            CENTER,
            ENGINEER
        }
        public static DataTable dtMenu = new DataTable();
        public static DataTable dtGlossary = new DataTable();
        public static System.Drawing.Color COLOR_PK      = System.Drawing.Color.MistyRose;
        public static System.Drawing.Color FORECOLOR_PK  = System.Drawing.Color.Black;
        public static System.Drawing.Color COLOR_NOTNULL = System.Drawing.Color.Yellow;
        public static System.Drawing.Color FORECOLOR_NOTNULL = System.Drawing.Color.Black;
        public static int GRID_HEADER_HEIGHT = 27;
        public static int GRID_ROW_HEIGHT = 23;
        public static int TREE_HEADER_HEIGHT = 35;
        public static int TREE_ROW_HEIGHT = 30;


        public static String LANGUAGE = "";
        public static String SYS_CD = "";
        public static ImageCollection ImgCollection = new ImageCollection();
        public static ImageCollection ImgCollectionLarge = new ImageCollection();

        /// <summary>
        /// Returns the first IPv4 address in the host's DNS list, skipping IPv6 entries. If the
        /// host has no IPv4 address, it returns an empty string.
        /// </summary>
        public static String Get_IP
        {
            get
            {
                string ip = "";
                IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
                for (int i = 0; i < host.AddressList.Length; i++)
                {
                    if (host.AddressList[i].AddressFamily == AddressFamily.InterNetwork)
                    {
                        ip = host.AddressList[i].ToString();
                        break;
                    }
                }
                return ip;
            }
        }
        public static String Get_HostName
        {
            get { return Dns.GetHostName(); }
        }
        public static String Get_AppVersion
        {
            get
            {
                // A network-deployed (ClickOnce) install reports its deployment version. Any other
                // install falls back to the assembly version, so the two values can differ.
                if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed == true)
                {
                    return System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
                }
                else
                {
                    return Assembly.GetExecutingAssembly().GetName().Version.ToString();
                }
            }
        }

        public static string AES256_ENC_KEY = "YOUR_AES256_KEY_HERE";
        public static string FILE_SERVER_DOMAIN = "http://203.0.113.10:3000";
        public static string SEARCH_ADDR_DOMAIN = "http://203.0.113.10:3001";

    }
}
