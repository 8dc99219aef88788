/*
 * Holds one on/off flag for each job category, from copy and scan through fax, box, email, FTP and
 * SMB to direct SMTP, so a caller can mark which kinds of job a status request covers.
 */
namespace NordeTia.Common
{
    public class JobStatusTypeInfo
    {
        public JobStatusTypeInfo() 
        {
            init();
        }

        /// <summary>
        /// Sets every flag to false, so a new instance starts with no category selected until the
        /// caller turns some on.
        /// </summary>
        private void init() 
        {
            Copy = false;
            Scan = false;
            Printer = false;
            Fax = false;
            iFax = false;
            Box = false;
            Email = false;
            Report = false;
            ExtraMedia = false;
            FTP = false;
            SMB = false;
            Application = false;
            Multi = false;
            JoinBoxDocuments = false;
            CopyBoxDocuments = false;
            Unknown = false;
            DirectSMTP = false;
        }
        public bool Copy { get; set; }
        public bool Scan { get; set; }
        public bool Printer { get; set; }
        public bool Fax { get; set; }
        public bool iFax { get; set; }
        public bool Box { get; set; }
        public bool Email { get; set; }
        public bool Report { get; set; }
        public bool ExtraMedia { get; set; }
        public bool FTP { get; set; }
        public bool SMB { get; set; }
        public bool Application { get; set; }
        public bool Multi { get; set; }
        public bool JoinBoxDocuments { get; set; }
        public bool CopyBoxDocuments { get; set; }
        public bool Unknown { get; set; }
        public bool DirectSMTP { get; set; }
    }
}
