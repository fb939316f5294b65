/*
 * Holds one company record as plain data: an integer Idx and twenty-one string fields, each behind
 * a get/set property with no validation or conversion. With no constructor, Idx starts at 0 and
 * every string starts null until assigned. StaffDTO keeps one of these in its Company property,
 * and StaffDTO.Clear drops that reference without emptying the object.
 */
namespace CORE.FORM.Model
{
    public class CompanyDTO
    {
        /// <summary>
        /// Idx is the only int; every other field is a string, so numeric-looking values keep
        /// whatever text they were given.
        /// </summary>
        private int idx;
        private string compCd;
        private string compNm;
        private string compCeo;
        private string compNum;
        private string compMail;
        private string compUptae;
        private string compJoung;
        private string compTel;
        private string compFax;
        private string compPost;
        private string compAddr01;
        private string compAddr02;
        private string compMemo;
        private string compStatus;
        private string compEdate;
        private string compUseagree01;
        private string compUseagree02;
        private string regDatetime;
        private string regStaffId;
        private string updateDatetime;
        private string updateStaffId;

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

        /// <summary>
        /// Properties use underscores (Comp_cd) while fields are camelCase (compCd). Anything that
        /// maps by name through reflection or data binding sees the property names.
        /// </summary>
        public string Comp_cd
        {
            get
            {
                return this.compCd;
            }
            set
            {
                this.compCd = value;
            }
        }

        public string Comp_nm
        {
            get
            {
                return this.compNm;
            }
            set
            {
                this.compNm = value;
            }
        }

        public string Comp_ceo
        {
            get
            {
                return this.compCeo;
            }
            set
            {
                this.compCeo = value;
            }
        }

        public string Comp_num
        {
            get
            {
                return this.compNum;
            }
            set
            {
                this.compNum = value;
            }
        }

        public string Comp_mail
        {
            get
            {
                return this.compMail;
            }
            set
            {
                this.compMail = value;
            }
        }

        public string Comp_uptae
        {
            get
            {
                return this.compUptae;
            }
            set
            {
                this.compUptae = value;
            }
        }

        public string Comp_joung
        {
            get
            {
                return this.compJoung;
            }
            set
            {
                this.compJoung = value;
            }
        }

        public string Comp_tel
        {
            get
            {
                return this.compTel;
            }
            set
            {
                this.compTel = value;
            }
        }

        public string Comp_fax
        {
            get
            {
                return this.compFax;
            }
            set
            {
                this.compFax = value;
            }
        }

        public string Comp_post
        {
            get
            {
                return this.compPost;
            }
            set
            {
                this.compPost = value;
            }
        }

        public string Comp_addr01
        {
            get
            {
                return this.compAddr01;
            }
            set
            {
                this.compAddr01 = value;
            }
        }

        public string Comp_addr02
        {
            get
            {
                return this.compAddr02;
            }
            set
            {
                this.compAddr02 = value;
            }
        }

        public string Comp_memo
        {
            get
            {
                return this.compMemo;
            }
            set
            {
                this.compMemo = value;
            }
        }

        /// <summary>
        /// Comp_status accepts any string; the class defines no allowed set of values.
        /// </summary>
        public string Comp_status
        {
            get
            {
                return this.compStatus;
            }
            set
            {
                this.compStatus = value;
            }
        }

        /// <summary>
        /// Comp_edate is plain text, so no format is enforced, and comparing or sorting it works on
        /// characters, where "9" orders after "10".
        /// </summary>
        public string Comp_edate
        {
            get
            {
                return this.compEdate;
            }
            set
            {
                this.compEdate = value;
            }
        }

        /// <summary>
        /// The two useagree values are independent strings; nothing here ties them together or
        /// limits them to fixed values.
        /// </summary>
        public string Comp_useagree01
        {
            get
            {
                return this.compUseagree01;
            }
            set
            {
                this.compUseagree01 = value;
            }
        }

        public string Comp_useagree02
        {
            get
            {
                return this.compUseagree02;
            }
            set
            {
                this.compUseagree02 = value;
            }
        }

        /// <summary>
        /// The registration and update pairs are filled in by the caller; no setter records a time
        /// or a staff id on its own.
        /// </summary>
        public string Reg_datetime
        {
            get
            {
                return this.regDatetime;
            }
            set
            {
                this.regDatetime = value;
            }
        }

        public string Reg_staff_id
        {
            get
            {
                return this.regStaffId;
            }
            set
            {
                this.regStaffId = value;
            }
        }

        public string Update_datetime
        {
            get
            {
                return this.updateDatetime;
            }
            set
            {
                this.updateDatetime = value;
            }
        }

        public string Update_staff_id
        {
            get
            {
                return this.updateStaffId;
            }
            set
            {
                this.updateStaffId = value;
            }
        }
    }
}
