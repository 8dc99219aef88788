/*
 * Extends the shared subscription settings with job identifiers and page and image flags. It also
 * keeps a separate set of category flags for each of the print, send and store job kinds, reached
 * through getInfo.
 */
using System;
using System.Collections.Generic;
using NordeTia.Common;

namespace NordeTia.Eventing
{
    public class JobStatusSubscriptionInfo : AbstractWSEventingSubscriptionInfo
    {
        public JobStatusSubscriptionInfo(String jobStatusFilterID)
        {
            init();
            JobStatusFilterID = jobStatusFilterID;
        }

        private void init() {
            // One instance is built per kind here, so getInfo returns the same object on every
            // call and flags set on it stay in this subscription.
            jobStatusTypeMapper = new Dictionary<JobStatusType, JobStatusTypeInfo>();
            jobStatusTypeMapper.Add(JobStatusType.PRINT, new JobStatusTypeInfo());
            jobStatusTypeMapper.Add(JobStatusType.SEND, new JobStatusTypeInfo());
            jobStatusTypeMapper.Add(JobStatusType.STORE, new JobStatusTypeInfo());

            PrintedPages = false;
            ScannedPages = false;
            ScanCompleted = false;
            CreatedImages = false;
        }

        public String JobID { get; set; }
        public String JobStatusFilterID { get; set; }
        public String JobReferenceID { get; set; }
        public String OperationID { get; set; }
        public bool Print { get; set; }
        public bool Store { get; set; }
        public bool Send { get; set; }
        public bool PrintedPages { get; set; }
        public bool ScannedPages { get; set; }
        public bool ScanCompleted { get; set; }
        public bool CreatedImages { get; set; }

        private Dictionary<JobStatusType, JobStatusTypeInfo> jobStatusTypeMapper;

        /// <summary>
        /// Returns null only for a JobStatusType value outside the three added in init, because
        /// TryGetValue leaves result null when the key is absent.
        /// </summary>
        public JobStatusTypeInfo getInfo(JobStatusType type)
        {
            JobStatusTypeInfo result;
            jobStatusTypeMapper.TryGetValue(type, out result);
            return result;
        }
    }
}
