/*
 * Defines the grid row for listing number-generator entries. DTOQuery tags hide the keys, and the
 * two Y/N flags are tagged for display as 是/否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Other
{
    public class NextNumberGenQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string GID { get; set; }

        [DTOQuery(IsSearch = false, NotSort = true)]
        public string TABLE_NAME_CN { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }

        [DTOQuery(IsSearch = false)]
        public string COLUMN_NAME { get; set; }

        public string ALPHA_PREFIX { get; set; }

        /// <summary>
        /// NEXT_NUMBER and TOTAL_LENGTH are int here but decimal in NextNumberGenEditDTO, so values
        /// moved between the two must fit an int.
        /// </summary>
        public int NEXT_NUMBER { get; set; }

        public decimal BUFFER_SIZE { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string LEADING_ZEROS { get; set; }

        public int TOTAL_LENGTH { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IS_DATE_BASED { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}
