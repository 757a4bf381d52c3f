/*
 * Holds one link between a template ID and a toolbar ID, plus the link's own ID, as int
 * properties. Each setter stores a differing value and then calls the inherited NotifyChanged with
 * the property's name.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class ADTemplateToolbarsInfo : BusinessObject
    {
        /// <summary>
        /// All three keys start at 0 because they have no initializer.
        /// </summary>
        protected int _aDTemplateToolbarID;
        protected int _fK_ADTemplateID;
        protected int _fK_STToolbarID;
    
        public ADTemplateToolbarsInfo() : base()
        {
        }

        public int ADTemplateToolbarID
        {
            get
            {
                return _aDTemplateToolbarID;
            }

            set
            {
                if (value != this._aDTemplateToolbarID)
                {
                    _aDTemplateToolbarID = value;
                    NotifyChanged("ADTemplateToolbarID");
                }
            }
        }

        public int FK_ADTemplateID
        {
            get
            {
                return _fK_ADTemplateID;
            }

            set
            {
                // An equal value skips both the store and the notification, so repeated assignment
                // of the same template key raises nothing.
                if (value != this._fK_ADTemplateID)
                {
                    _fK_ADTemplateID = value;
                    NotifyChanged("FK_ADTemplateID");
                }
            }
        }

        public int FK_STToolbarID
        {
            get
            {
                return _fK_STToolbarID;
            }

            set
            {
                if (value != this._fK_STToolbarID)
                {
                    _fK_STToolbarID = value;
                    // The literal must match the property name, so it has to be renamed together
                    // with the property.
                    NotifyChanged("FK_STToolbarID");
                }
            }
        }
    }
}
