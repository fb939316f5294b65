namespace CORE.FORM.Model
{
    /// <summary>
    /// Plain holder for the agency (대리점) of a logistics-centre staff member, filled by Login and
    /// kept in StaffDTO.Agency.
    /// </summary>
    public class AgencyDTO
    {
        public int Idx { get; set; }
        public string AgencyCd { get; set; }
        public string AgencyNm { get; set; }
        public string AgencyCeo { get; set; }
        public string AgencyNum { get; set; }
        public string AgencyMail { get; set; }
        public string AgencyUptae { get; set; }
        public string AgencyJoung { get; set; }
        public string AgencyTel { get; set; }
        public string AgencyFax { get; set; }
        public string AgencyPost { get; set; }
        public string AgencyAddr01 { get; set; }
        public string AgencyAddr02 { get; set; }
        public string AgencyMemo { get; set; }
        public string AgencyStatus { get; set; }
        public string AgencyStatusNm { get; set; }
        public string RegDatetime { get; set; }
        public string UpdateDatetime { get; set; }
    }
}
