/*
 * Query contract for practices keyed by Guid, with create and edit DTO types and a lookup of a
 * single question.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Practice;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

 public interface IPracticeAppService :
        IApplicationQueryService<PracticeDto, PracticeQueryDto, PracticeCreateDto, PracticeEditDto, Guid>
 {
     /// <summary>
     /// Selects one question by the pair of id and questionNumber and returns a QuestionDto.
     /// </summary>
     Task<QuestionDto> QuestionAsync([NotNull]Guid id, [NotNull]int questionNumber);
 }
