/*
 * Checks UpdateAttachmentFlagParam.Validate: it returns an empty string for a full request, and
 * for faulty requests one string with every fault message in field order.
 */
using SCM.Configration.DTO.Param;
using Xunit;

namespace SCM.Configration.DTO.Tests
{
    /// <summary>Job 7: the attachment-flag request check.</summary>
    public class AttachmentFlagTests
    {
        [Fact]
        public void A_good_request_has_no_faults()
        {
            Assert.Equal("", new UpdateAttachmentFlagParam { sysId = "export", moduleName = "ORDER", id = "42", flag = "N" }.Validate());
        }

        [Fact]
        public void Every_fault_is_listed_in_one_message()
        {
            Assert.Equal("数据所有系统ID(sysId)不能为空.数据所属模块名称(moduleName)不能为空.数据主键(id)不能为空.数据附件标识(flag)只能为Y或N.",
                new UpdateAttachmentFlagParam().Validate());
            // A blank sysId passes here, but an empty moduleName and a lowercase y are both
            // faults.
            Assert.Equal("数据所属模块名称(moduleName)不能为空.数据附件标识(flag)只能为Y或N.",
                new UpdateAttachmentFlagParam { sysId = " ", moduleName = "", id = "42", flag = "y" }.Validate());
        }
    }
}
