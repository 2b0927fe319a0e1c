using Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearnProject;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

/// <summary>
/// 继续学习项目
/// </summary>
public interface IContinueLearnProjectAppService : IApplicationQueryCreateEditService<ContinueLearnProjectDto, ContinueLearnProjectQueryDto, ContinueLearnProjectCreateDto, ContinueLearnProjectEditDto, string>
{
    /// <summary>
    /// 发布
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task PublishAsync(string id);
}
