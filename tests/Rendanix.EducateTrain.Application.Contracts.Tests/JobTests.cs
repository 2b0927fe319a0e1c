/*
 * Gives each request module one end-to-end check: a realistic JSON body is bound with the web
 * serializer defaults, must pass every DataAnnotations rule, and is then altered in one member
 * that must become the only error. With changes the bound instance itself, so each test calls
 * Valid before Fails; in the other order the broken DTO would be the one checked as valid. The
 * last test shows a body that is refused at binding, before any validation runs.
 */
using System.Text.Json;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;
using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlanEvaluate;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMark;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDeptDetail;
using Rendanix.EducateTrain.Application.Contracts.Dtos.GlobalSetting;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;
using Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfOutside;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using static Rendanix.EducateTrain.Application.Contracts.Tests.Requests;

namespace Rendanix.EducateTrain.Application.Contracts.Tests;

/// <summary>
/// 每个模块一个：其请求体绑定后通过验证，带一处错误时在该成员上失败
/// </summary>
public class JobTests
{
    [Fact]
    public void Exam_setup_requires_its_creator()
    {
        // Enums arrive as numbers: questionRule 1 is the second ExamQuestionRule member, so it
        // binds to Random, which the next assertion checks.
        var dto = Bind<ExamCreateDto>("""
            {"title":"安全规程考试","sponsor":0,"sponsorOrgCode":"ORG-001","selectQuestionMode":0,"questionRule":1,
             "startTime":"2026-12-20T09:00:00","endTime":"2026-12-20T10:00:00","passPoint":60,"addUserId":"E1001",
             "questionAutoSelectConfigs":[{"questionType":0,"qty":10,"point":5}]}
            """);
        Assert.Equal(ExamQuestionRule.Random, dto.QuestionRule);
        Valid(dto);
        // A null creator must give exactly one error, on AddUserId, with exactly this message.
        Fails(With(dto, d => d.AddUserId = null), nameof(ExamCreateDto.AddUserId), "创建人不能为空");
    }

    [Fact]
    public void Taking_an_exam_as_a_walk_in_needs_a_name()
    {
        var dto = Bind<SuitangEmployeeDto>("""{"employeeId":"E1","name":"张三","mobilePhone":"13800000000"}""");
        Valid(dto);
        // An empty string, not only null, has to be rejected for the name.
        Fails(With(dto, d => d.Name = ""), nameof(SuitangEmployeeDto.Name), "姓名不能为空");
    }

    [Fact]
    public void Marking_needs_a_teacher()
    {
        var dto = Bind<ExamMarkSaveDto>("""{"teacherIds":["T2001"],"finishTime":"2026-12-22T18:00:00"}""");
        Valid(dto);
        // An empty teacher list is refused with its own message, so the rule looks at the count,
        // not just at presence.
        Fails(With(dto, d => d.TeacherIds = []), nameof(ExamMarkSaveDto.TeacherIds), "至少选择一个老师");
    }

    [Fact]
    public void Exam_rectification_needs_a_detail()
    {
        // The detail id is a GUID written as a JSON string, which the serializer parses into the
        // item's key.
        var dto = Bind<ExamRectifyDeptDetailSaveDto>("""
            {"allRectify":"加强培训","finish":true,"detail":[{"id":"0b9a3e57-6c1d-4a8e-9f00-112233445566","problemRectify":"复习规程"}]}
            """);
        Valid(dto);
        Fails(With(dto, d => d.Detail = []), nameof(ExamRectifyDeptDetailSaveDto.Detail), "长度至少一项");
    }

    [Fact]
    public void Training_plan_name_is_at_most_50()
    {
        // Times of day come as strings and bind as spans, as the assertion below shows for the end
        // time.
        var dto = Bind<PlanCreateDto>("""
            {"name":"新员工入职培训","sponsorType":0,"insideSponsorUserCode":"E1001","startDate":"2026-12-01","endDate":"2026-12-31",
             "startTime":"09:00:00","endTime":"17:00:00","place":"一号会议室","userCodes":["E2001"]}
            """);
        // 17:00:00 binds to a span of seventeen hours.
        Assert.Equal(TimeSpan.FromHours(17), dto.EndTime);
        Valid(dto);
        // Text(51) is one character past the 50-character name limit; no message is given, so only
        // the failing member is compared.
        Fails(With(dto, d => d.Name = Text(51)), nameof(PlanCreateDto.Name));
    }

    [Fact]
    public void Question_needs_a_title()
    {
        var dto = Bind<QuestionCreateDto>("""
            {"groupId":"5d1f0c52-1b7e-4c1e-9d0b-3f1a2b3c4d5e","type":0,"difficultyId":"0b9a3e57-6c1d-4a8e-9f00-112233445566","title":"1+1=?",
             "answerItemsForChoice":[{"name":"A","content":"2","correct":true},{"name":"B","content":"3","correct":false}]}
            """);
        Valid(dto);
        Fails(With(dto, d => d.Title = ""), nameof(QuestionCreateDto.Title));
    }

    [Fact]
    public void Questionnaire_needs_a_question()
    {
        var dto = Bind<QuestionnaireCreateDto>("""
            {"name":"培训满意度调查","enable":true,"addUserId":"E1001","questions":[{"questionId":"5d1f0c52-1b7e-4c1e-9d0b-3f1a2b3c4d5e","required":true}]}
            """);
        Valid(dto);
        // The questionnaire is refused once its question list is empty.
        Fails(With(dto, d => d.Questions = []), nameof(QuestionnaireCreateDto.Questions));
    }

    [Fact]
    public void Outside_teacher_needs_a_phone()
    {
        var dto = Bind<TeacherOfOutsideCreateDto>("""{"name":"李老师","phone":"13900000000","company":"某培训公司"}""");
        Valid(dto);
        Fails(With(dto, d => d.Phone = null), nameof(TeacherOfOutsideCreateDto.Phone));
    }

    [Fact]
    public void Teaching_evaluation_needs_an_item_score()
    {
        var dto = Bind<EvaluatePlanEvaluateCreateDto>("""
            {"evaluatePlanId":"5d1f0c52-1b7e-4c1e-9d0b-3f1a2b3c4d5e","studentId":"E2001","teacherId":"0b9a3e57-6c1d-4a8e-9f00-112233445566",
             "evaluateItemEvaluates":[{"evaluateItemId":"1c2d3e4f-5a6b-4c7d-8e9f-a0b1c2d3e4f5","score":85.5}]}
            """);
        // The JSON number 85.5 binds to the decimal 85.5 exactly, with no binary rounding.
        Assert.Equal(85.5m, dto.EvaluateItemEvaluates[0].Score);
        Valid(dto);
        Fails(With(dto, d => d.EvaluateItemEvaluates = []), nameof(EvaluatePlanEvaluateCreateDto.EvaluateItemEvaluates));
    }

    [Fact]
    public void Skills_assessment_needs_a_template()
    {
        var dto = Bind<AssesJobCreateDto>("""
            {"name":"电工实操考核","place":"实训楼","templateIds":["5d1f0c52-1b7e-4c1e-9d0b-3f1a2b3c4d5e"],"addUserId":"E1001",
             "startDate":"2026-12-01","endDate":"2026-12-02"}
            """);
        Valid(dto);
        // The expected message ends in a full-width exclamation mark, which the exact comparison
        // must match.
        Fails(With(dto, d => d.TemplateIds = []), nameof(AssesJobCreateDto.TemplateIds), "考核模板不能为空！");
    }

    [Fact]
    public void Continuing_education_audit_needs_an_application()
    {
        var dto = Bind<ContinueLearnAuditDto>("""
            {"auditEmployeeId":"E1001","audits":[{"id":"5d1f0c52-1b7e-4c1e-9d0b-3f1a2b3c4d5e","iagree":true}]}
            """);
        // The lower-case key iagree still fills Iagree because the web defaults match property
        // names without regard to case.
        Assert.True(dto.Audits[0].Iagree);
        Valid(dto);
        Fails(With(dto, d => d.Audits = []), nameof(ContinueLearnAuditDto.Audits), "需要审核的数据不能为空");
    }

    [Fact]
    public void Global_setting_without_a_name_does_not_bind()
    {
        // With a name the setting binds; without one the serializer throws JsonException, so this
        // rule is kept during binding and never reaches the validator.
        Assert.Equal("考试提醒", Bind<GlobalSettingDto>("""{"id":0,"name":"考试提醒","intValue":30}""").Name);
        Assert.Throws<JsonException>(() => Bind<GlobalSettingDto>("""{"id":0,"intValue":30}"""));
    }
}
