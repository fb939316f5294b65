/*
 * Holds one staff member's data in a single shared object reached through Instance: personal
 * fields, a staff-type code, related indices, a role map of MenuRoleDTO entries, and references to
 * an AgencyDTO and a CompanyDTO. The type code is kept as a string digit from 1 to 5, and
 * StaffTypeNm and the Is* flags derive from it by string comparison. Clear resets everything in
 * place so the same instance can be reused. CreateDataTable flattens the instance's properties
 * into a one-row DataTable through reflection.
 */
namespace CORE.FORM.Model
{
    using CORE.FORM.Global;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Reflection;

    public class StaffDTO
    {
        private int idx;
        private string staffType;
        private int agencyIdx;
        private int compIdx;
        private int centerIdx;
        private string staffEmail;
        private string staffPwd;
        private string staffName;
        private string staffTel;
        private string staffPost;
        private string staffAddr01;
        private string staffAddr02;
        private string staffMemo;
        private string staffStatus;
        private string staffJobcode;
        private int belongIdx;
        private string belongName;
        private Dictionary<string, MenuRoleDTO> menuRoleList;
        private AgencyDTO agency;
        private CompanyDTO company;
        private string erpToken;
        private string roleCd;
        /// <summary>
        /// Backing store for Instance; with a private constructor, this is the only StaffDTO the
        /// program creates.
        /// </summary>
        private static StaffDTO instance;

        /// <summary>
        /// Related indices start at -1 so an unassigned link differs from 0, and the role
        /// dictionary starts empty rather than null. Idx is left at 0 here, while Clear sets it to
        /// -1.
        /// </summary>
        private StaffDTO()
        {
            this.agencyIdx = -1;
            this.compIdx = -1;
            this.centerIdx = -1;
            this.belongIdx = -1;
            this.menuRoleList = new Dictionary<string, MenuRoleDTO>();
        }

        public int Idx
        {
            get
            {
                return this.idx;
            }
            set
            {
                this.idx = value;
            }
        }

        public string Staff_jobcode
        {
            get
            {
                return this.staffJobcode;
            }
            set
            {
                this.staffJobcode = value;
            }
        }

        public string StaffType
        {
            get
            {
                return this.staffType;
            }
            set
            {
                this.staffType = value;
            }
        }

        public string StaffTypeNm
        {
            get
            {
                string str = "";
                // Compares against the strings "1" to "5"; for example, a code of "4" returns the
                // CENTER name. Any other value, including null or "", falls through to the empty
                // string.
                if (this.staffType == 1.ToString())
                {
                    return Globalvariable.STAFF_TYPE.EML.ToString();
                }
                if (this.staffType == 2.ToString())
                {
                    return Globalvariable.STAFF_TYPE.MASTER.ToString();
                }
                if (this.staffType == 4.ToString())
                {
                    return Globalvariable.STAFF_TYPE.CENTER.ToString();
                }
                if (this.staffType == 3.ToString())
                {
                    return Globalvariable.STAFF_TYPE.COMPANY.ToString();
                }
                if (this.staffType == 5.ToString())
                {
                    str = Globalvariable.STAFF_TYPE.ENGINEER.ToString();
                }
                return str;
            }
        }

        public int AgencyIdx
        {
            get
            {
                return this.agencyIdx;
            }
            set
            {
                this.agencyIdx = value;
            }
        }

        public int CompIdx
        {
            get
            {
                return this.compIdx;
            }
            set
            {
                this.compIdx = value;
            }
        }

        public int CenterIdx
        {
            get
            {
                return this.centerIdx;
            }
            set
            {
                this.centerIdx = value;
            }
        }

        public string StaffEmail
        {
            get
            {
                return this.staffEmail;
            }
            set
            {
                this.staffEmail = value;
            }
        }

        public string Staff_pwd
        {
            get
            {
                return this.staffPwd;
            }
            set
            {
                this.staffPwd = value;
            }
        }

        public string Staff_name
        {
            get
            {
                return this.staffName;
            }
            set
            {
                this.staffName = value;
            }
        }

        public string Staff_tel
        {
            get
            {
                return this.staffTel;
            }
            set
            {
                this.staffTel = value;
            }
        }

        public string Staff_post
        {
            get
            {
                return this.staffPost;
            }
            set
            {
                this.staffPost = value;
            }
        }

        public string Staff_addr01
        {
            get
            {
                return this.staffAddr01;
            }
            set
            {
                this.staffAddr01 = value;
            }
        }

        public string Staff_addr02
        {
            get
            {
                return this.staffAddr02;
            }
            set
            {
                this.staffAddr02 = value;
            }
        }

        public string Staff_memo
        {
            get
            {
                return this.staffMemo;
            }
            set
            {
                this.staffMemo = value;
            }
        }

        public string Staff_status
        {
            get
            {
                return this.staffStatus;
            }
            set
            {
                this.staffStatus = value;
            }
        }

        public static StaffDTO Instance
        {
            get
            {
                // Created on first access and returned on every later call.
                if (instance == null)
                {
                    instance = new StaffDTO();
                }
                return instance;
            }
        }

        public Dictionary<string, MenuRoleDTO> MenuRoleList
        {
            get
            {
                return this.menuRoleList;
            }
            // Replacing the dictionary discards the one the constructor made; setting null makes
            // Clear skip the role reset.
            set
            {
                this.menuRoleList = value;
            }
        }

        public int Belong_idx
        {
            get
            {
                return this.belongIdx;
            }
            set
            {
                this.belongIdx = value;
            }
        }

        public string BelongName
        {
            get
            {
                return this.belongName;
            }
            set
            {
                this.belongName = value;
            }
        }

        public bool IsEML
        {
            get
            {
                // Each flag is true for exactly one code, so a null or empty code makes all five
                // flags false.
                if (this.staffType == 1.ToString())
                {
                    return true;
                }
                return false;
            }
            set
            {
                // Only true has an effect; setting false leaves the type code as it was instead of
                // clearing it.
                if (value)
                {
                    this.staffType = 1.ToString();
                }
            }
        }

        public bool IsMaster
        {
            get
            {
                if (this.staffType == 2.ToString())
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsCenter
        {
            get
            {
                if (this.staffType == 4.ToString())
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsCompany
        {
            get
            {
                if (this.staffType == 3.ToString())
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsEngineer
        {
            get
            {
                if (this.staffType == 5.ToString())
                {
                    return true;
                }
                return false;
            }
        }

        public AgencyDTO Agency
        {
            get
            {
                return this.agency;
            }
            set
            {
                this.agency = value;
            }
        }

        public CompanyDTO Company
        {
            get
            {
                return this.company;
            }
            set
            {
                this.company = value;
            }
        }

        public string Erp_token
        {
            get
            {
                return this.erpToken;
            }
            set
            {
                this.erpToken = value;
            }
        }

        public string Role_cd
        {
            get
            {
                return this.roleCd;
            }
            set
            {
                this.roleCd = value;
            }
        }

        public void Clear()
        {
            // Resets in place: indices go to -1 and strings to "" rather than null, so afterwards
            // every Is* flag is false and StaffTypeNm returns "".
            this.idx = -1;
            this.staffType = "";
            this.belongIdx = -1;
            this.agencyIdx = -1;
            this.compIdx = -1;
            this.centerIdx = -1;
            this.staffEmail = "";
            this.staffPwd = "";
            this.staffName = "";
            this.staffTel = "";
            this.staffPost = "";
            this.staffAddr01 = "";
            this.staffAddr02 = "";
            this.staffMemo = "";
            this.staffStatus = "";
            this.roleCd = "";
            this.erpToken = "";
            this.belongName = "";
            // The dictionary is emptied, not replaced, so code already holding it from
            // MenuRoleList sees it empty too; if MenuRoleList was set to null it stays null.
            if ((this.MenuRoleList != null) && (this.MenuRoleList.Count > 0))
            {
                this.MenuRoleList.Clear();
            }
            // Only the references are dropped; the AgencyDTO and CompanyDTO objects are left
            // unchanged for anyone else holding them.
            if (this.agency != null)
            {
                this.agency = null;
            }
            if (this.company != null)
            {
                this.company = null;
            }
        }

        public System.Data.DataTable CreateDataTable()
        {
            // The table name comes from the string table. One row is added before any column
            // exists, and each column added later holds DBNull in that row until its value is
            // assigned.
            System.Data.DataTable table = new System.Data.DataTable(StringLookup.Strings.Resolve(-1866008823 << 1 ^ 562941726));
            System.Data.DataRow row = table.NewRow();
            table.Rows.Add(row);
            // Reads the properties of Instance rather than this, which is the same object because
            // the constructor is private. Column order follows what GetProperties returns, and
            // .NET does not guarantee that order. Derived read-only properties such as StaffTypeNm
            // and the Is* flags also become columns unless their names are among the excluded
            // ones.
            Enumerable.ToList<PropertyInfo>(Instance.GetType().GetProperties()).ForEach(delegate (PropertyInfo f) {
                // Any exception is swallowed and the loop moves on; if it happens after
                // Columns.Add, that column stays in the table with DBNull in the row.
                try
                {
                    // Six property names from the string table are skipped; every other public
                    // property becomes a column named exactly like the property, such as
                    // Staff_name.
                    if ((((f.Name != StringLookup.Strings.Resolve(~1873611067 ^ -1873659414)) && (f.Name != StringLookup.Strings.Resolve(-340626304 + 513200793 ^ 172591187))) && ((f.Name != StringLookup.Strings.Resolve(unchecked(-872573412 + -1750403233) ^ 1671971365)) && (f.Name != StringLookup.Strings.Resolve(-808160650 << 1 ^ -1616368744)))) && ((f.Name != StringLookup.Strings.Resolve(-(-727370520) ^ 727319698)) && (f.Name != StringLookup.Strings.Resolve(955241468 ^ 955194470))))
                    {
                        // Reading the value before adding the column means a getter that throws is
                        // caught before Columns.Add, so no empty column is left for that property.
                        f.GetValue(Instance, null);
                        // The column type is the property type, so int properties give int
                        // columns, and reference properties that are not excluded give columns of
                        // their own types holding the object references.
                        table.Columns.Add(f.Name, f.PropertyType);
                        row[f.Name] = f.GetValue(Instance, null);
                        // Writes each added property name to the console as it goes.
                        Console.WriteLine(f.Name);
                    }
                }
                catch (Exception)
                {
                }
            });
            // The table always has exactly one row; if every property is excluded or fails, it has
            // that row but no columns.
            return table;
        }
    }
}
