/*
 * Carries one uploaded file's header values, its name and length, an upload flag and the raw
 * bytes.
 */
using System;

namespace SCM.Configration.DTO.Query
{
    public class AttachmentUploadRequestDTO
    {
        public string ContentDisposition { get; set; }

        public string ContentType { get; set; }

        public string FileName { get; set; }

        public long Length { get; set; }

        public string Name { get; set; }

        public bool HasUploaded { get; set; } 

        public string RemoteName { get; set; } 

        /// <summary>
        /// Starts as an empty array, so Buffer is non-null until reassigned. Length above is a
        /// separate value and is not derived from it.
        /// </summary>
        public byte[] Buffer { get; set; } = new byte[0];
    }
}
