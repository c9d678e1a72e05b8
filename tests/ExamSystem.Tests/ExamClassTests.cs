/*
 * xUnit tests for the exam entities: new templates and papers default IsTop to 1, ExamStyle and
 * ExamSubjectType read the same value, setting CorrectValue leaves FillCorrectValue null, and
 * topics and options sort by their order numbers.
 */
using System.Collections.Generic;
using System.Linq;
using ExamSystem.Entity.ExamClass;
using Xunit;

namespace ExamSystem.Tests
{
    public class ExamClassTests
    {
        [Fact]
        public void NewTempAndPaperAreLatestAndSubjectTypeIsExamStyle()
        {
            var temp = new ExamTemp { PaperList = new List<ExamPaper> { new ExamPaper() } };
            // No IsTop is assigned, so 1 is the default for both objects.
            Assert.Equal(1, temp.IsTop);
            Assert.Equal(1, temp.PaperList[0].IsTop);

            // Each property is written once and read through the other, checking both directions.
            temp.ExamStyle = "试卷";
            Assert.Equal("试卷", temp.ExamSubjectType);
            temp.ExamSubjectType = "实操";
            Assert.Equal("实操", temp.ExamStyle);
        }

        [Fact]
        public void CorrectValueKeepsTrueAndFalseWithoutFillCorrectValue()
        {
            var right = new ExamTopicOption { CorrectValue = true };
            var wrong = new ExamTopicOption { CorrectValue = false };
            Assert.True(right.CorrectValue);
            Assert.False(wrong.CorrectValue);
            // FillCorrectValue stays null whether CorrectValue is true or false.
            Assert.Null(right.FillCorrectValue);
            Assert.Null(wrong.FillCorrectValue);
        }

        [Fact]
        public void SortOrdersTopicsByExamOrderAndOptionsByOptionOrder()
        {
            // Lists run 20 down to 1, so sorting must fully reverse them.
            var topics = Enumerable.Range(1, 20).Reverse().Select(i => new ExamTopic { ExamOrder = i }).ToList();
            var options = Enumerable.Range(1, 20).Reverse().Select(i => new ExamTopicOption { OptionOrder = i }).ToList();
            topics.Sort();
            options.Sort();
            Assert.Equal(Enumerable.Range(1, 20), topics.Select(t => t.ExamOrder));
            Assert.Equal(Enumerable.Range(1, 20), options.Select(o => o.OptionOrder));

            // A topic and an option with equal order numbers compare as 0, in both directions.
            Assert.Equal(0, topics[0].CompareTo(options[0]));
            Assert.Equal(0, options[0].CompareTo(topics[0]));
        }
    }
}
