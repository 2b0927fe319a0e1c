using Rendanix.EducateTrain.Application.Contracts.Dtos.Teacher;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfInside;

/// <summary>
/// 内部讲师 Dto
/// </summary>
public class TeacherOfInsideDto : TeacherDto {
    /// <summary>
    /// 用户工号
    /// </summary>
    public string UserCode { get; set; }

    /// <summary>
    /// 组织机构编码
    /// </summary>
    public string OrgCode { get; set; }

    /// <summary>
    /// 组织机构名称
    /// </summary>
    public string OrgName { get; set; }
}
