using Dry.Application.Contracts.Services;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

/// <summary>
/// Templates are keyed by Guid. Locking and renaming have their own calls, and isLock lets one
/// method both lock and unlock.
/// </summary>
public interface IAssesTemplateAppService : IApplicationQueryCreateEditService<AssesTemplateDto, AssesTemplateQueryDto, AssesTemplateCreateDto, AssesTemplateEditDto, Guid>
{
    /// <summary>
    /// 测评模板锁定关闭
    /// </summary>
    /// <param name="id"></param>
    /// <param name="isLock"></param>
    /// <returns></returns>
    Task<AssesTemplateDto> LockedAsync(Guid id, bool isLock);
    /// <summary>
    /// 测评模板修改名称
    /// </summary>
    /// <param name="id"></param>
    /// <param name="title"></param>
    /// <returns></returns>
    Task TitleEditAsync(Guid id, string title);
}
