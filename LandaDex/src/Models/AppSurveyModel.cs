/*
 * Holds one survey entry as exchanged with the web API as JSON. The reports fill only UIDNo,
 * OwnerName, CreatedDate and CreatedBy, and they match CreatedBy as text against the user id
 * stored at login.
 */
using System;
using System.Collections.Generic;

namespace LandaDex.Models
{
    /// <summary>
    /// One survey entry as posted by the form and listed by the reports.
    /// </summary>
    public class AppSurveyModel
    {
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public int Block { get; set; }
        public int BlockId { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
        public string Mobile { get; set; }
        public string Remarks { get; set; }
        public List<byte[]> Images { get; set; }
        public string PropertyNo { get; set; }
        public string OwnerName { get; set; }
        public long? PtrId { get; set; }
        public string UIDNo { get; set; }
        public int? WsId { get; set; }
    }
}
