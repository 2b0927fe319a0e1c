/*
 * Returns an employee with a string Id, a name, an optional organization, a whole-number credit
 * and the creation time.
 */
using Rendanix.Application.Contracts.Dtos;
using Dry.Application.Contracts.Dtos;
using System;
namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;

public class EmployeeDto : IResultDto
{
    //主键
    public string Id { get; set; } = null!;
    //姓名
    public string? Name { get; set; }
    //部门
    public OrgDto? Org { get; set; }
    //学分
    public int Credit { get; set; }
    //添加时间
    public DateTime AddTime { get; set; }
}
