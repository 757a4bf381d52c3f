/*
 * Holds the integer key HREvaluationTemplateID, starting at 0; its setter notifies under that name
 * only when the value really changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREvaluationTemplatesInfo : BusinessObject
    {
        protected int _hREvaluationTemplateID;

        public int HREvaluationTemplateID
        {
            get { return _hREvaluationTemplateID; }
            set
            {
                // Setting 0 on a fresh object matches the default and stays silent.
                if (value != _hREvaluationTemplateID)
                {
                    _hREvaluationTemplateID = value;
                    NotifyChanged("HREvaluationTemplateID");
                }
            }
        }
    }
}
