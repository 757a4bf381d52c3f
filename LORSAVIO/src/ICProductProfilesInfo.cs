/*
 * Keeps one row of the ICProductProfiles table. Protected fields with starting values back
 * properties whose setters store a new value and hand the property name to the inherited
 * NotifyChanged, but only when it differs from the current one. Three trailing auto-properties
 * hold extra values with no comparison and no notification.
 */
namespace LORSAVIO {
    using System;
    using TalraNo;
    
    
    // Table: ICProductProfiles
    public class ICProductProfilesInfo : BusinessObject {
        
        protected int _iCProductProfileID;
        /// <summary>
        /// Starts from a DefaultAAStatus member reached through BusinessObject, since this class
        /// declares none.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// The created and updated dates start at DateTime.MaxValue, so an object whose dates were
        /// never assigned reports that value rather than DateTime.MinValue.
        /// </summary>
        protected System.DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _iCProductProfileComment = string.Empty;
        protected string _iCProductProfileLink = string.Empty;
        protected int _fK_ICProductID = 0;
        protected string _iCProductProfileName = string.Empty;
        protected string _iCProductProfileType = string.Empty;
        
        /// <summary>
        /// The body is empty, so every field keeps its initializer, unlike the equipment record,
        /// whose constructor overrides some.
        /// </summary>
        public ICProductProfilesInfo() {
        }
        
        public int ICProductProfileID {
            get {
                return this._iCProductProfileID;
            }
            set {
                // As in every property below, an equal value skips both the store and
                // NotifyChanged, so assigning 0 to a new object's ID does nothing.
                if ((value != this._iCProductProfileID)) {
                    this._iCProductProfileID = value;
                    this.NotifyChanged("ICProductProfileID");
                }
            }
        }
        
        public string AAStatus {
            get {
                return this._aAStatus;
            }
            set {
                if ((value != this._aAStatus)) {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public string AACreatedUser {
            get {
                return this._aACreatedUser;
            }
            set {
                if ((value != this._aACreatedUser)) {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        
        public System.DateTime AACreatedDate {
            get {
                return this._aACreatedDate;
            }
            set {
                // DateTime comparison uses ticks and ignores Kind, so a value that differs only in
                // Kind is neither stored nor notified.
                if ((value != this._aACreatedDate)) {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        
        public string AAUpdatedUser {
            get {
                return this._aAUpdatedUser;
            }
            set {
                if ((value != this._aAUpdatedUser)) {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        
        public System.DateTime AAUpdatedDate {
            get {
                return this._aAUpdatedDate;
            }
            set {
                if ((value != this._aAUpdatedDate)) {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        
        public string ICProductProfileComment {
            get {
                return this._iCProductProfileComment;
            }
            set {
                if ((value != this._iCProductProfileComment)) {
                    this._iCProductProfileComment = value;
                    this.NotifyChanged("ICProductProfileComment");
                }
            }
        }
        
        public string ICProductProfileLink {
            get {
                return this._iCProductProfileLink;
            }
            set {
                // String != compares contents, so assigning null over the empty-string default
                // counts as a change and is stored and notified.
                if ((value != this._iCProductProfileLink)) {
                    this._iCProductProfileLink = value;
                    this.NotifyChanged("ICProductProfileLink");
                }
            }
        }
        
        public int FK_ICProductID {
            get {
                return this._fK_ICProductID;
            }
            set {
                if ((value != this._fK_ICProductID)) {
                    this._fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        
        public string ICProductProfileName {
            get {
                return this._iCProductProfileName;
            }
            set {
                if ((value != this._iCProductProfileName)) {
                    this._iCProductProfileName = value;
                    this.NotifyChanged("ICProductProfileName");
                }
            }
        }
        
        public string ICProductProfileType {
            get {
                return this._iCProductProfileType;
            }
            set {
                // The literal passed to NotifyChanged repeats the property name and must be
                // updated by hand if the property is renamed.
                if ((value != this._iCProductProfileType)) {
                    this._iCProductProfileType = value;
                    this.NotifyChanged("ICProductProfileType");
                }
            }
        }
        
        /// <summary>
        /// Open, ICProductName and UserCreatedFullname have no backing field and raise no
        /// notification, so assignments take effect silently. Each starts as null, unlike the
        /// empty-string defaults of the fields above.
        /// </summary>
        public string Open { get; set; }

        public string ICProductName { get; set; }
        public string UserCreatedFullname { get; set; }
    }
}
