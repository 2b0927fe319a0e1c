using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesProject;

/// <summary>
/// 考核项目数据传输对象
/// 用于向客户端返回考核项目的详细信息
/// </summary>
public class AssesProjectDto : IResultDto
{
    /// <summary>
    /// 考核项目编号
    /// 考核项目记录的唯一标识符，用于外键关联
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// 考核项目名称
    /// 考核项目的标题或名称，用于描述考核的具体内容
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 排序
    /// 考核项目的显示顺序，数值越小越靠前，用于页面展示排序
    /// </summary>
    public int Order { get; set; }

    /// <summary>
    /// 备注
    /// 考核项目的补充说明或额外信息
    /// </summary>
    public string? Remark { get; set; }
}
