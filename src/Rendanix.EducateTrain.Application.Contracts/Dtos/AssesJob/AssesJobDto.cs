/*
 * Returns an assessment job with its teachers, templates, employees and organizations expanded
 * into their own DTOs, instead of the plain identifiers that the create and edit requests carry.
 */
using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesEmployee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesTemplate;
using Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfInside;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;

public class AssesJobDto : IResultDto
{
    public Guid Id { get; set; }

    public string Name { get; set; } = null!;

    public string Place { get; set; } = null!;

    public AssesAchieveType AssesAchieve { get; set; }

    public AssessmentMode AssessmentMode { get; set; }

    public ExamUserType ExamUserType { get; set; }

    /// <summary>
    /// Only the teacher array is nullable; the template, employee and organization arrays are
    /// declared non-null.
    /// </summary>
    public TeacherOfInsideDto[]? AssesTeachers { get; set; }

    public AssesTemplateDto[] AssesTemplates { get; set; } = null!;

    public AssesEmployeeDto[] AssesEmployees { get; set; } = null!;

    public OrgDto[] AssesJobOrg { get; set; } = null!;

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }
    
    /// <summary>
    /// Status appears only on this result type; neither the create nor the edit DTO has a field for
    /// it.
    /// </summary>
    public AssesJobStatus AssesJobStatus { get; set; }
}
