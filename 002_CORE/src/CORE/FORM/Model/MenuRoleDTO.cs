/*
 * Holds one menu-role entry as seven string properties with no validation. StaffDTO collects these
 * in its MenuRoleList dictionary, keyed by string.
 */
namespace CORE.FORM.Model
{
    public class MenuRoleDTO
    {
        private string roleCd;
        private string menuSeq;
        private string formRole;
        private string menuNm;
        private string dllnm;
        private string formCd;
        private string param;

        /// <summary>
        /// Leaves every field null until it is set.
        /// </summary>
        public MenuRoleDTO()
        {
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

        /// <summary>
        /// Menu_seq is text, so any ordering on it is textual unless it is converted first; "10"
        /// sorts before "9".
        /// </summary>
        public string Menu_seq
        {
            get
            {
                return this.menuSeq;
            }
            set
            {
                this.menuSeq = value;
            }
        }

        public string Form_role
        {
            get
            {
                return this.formRole;
            }
            set
            {
                this.formRole = value;
            }
        }

        public string Menu_nm
        {
            get
            {
                return this.menuNm;
            }
            set
            {
                this.menuNm = value;
            }
        }

        /// <summary>
        /// Dllnm, Form_cd and Param are stored as given; this class neither loads nor checks what
        /// they refer to.
        /// </summary>
        public string Dllnm
        {
            get
            {
                return this.dllnm;
            }
            set
            {
                this.dllnm = value;
            }
        }

        public string Form_cd
        {
            get
            {
                return this.formCd;
            }
            set
            {
                this.formCd = value;
            }
        }

        public string Param
        {
            get
            {
                return this.param;
            }
            set
            {
                this.param = value;
            }
        }
    }
}
