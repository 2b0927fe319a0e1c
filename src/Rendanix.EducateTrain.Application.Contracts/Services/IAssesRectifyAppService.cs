/*
 * Declares paged-style querying of rectify records, plus one operation keyed by an assessment job
 * id.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectify;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IAssesRectifyAppService : IApplicationQueryService<AssesRectifyDto, AssesRectifyQueryDto>
{
    Task AssesJobRectifyAsync(Guid assesJobId);
}
