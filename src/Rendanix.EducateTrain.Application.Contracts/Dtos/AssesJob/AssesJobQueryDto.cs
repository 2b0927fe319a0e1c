/*
 * Paging keys and conditions for listing assessment jobs; the four Load flags choose which related
 * collections come back, and the other fields are optional filters.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;

public class AssesJobQueryDto:QueryDto<Guid>
{
    public bool EmployeeLoad { get; set; }

    public bool AssesTeacherLoad { get; set; }

    public bool TemplatesLoad { get; set; }

    public bool OrgsLoad { get; set; }

    public string? OrgCode { get; set; }

    public string? Name { get; set; }

    public string? TemplateName { get; set; }

    public string? UserCode { get; set; }

    public string? UserName { get; set; }

    public string? TeachCode { get; set; }

    public string? TeachName { get; set; }


    public KeyData<string,string>? UserOrgs { get; set; }


    /// <summary>
    /// A single status and a status array are both offered, so a query can ask for one state or
    /// several.
    /// </summary>
    public AssesJobStatus? AssesJobStatus { get; set; }

    public AssesJobStatus[]? AssesJobStatuss { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    /// <summary>
    /// Unlike the other filters this enum is not nullable, so an unset value arrives as the enum's
    /// default rather than null.
    /// </summary>
    public ExamUserType ExamUserType { get; set; }
}
