/*
 * Carries the fields for creating an assessment job; DataAnnotations reject a request whose Name,
 * Place or AddUserId is null or empty, or whose TemplateIds array is missing or empty.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;

public class AssesJobCreateDto:ICreateDto
{
    [Required]
    public string Name { get; set; } = null!;

    [Required]
    public string Place { get; set; } = null!;
 
    public AssesAchieveType AssesAchieve { get; set; }

    public AssessmentMode AssessmentMode { get; set; }

    public ExamUserType ExamUserType { get; set; }

    /// <summary>
    /// Teachers and appointed users are sent as plain string identifiers, and either array may be
    /// null.
    /// </summary>
    public string[]? AssessTeachers { get; set; } 

    [Required]
    [MinLength(1, ErrorMessage = "考核模板不能为空！")]
    public Guid[] TemplateIds { get; set; } = null!;

    public string[]? AssessAppointUser { get; set; } 

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }

    [Required]
    public string AddUserId { get; set; } = null!;
}
