/*
 * Returns one continuing-education application with its organization, status and audit fields,
 * plus optional project, applicant and auditor details.
 */
using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearnProject;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Employee;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;

public class ContinueLearnDto : IResultDto
{
    public Guid Id { get; set; }

    public OrgDto Org { get; set; } = null!;

    /// <summary>
    /// Holds a single project id, whereas the create request accepts an array of them.
    /// </summary>
    public string ContinueLearnProjectId { get; set; } = null!;

    public string ApplyEmployeeId { get; set; } = null!;

    /// <summary>
    /// Auditor id and audit time are both nullable, unlike AddTime, so either can be absent while
    /// the record exists.
    /// </summary>
    public string? AuditEmployeeId { get; set; }

    public DateTime? AuditDateTime { get; set; }

    public DateTime AddTime { get; set; }

    public ContinueLearnStatus Status { get; set; }

    public ContinueLearnProjectDto? ContinueLearnProject { get; set; }

    public EmployeeDto? ApplyEmployee { get; set; }

    public EmployeeDto? AuditEmployee { get; set; }


}
