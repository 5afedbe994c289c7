namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// 权限类型
    /// </summary>
    public enum AuthorizationType
    {
    }
}
