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
            Assert.Equal(1, temp.IsTop);
            Assert.Equal(1, temp.PaperList[0].IsTop);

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
            Assert.Null(right.FillCorrectValue);
            Assert.Null(wrong.FillCorrectValue);
        }
    }
}
