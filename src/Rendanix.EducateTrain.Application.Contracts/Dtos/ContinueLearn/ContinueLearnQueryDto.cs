/*
 * Query parameters for applications: three Load flags for the related project, applicant and
 * auditor, plus filters by applicant, organization, status, project name and date range.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;

public class ContinueLearnQueryDto : QueryDto<Guid>
{

    public bool ContinueLearnProjectLoad { get; set; } = false;

    public bool ApplyEmployeeLoad { get; set; } = false;

    public bool AuditEmployeeLoad { get; set; } = false;

    public string? ApplyEmployeeId { get; set; }

    public string? OrgCode { get; set; }

    /// <summary>
    /// Organization code and status each come in a single form and an array form.
    /// </summary>
    public string[]? OrgCodes { get; set; }

    public ContinueLearnStatus? Status { get; set; }

    public ContinueLearnStatus[]? Statuss { get; set; }

    public string? ProjectName { get; set; }

    public DateTime? StartDateGreaterEqual { get; set; }

    public DateTime? EndDateLess { get; set; }
}
