using Rendanix.Domain.Shared;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfOutside;

/// <summary>
/// 外部讲师 编辑 Dto
/// </summary>
public class TeacherOfOutsideEditDto : IEditDto {
    /// <summary>
    /// 姓名
    /// </summary>
    [MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public Sex? Sex { get; set; }

    /// <summary>
    /// 电话
    /// </summary>
    [MaxLength(50)]
    public string Phone { get; set; }

    /// <summary>
    /// 公司
    /// </summary>
    [MaxLength(50)]
    public string Company { get; set; }

    /// <summary>
    /// 专业
    /// </summary>
    public DryData<string> Profession { get; set; }

    /// <summary>
    /// 职位
    /// </summary>
    public DryData<string> Position { get; set; }
}
