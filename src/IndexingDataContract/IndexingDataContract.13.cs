/*
 * Defines three message types for indexing statistics, each deriving from CSMessageBase and
 * exposing its fields in two ways: as ordinary attributed properties, and through a numeric
 * field-id interface made of getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId. Every property setter also raises a matching public ...Specified flag. The
 * id-based readers return that flag as their match result, so a field counts as present only after
 * it has been assigned. Every id lookup first switches on fieldId % 10 and then on the exact id.
 * getNameToFieldId turns a name into an id, and the other methods turn that id into a value, a
 * definition or attributes. SetExchangeIdxLicensingStats carries a list of
 * ExchangeIdxLicensingStats entries, and its getElementInstance supplies a fresh entry for that
 * list.
 */
namespace IndexingDataContract
{
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;




/// <summary>
/// Message holding one SMTP address. It serializes as root element
/// Indexing_ExchangeIdxLicensingStats with smtpAddress as an XML attribute, and it is also the item
/// type of SetExchangeIdxLicensingStats.stats.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxLicensingStats", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ExchangeIdxLicensingStats : CSMessageBase
{
    
    private string smtpAddressField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string smtpAddress
    {
      get
      {
        return this.smtpAddressField;
      }
      // Any assignment marks the field as specified, including an assignment of null. Nothing in
      // this class clears the flag again; only a direct write to smtpAddressFieldSpecified does.
      set
      {
        this.smtpAddressField = value;
        this.smtpAddressFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to issmtpAddressSet is silently
    /// ignored. To reset the state, write smtpAddressFieldSpecified instead.
    /// </summary>
    public bool issmtpAddressSet
    {
      get
      {
        return this.smtpAddressFieldSpecified;
      }
      set{}
    }
    /// <summary>
    /// Public and writable, so a caller can clear it to make getFieldValue report the field as
    /// absent while the stored address stays in place.
    /// </summary>
    public bool smtpAddressFieldSpecified = false;
    /// <summary>
    /// Returns a new descriptor on each call, naming this type and its namespace along with a fixed
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return   new XmlManagedMsg.Cdef("ExchangeIdxLicensingStats", "IndexingDataContract", 818189979);
    }

	/// <summary>
	/// Two-level lookup: fieldId % 10 picks a bucket, then the exact id picks the field. For
	/// 5740734, 5740734 % 10 = 4, so the address is copied out and the result is
	/// smtpAddressFieldSpecified. The value is written even when that flag is false. Any other id
	/// returns false and leaves fieldValue as it was.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool foundMatch=false;
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 5740734:
            fieldValue = smtpAddress;   
            foundMatch=smtpAddressFieldSpecified; break;
            default: foundMatch=false; break;
          }
          break;
      }
      return foundMatch;
    }
    
    /// <summary>
    /// Assigns through the property setter, so the specified flag is raised as a side effect.
    /// fieldValue must be null or a string, because the cast throws InvalidCastException for
    /// anything else. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,  object fieldValue)
    {
       switch (fieldId % 10)
       {
         case 4:
          switch (fieldId)
          {
		    case 5740734:
            smtpAddress = (string) fieldValue;
            break;
          }
          break;
       }
    }
    
    /// <summary>
    /// This class has no nested-message fields, so every id falls through to null. The empty 6 and
    /// 9 buckets change nothing.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
         case 6: break;

         case 9: break;

      }
      return null;
    }
	/// <summary>
	/// Exact, case-sensitive match on the property name. 0 doubles as the not-found result, and no
	/// field here uses 0 as its id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {

        case "smtpAddress": return  5740734;
        default: break;

      }
      return 0;
    }
    /// <summary>
    /// Builds a fresh Fdef on each call, with the same name, type and id that getNameToFieldId and
    /// getAllFields use. A renamed or renumbered field has to change in all three places. Unknown
    /// ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 5740734:
            return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.CDT_STRING, 5740734, false, false);

            default: break;

          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on each call, so a caller can modify it without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
      flist.Add (new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.CDT_STRING, 5740734, false, false));
      return flist;
    }
	
    /// <summary>
    /// Rebuilds the attributes declared on the smtpAddress property. SoapAttribute maps to
    /// XmlAttributeAttribute, matching how the address is serialized as an XML attribute. Any other
    /// attribute kind or any other id yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 5740734:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Mirrors the three class-level attributes, using the same root name
    /// Indexing_ExchangeIdxLicensingStats, empty namespace and IsNullable false as the declaration.
    /// Other attribute kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerialiazableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxLicensingStats") {Namespace = "", IsNullable = false};
        default: break;
      }
        return null;
    }

}

/// <summary>
/// Message pairing a subclient id and an operation with a list of ExchangeIdxLicensingStats
/// entries. The list serializes as repeated unqualified stats elements, and the other two fields
/// serialize as XML attributes.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxLicensingStats", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SetExchangeIdxLicensingStats : CSMessageBase
{
    
    private ulong subclientIdField;    

    private List<ExchangeIdxLicensingStats> statsField;    
    
    /// <summary>
    /// Starts as ADD while operationFieldSpecified stays false. Until operation is assigned,
    /// getFieldValue therefore returns ADD but reports the field as not set.
    /// </summary>
    private ExchangeIdxLicensingStatsOp operationField=ExchangeIdxLicensingStatsOp.ADD;

    /// <summary>
    /// Each flag is raised only by its property setter. Clearing one by hand makes getFieldValue
    /// report that field as missing without touching the stored value.
    /// </summary>
    public bool subclientIdFieldSpecified=false;
    
    public bool statsFieldSpecified=false;
    
    public bool operationFieldSpecified=false;    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong subclientId
    {
      get
      {
        return this.subclientIdField;
      }
      set
      {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }
    
    public bool issubclientIdSet
    {
      get
      {
        return this.subclientIdFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IndexingDataContract.ExchangeIdxLicensingStats")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<ExchangeIdxLicensingStats> stats
    {
      get
      {
        return this.statsField;
      }
      // Assigning null still marks stats as specified, yet getFieldValue treats a null list as
      // absent regardless of this flag.
      set
      {
        this.statsField = value;
        this.statsFieldSpecified = true;
      }
    }
    
    public bool isstatsSet
    {
      get
      {
        return this.statsFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ExchangeIdxLicensingStatsOp operation
    {
      get
      {
        return this.operationField;
      }
      set
      {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }
    
    public bool isoperationSet
    {
      get
      {
        return this.operationFieldSpecified;
      }
      set{}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return   new XmlManagedMsg.Cdef("SetExchangeIdxLicensingStats", "IndexingDataContract", 822034585);
    }

	/// <summary>
	/// Buckets: 3 holds stats, 7 holds operation and 8 holds subclientId. Example: 10794118 % 10 =
	/// 8, the inner switch matches, fieldValue becomes the boxed ulong, and the result is
	/// subclientIdFieldSpecified. Ids that share a bucket but match no case hit the inner default
	/// and return false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool foundMatch=false;
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 9094303:
            // A null list is never handed out. The caller gets a new empty list and false, even if
            // stats was explicitly assigned null.
            if (stats==null) 
            {
              fieldValue=new List<ExchangeIdxLicensingStats>();
              foundMatch=false;
            }
            else 
            {
              // The stored list itself is returned, so items added or removed through fieldValue
              // change this message.
              fieldValue = stats;   
              foundMatch=statsFieldSpecified; 
            }
            break;
            default: foundMatch=false; break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1758567:
            // The value comes back boxed as ExchangeIdxLicensingStatsOp, not as an int, even
            // though getFieldDef describes the field as CDT_INT32.
            fieldValue = operation;   
            foundMatch=operationFieldSpecified; break;
            default: foundMatch=false; break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 10794118:
            fieldValue = subclientId;   
            foundMatch=subclientIdFieldSpecified; break;
            default: foundMatch=false; break;
          }
          break;
      }
      return foundMatch;
    }
    
    /// <summary>
    /// Each cast is an unbox or reference cast, so its type must fit. subclientId needs a boxed
    /// ulong, and a boxed int or long throws InvalidCastException even when the number would fit.
    /// stats needs a List&lt;ExchangeIdxLicensingStats&gt; or null. Every successful assignment
    /// raises the matching flag.
    /// </summary>
    public override void setFieldValue(int fieldId,  object fieldValue)
    {
       switch (fieldId % 10)
       {
         case 3:
          switch (fieldId)
          {
            case 9094303:
            stats = (List<ExchangeIdxLicensingStats>) fieldValue;
            break;
          }
          break;
         case 7:
          switch (fieldId)
          {
		    case 1758567:
            operation = (ExchangeIdxLicensingStatsOp) fieldValue;
            break;
          }
          break;
         case 8:
          switch (fieldId)
          {
		    case 10794118:
            subclientId = (ulong) fieldValue;
            break;
          }
          break;
       }
    }
    
    /// <summary>
    /// Only stats (9094303, bucket 3) holds nested messages. For it this returns a new
    /// ExchangeIdxLicensingStats whose smtpAddressFieldSpecified is false, and every call creates a
    /// separate instance. All other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
         case 3:
         switch (fieldId)
         {
            case 9094303:
            return new ExchangeIdxLicensingStats();

            default: break;
         }
         break;
         case 6: break;

         case 9: break;

      }
      return null;
    }
	/// <summary>
	/// Same contract as in the other classes: exact property names map to their ids, and anything
	/// else yields 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {

        case "subclientId": return  10794118;
        case "stats": return  9094303;
        case "operation": return  1758567;
        default: break;

      }
      return 0;
    }
    /// <summary>
    /// The fourth Fdef argument is true only for the stats list, and the fifth is true only for the
    /// operation enum. stats is typed CDT_CDEF, operation CDT_INT32 and subclientId CDT_UINT64.
    /// Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 9094303:
            return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CDT_CDEF, 9094303, true, false);

            default: break;

          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1758567:
            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.CDT_INT32, 1758567, false, true);

            default: break;

          }
          break;
        case 8:
          switch (fieldId)
          {
            case 10794118:
            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.CDT_UINT64, 10794118, false, false);

            default: break;

          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call in the order subclientId, operation, stats, which is not the
    /// order the fields are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
      flist.Add (new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.CDT_UINT64, 10794118, false, false));
      flist.Add (new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.CDT_INT32, 1758567, false, true));
      flist.Add (new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CDT_CDEF, 9094303, true, false));
      return flist;
    }
	
    /// <summary>
    /// For stats, the result reproduces its XmlElement attribute (element name stats, unqualified
    /// form) and supplies a ListAttribute and an IMWSDataMember. operation and subclientId, which
    /// are XML attributes, answer SoapAttribute with XmlAttributeAttribute. Every other combination
    /// of id and kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 9094303:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("stats") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("IndexingMsg.ExchangeIdxLicensingStats");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1758567:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 10794118:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes with root name Indexing_SetExchangeIdxLicensingStats.
    /// Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerialiazableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeIdxLicensingStats") {Namespace = "", IsNullable = false};
        default: break;
      }
        return null;
    }

}

/// <summary>
/// Holds a string mbxGUID and six long counters in three active and inactive pairs: size, items
/// indexed and items content-indexed. All seven are serialized as XML attributes on the
/// Indexing_MailboxStats root.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_MailboxStats", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MailboxStats : CSMessageBase
{
    
    private long inactiveItemsIndexedField;    

    private string mbxGUIDField;    
    
    private long sizeField;    

    private long inactiveSizeField;    

    private long itemsContentIndexedField;    

    private long inactiveItemsContentIndexedField;    

    private long itemsIndexedField;    

    /// <summary>
    /// The counters are value types, so by value alone a stored 0 cannot be told apart from a
    /// counter that was never set. These flags are what separate the two cases for getFieldValue.
    /// </summary>
    public bool inactiveItemsIndexedFieldSpecified=false;
    
    public bool mbxGUIDFieldSpecified=false;
    
    public bool sizeFieldSpecified=false;
    
    public bool inactiveSizeFieldSpecified=false;
    
    public bool itemsContentIndexedFieldSpecified=false;
    
    public bool inactiveItemsContentIndexedFieldSpecified=false;
    
    public bool itemsIndexedFieldSpecified=false;    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long inactiveItemsIndexed
    {
      get
      {
        return this.inactiveItemsIndexedField;
      }
      set
      {
        this.inactiveItemsIndexedField = value;
        this.inactiveItemsIndexedFieldSpecified = true;
      }
    }
    
    public bool isinactiveItemsIndexedSet
    {
      get
      {
        return this.inactiveItemsIndexedFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mbxGUID
    {
      get
      {
        return this.mbxGUIDField;
      }
      set
      {
        this.mbxGUIDField = value;
        this.mbxGUIDFieldSpecified = true;
      }
    }
    
    public bool ismbxGUIDSet
    {
      get
      {
        return this.mbxGUIDFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long size
    {
      get
      {
        return this.sizeField;
      }
      set
      {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    
    public bool issizeSet
    {
      get
      {
        return this.sizeFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long inactiveSize
    {
      get
      {
        return this.inactiveSizeField;
      }
      set
      {
        this.inactiveSizeField = value;
        this.inactiveSizeFieldSpecified = true;
      }
    }
    
    public bool isinactiveSizeSet
    {
      get
      {
        return this.inactiveSizeFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long itemsContentIndexed
    {
      get
      {
        return this.itemsContentIndexedField;
      }
      set
      {
        this.itemsContentIndexedField = value;
        this.itemsContentIndexedFieldSpecified = true;
      }
    }
    
    public bool isitemsContentIndexedSet
    {
      get
      {
        return this.itemsContentIndexedFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long inactiveItemsContentIndexed
    {
      get
      {
        return this.inactiveItemsContentIndexedField;
      }
      set
      {
        this.inactiveItemsContentIndexedField = value;
        this.inactiveItemsContentIndexedFieldSpecified = true;
      }
    }
    
    public bool isinactiveItemsContentIndexedSet
    {
      get
      {
        return this.inactiveItemsContentIndexedFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long itemsIndexed
    {
      get
      {
        return this.itemsIndexedField;
      }
      set
      {
        this.itemsIndexedField = value;
        this.itemsIndexedFieldSpecified = true;
      }
    }
    
    public bool isitemsIndexedSet
    {
      get
      {
        return this.itemsIndexedFieldSpecified;
      }
      set{}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return   new XmlManagedMsg.Cdef("MailboxStats", "IndexingDataContract", 816377963);
    }

	/// <summary>
	/// Buckets used: 0 holds mbxGUID, 1 itemsIndexed, 3 size and inactiveItemsContentIndexed, and 8
	/// inactiveItemsIndexed, inactiveSize and itemsContentIndexed. Example: 16089868 % 10 = 8, the
	/// inner switch picks inactiveSize, and the call returns inactiveSizeFieldSpecified. 3530763
	/// also lands in bucket 3 but matches no case, so it returns false with fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      bool foundMatch=false;
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 16693900:
            fieldValue = mbxGUID;   
            foundMatch=mbxGUIDFieldSpecified; break;
            default: foundMatch=false; break;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 13549841:
            fieldValue = itemsIndexed;   
            foundMatch=itemsIndexedFieldSpecified; break;
            default: foundMatch=false; break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 3530753:
            fieldValue = size;   
            foundMatch=sizeFieldSpecified; break;
            case 14683053:
            fieldValue = inactiveItemsContentIndexed;   
            foundMatch=inactiveItemsContentIndexedFieldSpecified; break;
            default: foundMatch=false; break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2894108:
            fieldValue = inactiveItemsIndexed;   
            foundMatch=inactiveItemsIndexedFieldSpecified; break;
            case 16089868:
            fieldValue = inactiveSize;   
            foundMatch=inactiveSizeFieldSpecified; break;
            case 16090648:
            fieldValue = itemsContentIndexed;   
            foundMatch=itemsContentIndexedFieldSpecified; break;
            default: foundMatch=false; break;
          }
          break;
        // Buckets 2, 4 to 7 and 9 hold no fields, so such ids end here with foundMatch still
        // false.
        default: break;

      }
      return foundMatch;
    }
    
    /// <summary>
    /// The counters unbox with (long), so fieldValue must be a boxed long. A boxed int throws
    /// InvalidCastException even when its value would fit. mbxGUID accepts a string or null, and
    /// unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,  object fieldValue)
    {
       switch (fieldId % 10)
       {
         case 0:
          switch (fieldId)
          {
		    case 16693900:
            mbxGUID = (string) fieldValue;
            break;
          }
          break;
         case 1:
          switch (fieldId)
          {
		    case 13549841:
            itemsIndexed = (long) fieldValue;
            break;
          }
          break;
         case 3:
          switch (fieldId)
          {
		    case 3530753:
            size = (long) fieldValue;
            break;
            case 14683053:
            inactiveItemsContentIndexed = (long) fieldValue;
            break;
          }
          break;
         case 8:
          switch (fieldId)
          {
		    case 2894108:
            inactiveItemsIndexed = (long) fieldValue;
            break;
            case 16089868:
            inactiveSize = (long) fieldValue;
            break;
            case 16090648:
            itemsContentIndexed = (long) fieldValue;
            break;
          }
          break;
         default: break;

       }
    }
    
    /// <summary>
    /// No MailboxStats field holds nested messages, so every id returns null; the empty 2, 6 and 9
    /// buckets add nothing.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
         case 2: break;

         case 6: break;

         case 9: break;

      }
      return null;
    }
	/// <summary>
	/// Names must match the property spelling exactly, including the capitalized GUID in mbxGUID.
	/// Anything else yields 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {

        case "inactiveItemsIndexed": return  2894108;
        case "mbxGUID": return  16693900;
        case "size": return  3530753;
        case "inactiveSize": return  16089868;
        case "itemsContentIndexed": return  16090648;
        case "inactiveItemsContentIndexed": return  14683053;
        case "itemsIndexed": return  13549841;
        default: break;

      }
      return 0;
    }
    /// <summary>
    /// The six counters are described as CDT_INT64 to match their long type, and mbxGUID as
    /// CDT_STRING. The two trailing flags are false for every field here. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 16693900:
            return new XmlManagedMsg.Fdef("mbxGUID", XmlManagedMsg.PrimitiveType.CDT_STRING, 16693900, false, false);

            default: break;

          }
          break;
        case 1:
          switch (fieldId)
          {
            case 13549841:
            return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 13549841, false, false);

            default: break;

          }
          break;
        case 3:
          switch (fieldId)
          {
            case 3530753:
            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.CDT_INT64, 3530753, false, false);

            case 14683053:
            return new XmlManagedMsg.Fdef("inactiveItemsContentIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 14683053, false, false);

            default: break;

          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2894108:
            return new XmlManagedMsg.Fdef("inactiveItemsIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 2894108, false, false);

            case 16089868:
            return new XmlManagedMsg.Fdef("inactiveSize", XmlManagedMsg.PrimitiveType.CDT_INT64, 16089868, false, false);

            case 16090648:
            return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 16090648, false, false);

            default: break;

          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, in the same order as the backing fields are declared,
    /// starting with inactiveItemsIndexed and ending with itemsIndexed.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
      flist.Add (new XmlManagedMsg.Fdef("inactiveItemsIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 2894108, false, false));
      flist.Add (new XmlManagedMsg.Fdef("mbxGUID", XmlManagedMsg.PrimitiveType.CDT_STRING, 16693900, false, false));
      flist.Add (new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.CDT_INT64, 3530753, false, false));
      flist.Add (new XmlManagedMsg.Fdef("inactiveSize", XmlManagedMsg.PrimitiveType.CDT_INT64, 16089868, false, false));
      flist.Add (new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 16090648, false, false));
      flist.Add (new XmlManagedMsg.Fdef("inactiveItemsContentIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 14683053, false, false));
      flist.Add (new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.CDT_INT64, 13549841, false, false));
      return flist;
    }
	
    /// <summary>
    /// Every MailboxStats field is an XML attribute, so all seven ids answer SoapAttribute with
    /// XmlAttributeAttribute and IMWSDataMemberAttribute with IMWSDataMember. Other kinds, or ids
    /// outside the seven, give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 16693900:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 13549841:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 3530753:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
            case 14683053:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 2894108:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
            case 16089868:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
            case 16090648:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SoapAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                }
            break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes, with root name Indexing_MailboxStats, empty namespace
    /// and IsNullable false. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerialiazableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Indexing_MailboxStats") {Namespace = "", IsNullable = false};
        default: break;
      }
        return null;
    }

}
}
