using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJobResult;

/// <summary>
/// 考核结果编辑DTO
/// </summary>
public class AssesJobResultEditDto : IEditDto
{
}
