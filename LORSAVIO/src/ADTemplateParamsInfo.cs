/*
 * Holds one template parameter as a set of change-tracked fields. Each public property reads its
 * protected field. Each setter first stores the new value and then calls NotifyChanged with the
 * property's own name, so a handler that reads the property back already sees the new value.
 * Fields keep their initial values until they are assigned. No setter checks ranges, keys or text
 * content.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Parameter belonging to a template, linked by FK_ADTemplateID. Setters raise NotifyChanged
    /// only on a real change. This record carries AAStatus but none of the created or updated audit
    /// fields.
    /// </summary>
    public class ADTemplateParamsInfo : BusinessObject
    {
        /// <summary>
        /// The parameter's own ID starts at 0. The setter accepts any int, negatives included, and
        /// raises a notice only when the number differs.
        /// </summary>
        protected int _aDTemplateParamID;
        /// <summary>
        /// Starts at 0, so a new parameter points at no template until this is set. Nothing here
        /// checks that the ID names an existing template.
        /// </summary>
        protected int _fK_ADTemplateID;
        /// <summary>
        /// The order is a byte, so only 0 to 255 fit. A cast from a larger int wraps in an
        /// unchecked context: (byte)300 gives 44.
        /// </summary>
        protected byte _aDTemplateParamOrder;
        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus, so a fresh record already carries the base
        /// default status. Assigning that same value raises no AAStatus notice.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        
        /// <summary>
        /// Text fields start empty. Assigning null over an empty field counts as a change, stores
        /// null and raises a notice. Comparison is ordinal and case-sensitive.
        /// </summary>
        protected string _aDTemplateParamNo = string.Empty;
        protected string _aDTemplateParamName = string.Empty;
        protected string _aDTemplateParamValue = string.Empty;
        /// <summary>
        /// New parameters start with both flags true, here and for IsNotNull below. A caller that
        /// wants the opposite has to set them to false.
        /// </summary>
        protected bool _aDTemplateParamIsDisplay = true;
        protected string _aDTemplateParamDataType = string.Empty;
        protected string _aDTemplateParamLookupEdit = string.Empty;
        protected string _aDTemplateParamColumns = string.Empty;
        protected string _aDTemplateParamFilter = string.Empty;
        protected string _aDTemplateParamParentField = string.Empty;
        protected string _aDTemplateParamFieldRelation = string.Empty;
        protected bool _aDTemplateParamIsNotNull = true;

        /// <summary>
        /// The constructor adds nothing to the base constructor, so every starting value comes from
        /// the field initializers above.
        /// </summary>
        public ADTemplateParamsInfo() : base()
        {
        }

        public int ADTemplateParamID
        {
            get
            {
                return _aDTemplateParamID;
            }

            set
            {
                if (value != this._aDTemplateParamID)
                {
                    _aDTemplateParamID = value;
                    // The string passed to NotifyChanged must match the property name, here and in
                    // every setter below. If a property is renamed without its string, notices go
                    // out under the old name.
                    NotifyChanged("ADTemplateParamID");
                }
            }
        }

        #region members of the AA process

        /// <summary>
        /// AAStatus is the only member of this class with a BField attribute; the ID, keys, flags
        /// and text properties have none.
        /// </summary>
        [BField("AAStatus", "")]
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != this._aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        #endregion

        public string ADTemplateParamNo
        {
            get
            {
                return _aDTemplateParamNo;
            }

            set
            {
                // The comparison is exact, so "P1 " and "P1" count as different values. Trimming
                // or normalising is left to the caller.
                if (value != this._aDTemplateParamNo)
                {
                    _aDTemplateParamNo = value;
                    NotifyChanged("ADTemplateParamNo");
                }
            }
        }

        public string ADTemplateParamName
        {
            get
            {
                return _aDTemplateParamName;
            }

            set
            {
                if (value != this._aDTemplateParamName)
                {
                    _aDTemplateParamName = value;
                    NotifyChanged("ADTemplateParamName");
                }
            }
        }

        public string ADTemplateParamValue
        {
            get
            {
                // After null has been assigned, this getter and the other text getters return
                // null, so callers cannot count on getting a string back.
                return _aDTemplateParamValue;
            }

            set
            {
                if (value != this._aDTemplateParamValue)
                {
                    _aDTemplateParamValue = value;
                    NotifyChanged("ADTemplateParamValue");
                }
            }
        }

        public bool ADTemplateParamIsDisplay
        {
            get
            {
                return _aDTemplateParamIsDisplay;
            }

            set
            {
                // A bool has two states, so assigning the opposite of the stored flag raises a
                // notice and assigning the same flag does not. Example: starting at true, setting
                // false raises one notice, and setting false again raises nothing.
                if (value != this._aDTemplateParamIsDisplay)
                {
                    _aDTemplateParamIsDisplay = value;
                    NotifyChanged("ADTemplateParamIsDisplay");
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
                if (value != this._fK_ADTemplateID)
                {
                    _fK_ADTemplateID = value;
                    NotifyChanged("FK_ADTemplateID");
                }
            }
        }

        /// <summary>
        /// Setting the same order again raises nothing. Two parameters of one template can hold the
        /// same order, since nothing here checks for it.
        /// </summary>
        public byte ADTemplateParamOrder
        {
            get
            {
                return _aDTemplateParamOrder;
            }

            set
            {
                // The comparison is on byte values. With 44 stored, assigning (byte)300 raises
                // nothing, because that cast also gives 44.
                if (value != this._aDTemplateParamOrder)
                {
                    _aDTemplateParamOrder = value;
                    NotifyChanged("ADTemplateParamOrder");
                }
            }
        }

        public string ADTemplateParamDataType
        {
            get
            {
                return _aDTemplateParamDataType;
            }

            set
            {
                // The data type is kept as free text, compared like the other strings. Nothing
                // here checks it against a list of allowed types.
                if (value != this._aDTemplateParamDataType)
                {
                    _aDTemplateParamDataType = value;
                    NotifyChanged("ADTemplateParamDataType");
                }
            }
        }

        public string ADTemplateParamLookupEdit
        {
            get
            {
                return _aDTemplateParamLookupEdit;
            }

            set
            {
                if (value != this._aDTemplateParamLookupEdit)
                {
                    _aDTemplateParamLookupEdit = value;
                    NotifyChanged("ADTemplateParamLookupEdit");
                }
            }
        }

        public string ADTemplateParamColumns
        {
            get
            {
                return _aDTemplateParamColumns;
            }

            set
            {
                if (value != this._aDTemplateParamColumns)
                {
                    _aDTemplateParamColumns = value;
                    NotifyChanged("ADTemplateParamColumns");
                }
            }
        }

        public string ADTemplateParamFilter
        {
            get
            {
                return _aDTemplateParamFilter;
            }

            set
            {
                if (value != this._aDTemplateParamFilter)
                {
                    _aDTemplateParamFilter = value;
                    NotifyChanged("ADTemplateParamFilter");
                }
            }
        }

        public string ADTemplateParamParentField
        {
            get
            {
                return _aDTemplateParamParentField;
            }

            set
            {
                if (value != this._aDTemplateParamParentField)
                {
                    _aDTemplateParamParentField = value;
                    NotifyChanged("ADTemplateParamParentField");
                }
            }
        }

        public string ADTemplateParamFieldRelation
        {
            get
            {
                return _aDTemplateParamFieldRelation;
            }

            set
            {
                if (value != this._aDTemplateParamFieldRelation)
                {
                    _aDTemplateParamFieldRelation = value;
                    NotifyChanged("ADTemplateParamFieldRelation");
                }
            }
        }

        public bool ADTemplateParamIsNotNull
        {
            get
            {
                return _aDTemplateParamIsNotNull;
            }

            set
            {
                // Works like IsDisplay. Because the field starts at true, a fresh parameter
                // reports true here until a caller sets it to false.
                if (value != this._aDTemplateParamIsNotNull)
                {
                    _aDTemplateParamIsNotNull = value;
                    NotifyChanged("ADTemplateParamIsNotNull");
                }
            }
        }
    }
}
