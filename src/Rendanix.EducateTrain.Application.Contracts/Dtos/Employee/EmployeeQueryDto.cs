/*
 * Query parameters for employees keyed by string Id, with a name match and an organization-code
 * filter.
 */
using Dry.Application.Contracts.Dtos;
namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;

public class EmployeeQueryDto : ObjKeyQueryDto<string>
{
    /// <summary>
    /// 姓名
    /// </summary>
    public string? NameLike { get; set; }

    /// <summary>
    /// 部门编号
    /// </summary>
    public string? OrgCode { get; set; }
}
