/*
 * Holds one record's values as a change-tracking object built on BusinessObject: three integer
 * keys, status and audit stamps, a product type and three expression strings. Each property setter
 * compares the incoming value with its backing field and, only when they differ, stores it and
 * calls NotifyChanged with the property's own name. Assigning an equal value is therefore a no-op
 * that raises nothing. The class does no validation or parsing, so any string, including null, is
 * stored as given.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
  /// <summary>
  /// All state lives in the protected fields below, so a subclass can change a field directly and
  /// skip NotifyChanged.
  /// </summary>
  public class MMCalMaterialConfigsInfo:BusinessObject 
  {
    
    #region Varaibles
    /// <summary>
    /// Integer keys start at 0 until a setter or subclass assigns them.
    /// </summary>
    protected int _mMCalMaterialConfigID;
    protected int _fK_ICProductGroupID;
    protected int _fK_ICProductAttributeID;
    /// <summary>
    /// Starts at DefaultAAStatus, which is declared outside this class, rather than at an empty
    /// string.
    /// </summary>
    protected string _aAStatus=	DefaultAAStatus;
    protected string _aACreatedUser=	 string.Empty;
    /// <summary>
    /// Dates start at DateTime.MaxValue rather than default(DateTime), so an unset date compares
    /// later than any real one.
    /// </summary>
    protected DateTime _aACreatedDate=	DateTime.MaxValue;
    protected string _aAUpdatedUser=	 string.Empty;
    protected DateTime _aAUpdatedDate=	DateTime.MaxValue;
    /// <summary>
    /// Strings start empty, not null, so reading them before assignment gives "" and not a null
    /// reference.
    /// </summary>
    protected string _mMProductType=	 string.Empty;
    protected string _mMCalMaterialConfigConsumableExpression=	 string.Empty;
    protected string _mMCalMaterialConfigQuantityExpression=	 string.Empty;
    protected string _mMCalMaterialConfigDepreciationQtyExpression=	 string.Empty;
    #endregion
    
    #region Constructors
    
    /// <summary>
    /// Field initializers already set every default, so the constructor has nothing to do.
    /// </summary>
    public MMCalMaterialConfigsInfo()
    {
    }
    #endregion
    
    #region Properties
    
    public int MMCalMaterialConfigID
    {
      get { return _mMCalMaterialConfigID; }
      set 
      {
        // The setters use this compare-then-notify pattern: assigning 5 when the field holds 5
        // changes nothing and raises no notification.
        if (value != _mMCalMaterialConfigID)
        {
          _mMCalMaterialConfigID = value;
          // The literal must match the property name exactly; renaming the property without
          // updating this string leaves listeners with a stale name.
          NotifyChanged("MMCalMaterialConfigID");
        }
      }
    }
    
    public string AAStatus
    {
      get { return _aAStatus; }
      set 
      {
        if (value != _aAStatus)
        {
          _aAStatus = value;
          NotifyChanged("AAStatus");
        }
      }
    }
    
    public string AACreatedUser
    {
      get { return _aACreatedUser; }
      set 
      {
        if (value != _aACreatedUser)
        {
          _aACreatedUser = value;
          NotifyChanged("AACreatedUser");
        }
      }
    }
    
    public DateTime AACreatedDate
    {
      get { return _aACreatedDate; }
      set 
      {
        // DateTime inequality compares ticks only, so a value equal in ticks but different in Kind
        // is treated as unchanged and not stored.
        if (value != _aACreatedDate)
        {
          _aACreatedDate = value;
          NotifyChanged("AACreatedDate");
        }
      }
    }
    
    public string AAUpdatedUser
    {
      get { return _aAUpdatedUser; }
      set 
      {
        if (value != _aAUpdatedUser)
        {
          _aAUpdatedUser = value;
          NotifyChanged("AAUpdatedUser");
        }
      }
    }
    
    public DateTime AAUpdatedDate
    {
      get { return _aAUpdatedDate; }
      set 
      {
        if (value != _aAUpdatedDate)
        {
          _aAUpdatedDate = value;
          NotifyChanged("AAUpdatedDate");
        }
      }
    }
    
    public int FK_ICProductGroupID
    {
      get { return _fK_ICProductGroupID; }
      set 
      {
        if (value != _fK_ICProductGroupID)
        {
          _fK_ICProductGroupID = value;
          NotifyChanged("FK_ICProductGroupID");
        }
      }
    }
    
    public string MMProductType
    {
      get { return _mMProductType; }
      set 
      {
        if (value != _mMProductType)
        {
          _mMProductType = value;
          NotifyChanged("MMProductType");
        }
      }
    }
    
    public int FK_ICProductAttributeID
    {
      get { return _fK_ICProductAttributeID; }
      set 
      {
        if (value != _fK_ICProductAttributeID)
        {
          _fK_ICProductAttributeID = value;
          NotifyChanged("FK_ICProductAttributeID");
        }
      }
    }
    
    /// <summary>
    /// The expression is held as plain text; string != compares content ordinally, so a case-only
    /// change still counts as a change and notifies.
    /// </summary>
    public string MMCalMaterialConfigConsumableExpression
    {
      get { return _mMCalMaterialConfigConsumableExpression; }
      set 
      {
        if (value != _mMCalMaterialConfigConsumableExpression)
        {
          _mMCalMaterialConfigConsumableExpression = value;
          NotifyChanged("MMCalMaterialConfigConsumableExpression");
        }
      }
    }
    
    public string MMCalMaterialConfigQuantityExpression
    {
      get { return _mMCalMaterialConfigQuantityExpression; }
      set 
      {
        if (value != _mMCalMaterialConfigQuantityExpression)
        {
          _mMCalMaterialConfigQuantityExpression = value;
          NotifyChanged("MMCalMaterialConfigQuantityExpression");
        }
      }
    }
    
    public string MMCalMaterialConfigDepreciationQtyExpression
    {
      get { return _mMCalMaterialConfigDepreciationQtyExpression; }
      set 
      {
        if (value != _mMCalMaterialConfigDepreciationQtyExpression)
        {
          _mMCalMaterialConfigDepreciationQtyExpression = value;
          NotifyChanged("MMCalMaterialConfigDepreciationQtyExpression");
        }
      }
    }
    #endregion
  }
}
