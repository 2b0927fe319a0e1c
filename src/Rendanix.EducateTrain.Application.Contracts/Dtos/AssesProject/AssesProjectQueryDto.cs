using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesProject;

/// <summary>
/// 考核项目查询数据传输对象
/// 用于查询考核项目列表的请求参数，包含查询过滤条件
/// </summary>
public class AssesProjectQueryDto : ObjKeyQueryDto<string>
{
    /// <summary>
    /// 考核项目编号
    /// 用于按考核项目编号进行模糊查询的关键词
    /// </summary>
    public string? IdLike { get; set; }

    /// <summary>
    /// 考核项目名称
    /// 用于按考核项目名称进行模糊查询的关键词
    /// </summary>
    public string? NameLike { get; set; }
}
