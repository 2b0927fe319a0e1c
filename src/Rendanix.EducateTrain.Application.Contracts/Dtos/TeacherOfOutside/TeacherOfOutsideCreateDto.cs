using Rendanix.Domain.Shared;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfOutside;

/// <summary>
/// 外部讲师 创建 Dto
/// </summary>
public class TeacherOfOutsideCreateDto : ICreateDto {
    /// <summary>
    /// 姓名
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    [Required]
    public Sex Sex { get; set; }

    /// <summary>
    /// 电话
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Phone { get; set; }

    /// <summary>
    /// 公司
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Company { get; set; }

    /// <summary>
    /// 专业
    /// </summary>
    [MaxLength(50)]
    public string Profession { get; set; }

    /// <summary>
    /// 职位
    /// </summary>
    [MaxLength(50)]
    public string Position { get; set; }
}
