
/*
 * Holds one temporary employee's record as plain settable properties, with no validation or
 * behavior of its own.
 */
namespace RadControlsWinFormsApp2
{
    class OSTempEmployee
    {
        /// <summary>
        /// The short? properties can be null, so a missing value stays distinct from zero.
        /// </summary>
        public short? NationalityId { get; set; }
        /// <summary>
        /// String fields accept any text or length here, so format checks must happen elsewhere.
        /// </summary>
        public string MelliCode { get; set; }
        public string Name { get; set; }
        public string Family { get; set; }
        public short? Certificate { get; set; }
        public string Position { get; set; }
        public short? InsuId { get; set; }
        public string InsuName { get; set; }
        public string InsuNo { get; set; }
        public string PostalCode { get; set; }
        public short? EmploymentType { get; set; }
        public short? LocationType { get; set; }
        public short? EmployeeStatus { get; set; }

    }
}
