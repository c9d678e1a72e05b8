/*
 * Holds one answer option of a question: whether the examinee picked it, whether it is correct,
 * and the fill-in texts for blank-filling items. Options compare by OptionOrder through
 * IComparable, so a sort of an option list puts them in ascending order.
 */
using System;
using System.Linq;

namespace ExamSystem.Entity.ExamClass
{
    public class ExamTopicOption : IComparable
    {
        /// <summary>
        /// Backing field for CorrectValue; an option counts as not correct until it is set.
        /// </summary>
        private bool _CorrectValue = false;
        private bool _FillInValueSub = false;
        #region Model
        /// <summary>
        /// 选项编号
        /// </summary>
        public string OptionID { get; set; }

        /// <summary>
        /// 选项的实际值
        /// </summary>
        public string OptionValue { get; set; }

        /// <summary>
        /// 选项序号
        /// </summary>
        public int OptionOrder { get; set; }

        /// <summary>
        /// 当前选项是否被选中
        /// </summary>
        public bool SelectValue { get; set; }

        /// <summary>
        /// 此选项是否正确
        /// </summary>
        public bool CorrectValue
        {
            get { return _CorrectValue; }
            set
            {
                try
                {
                    // A bool's text is "True" or "False", which lowered contains "true" or
                    // "false", so setting true stores true and setting false stores false.
                    if (value.ToString().ToLower().Contains("true")
                         || value.ToString().ToLower().Contains("false"))
                    {
                        _CorrectValue = value;
                    }
                    else
                    {
                        // Otherwise the flag is cleared and the value's text goes into
                        // FillCorrectValue instead.
                        _CorrectValue = false;
                        FillCorrectValue = value.ToString();
                    }
                }
                catch
                {
                    _CorrectValue = false;
                    FillCorrectValue = value.ToString();
                }
            }
        }

        /// <summary>
        /// 填写题中填空
        /// </summary>
        public string FillInValue { get; set; }

        /// <summary>
        /// 填空题的正确填空
        /// </summary>
        public string FillCorrectValue { get; set; }

        /// <summary>
        /// 填空是否为插入填空
        /// </summary>
        public bool FillInValueSub
        {
            get { return _FillInValueSub; }
            set { _FillInValueSub = value; }
        }

        /// <summary>
        /// 新填空插入值
        /// </summary>
        public string FillInValueNew { get; set; }

        #endregion Model

        #region IComparable 接口的实现

        /// <summary>
        /// 实现排序的方法
        /// </summary>
        /// <param name="obj">传递进来的类型必须和选项类型一致</param>
        public int CompareTo(object obj)
        {
            ExamTopicOption m = obj as ExamTopicOption;
            // A null or non-option argument returns 0, so it ranks equal to this option.
            if (m == null)
                return 0;
            // Ascending by OptionOrder: for example, order 1 against order 3 gives a negative
            // result, so order 1 sorts first.
            return OptionOrder.CompareTo(m.OptionOrder);
        }


        #endregion 
    }
}
