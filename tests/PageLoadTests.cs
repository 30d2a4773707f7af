/*
 * Two page-load checks run against the shared site: one seeds jobs, exams, slots, skills and
 * places, then checks both the rendered lists and the slot bookkeeping the load writes back; the
 * other removes a table and checks that the error is shown in Label2. Both tests get the one
 * running site from the "site" collection fixture.
 */
using Xunit;

namespace Home.Tests;

[Collection("site")]
public class PageLoadTests
{
    private readonly Site site;

    public PageLoadTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void HomeListsTheDatabaseAndClosesTheSlotsThatHaveEnded()
    {
        // When the second is past 50, this sleeps into the next minute. At second 55 it waits
        // (61-55)=6 seconds and lands at second 1. That keeps the three timestamps and the page
        // load inside one minute.
        if (DateTime.Now.Second > 50)
        {
            Thread.Sleep((61 - DateTime.Now.Second) * 1000);
        }
        // The format truncates to the minute, so EX1's start and end are both the current minute's
        // first second.
        string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:00");
        string later = DateTime.Now.AddHours(2).ToString("yyyy-MM-dd HH:mm:00");
        string earlier = DateTime.Now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:00");
        // Seed empties every table first. EX1 and EX4 are slots that have already ended, each with
        // a slot-detail row and a time-slot counter. EX2 ends two hours later.
        site.Seed(
            "insert into JobDetails values ('J7','C1','Acme Ltd','3','Pune',1)",
            "insert into tblHotJobs values ('C1','J7',1)",
            "insert into JobExamDetails values ('EX3','C1','Beta Corp','J7','12/20/2026','3',1,'1',0,10)",
            "insert into Exam_SlotWiseExamDetails values ('EX1','Slot 1 (9:00-10:00)','" + now + "','" + now + "',0)",
            "insert into Exam_SlotWiseExamDetails values ('EX2','Slot 2 (11:00-12:00)','" + now + "','" + later + "',0)",
            "insert into Exam_SlotDetails values ('EX1','Slot 1','T1')",
            "insert into Exam_SlotTImeDetails values ('T1',3)",
            "insert into Exam_SlotWiseExamDetails values ('EX4','Slot 4 (7:00-8:00)','" + earlier + "','" + earlier + "',0)",
            "insert into Exam_SlotDetails values ('EX4','Slot 4','T4')",
            "insert into Exam_SlotTImeDetails values ('T4',1)",
            "insert into tblSkill values (1,'Java','IT - Hardware')",
            "insert into JobBestPlace values ('Gamma Inc','gamma.example')");

        Page page = new Browser().Get();

        Assert.Contains("Acme Ltd -> (JobID:J7)", page.Html);
        Assert.Contains("EX2 -> Slot 2", page.Html);
        Assert.Contains("Beta Corp -> (Exam ID:EX3)", page.Html);
        Assert.Contains("Java", page.Html);
        Assert.Contains("Gamma Inc", page.Html);
        // Label2 is only rendered when loading fails, as the next test shows.
        Assert.False(page.Shows("Label2"));
        // Closing an ended slot sets its status to 1, deletes its Exam_SlotDetails row and lowers
        // its counter: T1 goes from 3 to 2 and T4 from 1 to 0. EX2 has not ended, so it stays at
        // 0.
        Assert.Equal(1L, site.Scalar("select SlotStatus from Exam_SlotWiseExamDetails where ExamID='EX1'"));
        Assert.Equal(1L, site.Scalar("select SlotStatus from Exam_SlotWiseExamDetails where ExamID='EX4'"));
        Assert.Equal(0L, site.Scalar("select count(*) from Exam_SlotDetails"));
        Assert.Equal(0L, site.Scalar("select ScheduledExam from Exam_SlotTImeDetails where SlotNo='T4'"));
        Assert.Equal(2L, site.Scalar("select ScheduledExam from Exam_SlotTImeDetails where SlotNo='T1'"));
        Assert.Equal(0L, site.Scalar("select SlotStatus from Exam_SlotWiseExamDetails where ExamID='EX2'"));
    }

    [Fact]
    public void DatabaseErrorShowsInLabel2()
    {
        // Seed deletes the rows and then runs the drop, so the page's skill query fails.
        site.Seed("drop table tblSkill");
        try
        {
            Page page = new Browser().Get();

            Assert.True(page.Shows("Label2"));
            Assert.Contains("no such table: tblSkill", page.Html);
        }
        finally
        {
            // The finally block recreates the table with the columns the seeds insert into,
            // because later tests share this database. Scalar runs the DDL, and its result is
            // ignored.
            site.Scalar("create table tblSkill (SkillID int primary key, SkillName varchar(50), Profession varchar(100))");
        }
    }
}
