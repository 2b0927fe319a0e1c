using Rendanix.EducateTrain.Application.Contracts.Dtos.Teacher;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfOutside;

/// <summary>
/// 外部讲师 查询条件 Dto
/// </summary>
public class TeacherOfOutsideQueryDto : TeacherQueryDto {
    /// <summary>
    /// 电话
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// 公司
    /// </summary>
    public string CompanyLike { get; set; }
}
