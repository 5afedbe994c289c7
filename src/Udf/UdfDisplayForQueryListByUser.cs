/*
 * Requests the query display list for one model type on behalf of a given logged-in user.
 */
using Quantum.FrameWorkCore.CommonModels;
using System;

namespace SCM.Configration.DTO.Udf
{
    [Serializable]
    public class UdfDisplayForQueryListByUser
    {
        public string modelTypeName { get; set; }
        public DTO_LOGIN_USER_INFO user { get; set; }
    }
}
