// Stand-in for the Rendanix common library's OrgDto (Rendanix.Application.Contracts.Dtos), which no registry serves.
namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 组织机构
/// </summary>
public class OrgDto
{
    /// <summary>
    /// 组织机构编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 组织机构名称
    /// </summary>
    public string Name { get; set; }
}
