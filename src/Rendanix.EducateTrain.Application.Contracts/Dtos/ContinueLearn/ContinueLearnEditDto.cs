/*
 * Carries only the project id for an edit.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;

public class ContinueLearnEditDto : Dry.Application.Contracts.Dtos.IEditDto
{
    public string ContinueLearnProjectId { get; set; } = null!;

}
