using Rendanix.EducateTrain.Application.Contracts.Dtos.Teacher;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfOutside;

/// <summary>
/// 外部讲师 Dto
/// </summary>
public class TeacherOfOutsideDto : TeacherDto {
    /// <summary>
    /// 电话
    /// </summary>
    public string Phone { get; set; }

    /// <summary>
    /// 公司
    /// </summary>
    public string Company { get; set; }

    /// <summary>
    /// 专业
    /// </summary>
    public string Profession { get; set; }

    /// <summary>
    /// 职位
    /// </summary>
    public string Position { get; set; }
}
