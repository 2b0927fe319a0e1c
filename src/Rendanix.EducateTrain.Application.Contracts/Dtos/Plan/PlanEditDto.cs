/*
 * Edit input for a plan: optional scalars as nullables, some text fields wrapped in DryData, and
 * the inside sponsor given by user code rather than a user object.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;

public class PlanEditDto : IEditDto
{
    [MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// Content is a plain string here, unlike Target and Place, which use DryData.
    /// </summary>
    public string Content { get; set; }

    public DryData<string> Target { get; set; }

    public SponsorType? SponsorType { get; set; }

    public string InsideSponsorUserCode { get; set; }

    public DryData<string> OtherSponsorUser { get; set; }

    public string[] UserCodes { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public TimeSpan? StartTime { get; set; }

    public TimeSpan? EndTime { get; set; }

    public int? Credit { get; set; }

    public PlanModel? Model { get; set; }

    public DryData<string> Place { get; set; }

    public Guid? PersonTypeId { get; set; }
    
    /// <summary>
    /// Materials and teachers are sent by id, with checkpoints in their save form.
    /// </summary>
    public PlanMaterialSaveDto[] PlanMaterials { get; set; }

    public Guid[] TeacherIds { get; set; }
    
    public Guid? QuestionnaireId { get; set; }
}
