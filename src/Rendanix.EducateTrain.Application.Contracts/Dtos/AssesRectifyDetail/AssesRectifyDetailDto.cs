using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectify;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplateDetail;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectifyDetail;

/// <summary>
/// 考核整改详情数据传输对象
/// 用于向客户端返回考核整改的详细信息，包含问题记录、整改措施和评分信息
/// </summary>
public class AssesRectifyDetailDto : IResultDto
{
    /// <summary>
    /// 考核整改详情编号
    /// 考核整改详情记录的唯一标识符
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 考核整改编号
    /// 关联的考核记录标识符，用于确定整改所属的考核活动
    /// </summary>
    public Guid AssesRectifyId { get; set; }

    /// <summary>
    /// 考核模板编号
    /// 关联的考核模板标识符，用于确定整改基于的评估标准
    /// </summary>
    public Guid TemplateId { get; set; }

    /// <summary>
    /// 点数
    /// 整改后获得的分数或评分
    /// </summary>
    public decimal Point { get; set; }

    /// <summary>
    /// 平均分
    /// 整改的平均分数，可作为参考评估标准
    /// </summary>
    public decimal AverageScore { get; set; }

    /// <summary>
    /// 机组编号
    /// 继续关联到具体的机组考核详情，用于细化整改对象
    /// </summary>
    public Guid TemplateDetailId { get; set; }

    /// <summary>
    /// 问题整改
    /// 针对发现问题的具体整改内容和改进措施
    /// </summary>
    public string ProblemRectify { get; set; } = null!;

    /// <summary>
    /// 添加时间
    /// 考核整改详情记录创建的时间戳
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 加载考核整改记录
    /// 关联的考核整改记录详细信息
    /// </summary>
    public AssesRectifyDto? AssesRectify { get; set; }

    /// <summary>
    /// 加载考核模板
    /// 关联的考核模板详细信息，用于理解评估标准
    /// </summary>
    public AssesTemplateDto? AssesTemplate { get; set; }

    /// <summary>
    /// 加载考核模板详情
    /// 关联的机组考核模板详情，用于更细化的整改定位
    /// </summary>
    public AssesTemplateDetailDto? AssesTemplateDetail { get; set; }
}
