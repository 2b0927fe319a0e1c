/*
 * Declares querying of rectify details, plus saving a detail payload under the rectify record
 * whose id is passed first.
 */
using Dry.Application.Contracts.Services;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectifyDetail;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IAssesRectifyDetailAppService : IApplicationQueryService<AssesRectifyDetailDto, AssesRectifyDetailQueryDto>
{
    Task SaveAsync(Guid assesRectifyId, AssesRectifyDetailSaveDto saveDto);
}
