// Stand-in for the Rendanix common library's UserWithOrgDto (Rendanix.Application.Contracts.Dtos), which no registry serves.
namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 用户及其组织机构
/// </summary>
public class UserWithOrgDto
{
    /// <summary>
    /// 用户工号
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 组织机构
    /// </summary>
    public OrgDto Org { get; set; }
}
