/*
 * Holds one entry of the filters list in CVDiscoveryFilter. It carries three strings (fieldGuid,
 * field and displayFieldName), an integer groupType, a boolean useCaching, and an operator kept
 * both as an IRBooleanOperator and as a string. It also carries a list of CommonDataItem
 * sub-options and a single nested Value. As in CVDiscoveryFilter, each setter stores its value and
 * raises a public Specified flag, and the CSMessageBase overrides expose the same data by integer
 * field id. Those overrides switch on the id's last decimal digit and then compare the exact id.
 * Several ids here share a last digit, so those cases test two ids in turn.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace MireRel
{
/// <summary>
/// These are the same class-level attributes as CVDiscoveryFilter, with this type's own root
/// element name. getClassAttribute at the end of the class must return matching values.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]

[System.Runtime.Serialization.DataContractAttribute()]
public class FieldValue : CSMessageBase

{
    /// <summary>
    /// Backing store for fieldGuid, null until assigned. A null read comes back paired with
    /// whatever fieldGuidFieldSpecified holds.
    /// </summary>
    private System.String fieldGuidField;
    /// <summary>
    /// Starts false and is raised by the fieldGuid setter or by writing this public field.
    /// getFieldValue returns it as its "was set" result.
    /// </summary>
    public bool fieldGuidFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String fieldGuid
    {
        get
        {
            return this.fieldGuidField;
        }
        // Setting null still marks the string as specified, so a specified field can carry a null
        // value.
        set
        {
            this.fieldGuidField = value;
            this.fieldGuidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The same pattern repeats for each property below.
    /// </summary>
    public bool isfieldGuidSet
    {
        get
        {
            return fieldGuidFieldSpecified;
        }
        // Values assigned here are discarded, so the flag changes only through the fieldGuid
        // setter or the public field.
        set
        {
        }
    }
    /// <summary>
    /// Because groupType is a value type, an unset groupType reads as 0. Only
    /// groupTypeFieldSpecified tells an unset 0 from an explicit 0.
    /// </summary>
    private System.Int32 groupTypeField;
    public bool groupTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Int32 groupType
    {
        get
        {
            return this.groupTypeField;
        }
        set
        {
            this.groupTypeField = value;
            this.groupTypeFieldSpecified = true;
        }
    }

    public bool isgroupTypeSet
    {
        get
        {
            return groupTypeFieldSpecified;
        }
        set
        {
        }
    }
    private System.String fieldField;
    public bool fieldFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String field
    {
        get
        {
            return this.fieldField;
        }
        set
        {
            this.fieldField = value;
            this.fieldFieldSpecified = true;
        }
    }

    public bool isfieldSet
    {
        get
        {
            return fieldFieldSpecified;
        }
        set
        {
        }
    }
    private System.String displayFieldNameField;
    public bool displayFieldNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String displayFieldName
    {
        get
        {
            return this.displayFieldNameField;
        }
        set
        {
            this.displayFieldNameField = value;
            this.displayFieldNameFieldSpecified = true;
        }
    }

    public bool isdisplayFieldNameSet
    {
        get
        {
            return displayFieldNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A list of sub-options, null until assigned. getFieldValue hands out an empty list in place
    /// of that null and reports it as unset.
    /// </summary>
    private System.Collections.Generic.List<CommonDataItem> filterSubOptionsField;
    public bool filterSubOptionsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("filterSubOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.CommonDataItem")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CommonDataItem> filterSubOptions
    {
        get
        {
            return this.filterSubOptionsField;
        }
        // Assigning null marks the list specified, but getFieldValue still reports it as unset
        // because it checks for null first.
        set
        {
            this.filterSubOptionsField = value;
            this.filterSubOptionsFieldSpecified = true;
        }
    }

    public bool isfilterSubOptionsSet
    {
        get
        {
            return filterSubOptionsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Reads false until set. As with groupType, only the flag tells an explicit false apart from
    /// an unset value.
    /// </summary>
    private System.Boolean useCachingField;
    public bool useCachingFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Boolean useCaching
    {
        get
        {
            return this.useCachingField;
        }
        set
        {
            this.useCachingField = value;
            this.useCachingFieldSpecified = true;
        }
    }

    public bool isuseCachingSet
    {
        get
        {
            return useCachingFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Starts as "None" with its flag false, so getFieldValue returns "None" and false until
    /// intraFieldOpStr is assigned.
    /// </summary>
    private string intraFieldOpStrField = "None";
    public bool intraFieldOpStrFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String intraFieldOpStr
    {
        get
        {
            return this.intraFieldOpStrField;
        }
        set
        {
            this.intraFieldOpStrField = value;
            this.intraFieldOpStrFieldSpecified = true;
        }
    }

    public bool isintraFieldOpStrSet
    {
        get
        {
            return intraFieldOpStrFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Enum backing value that holds the enum's default until assigned. intraFieldOpStr is a
    /// separate field, and neither setter updates the other.
    /// </summary>
    private IRBooleanOperator intraFieldOpField;
    public bool intraFieldOpFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IRBooleanOperator intraFieldOp
    {
        get
        {
            return this.intraFieldOpField;
        }
        set
        {
            this.intraFieldOpField = value;
            this.intraFieldOpFieldSpecified = true;
        }
    }

    public bool isintraFieldOpSet
    {
        get
        {
            return intraFieldOpFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A single nested message, not a list. getFieldDef gives it S_CLASS with its first flag false,
    /// and getElementInstance returns null for its id.
    /// </summary>
    private Value fieldValuesField;
    public bool fieldValuesFieldSpecified = false;

    /// <summary>
    /// No element name is given here, so XmlSerializer uses the property name fieldValues as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Value fieldValues
    {
        get
        {
            return this.fieldValuesField;
        }
        set
        {
            this.fieldValuesField = value;
            this.fieldValuesFieldSpecified = true;
        }
    }

    public bool isfieldValuesSet
    {
        get
        {
            return fieldValuesFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Class definition for the base message code: the class name, the namespace name and a numeric
    /// class id, built anew on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("FieldValue", "MireRel", 246180023);
    }

    /// <summary>
    /// Copies one property, chosen by field id, into fieldValue and returns its Specified flag. An
    /// unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks the case before the exact id is compared. For example,
        // 10199641 % 10 is 1, so case 1 checks it and reads groupType.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 10199641)
                {
                    fieldValue = this.groupType;
                    return this.groupTypeFieldSpecified;
                }
                return false;
            // 1459203 and 1523773 both end in 3, so this case tests them one after the other. The
            // first reads displayFieldName and the second reads intraFieldOp.
            case 3:
                if (fieldId == 1459203)
                {
                    fieldValue = this.displayFieldName;
                    return this.displayFieldNameFieldSpecified;
                }
                else if (fieldId == 1523773)
                {
                    fieldValue = this.intraFieldOp;
                    return this.intraFieldOpFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 231894)
                {
                    // A null list is never returned. The caller gets a new empty list and false.
                    if (this.filterSubOptions == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CommonDataItem>();
                        return false;
                    }
                    fieldValue = this.filterSubOptions;
                    return this.filterSubOptionsFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 6528675)
                {
                    fieldValue = this.fieldGuid;
                    return this.fieldGuidFieldSpecified;
                }
                return false;
            // 13541626 (field) and 12435636 (intraFieldOpStr) both end in 6 and are told apart
            // here.
            case 6:
                if (fieldId == 13541626)
                {
                    fieldValue = this.field;
                    return this.fieldFieldSpecified;
                }
                else if (fieldId == 12435636)
                {
                    fieldValue = this.intraFieldOpStr;
                    return this.intraFieldOpStrFieldSpecified;
                }
                return false;
            // 9490488 (useCaching) and 7800508 (fieldValues) both end in 8 and are told apart
            // here.
            case 8:
                if (fieldId == 9490488)
                {
                    fieldValue = this.useCaching;
                    return this.useCachingFieldSpecified;
                }
                else if (fieldId == 7800508)
                {
                    // A null nested message is replaced by a new, empty Value, and the result is
                    // false even if fieldValuesFieldSpecified is true.
                    if (this.fieldValues == null)
                    {
                        fieldValue = new Value();
                        return false;
                    }
                    fieldValue = this.fieldValues;
                    return this.fieldValuesFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Writes one property by field id through its public setter, which raises that property's
    /// Specified flag. An unmatched id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 10199641)
                {
                    // This is an unboxing cast, so fieldValue must be a boxed Int32. A boxed long
                    // or short throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.groupType = (System.Int32)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 1459203)
                {
                    this.displayFieldName = (System.String)fieldValue;
                }
                else if (fieldId == 1523773)
                {
                    // Unboxing to the enum follows the same rules, so null throws and an unrelated
                    // boxed type is rejected.
                    this.intraFieldOp = (IRBooleanOperator)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 231894)
                {
                    // The list is stored by reference, so changes the caller makes later are seen
                    // through filterSubOptions.
                    this.filterSubOptions = (System.Collections.Generic.List<CommonDataItem>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 6528675)
                {
                    this.fieldGuid = (System.String)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 13541626)
                {
                    this.field = (System.String)fieldValue;
                }
                else if (fieldId == 12435636)
                {
                    this.intraFieldOpStr = (System.String)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 9490488)
                {
                    // Needs a boxed bool. Null throws NullReferenceException rather than clearing
                    // the field.
                    this.useCaching = (System.Boolean)fieldValue;
                }
                else if (fieldId == 7800508)
                {
                    // Null is accepted here and marks fieldValues specified. getFieldValue then
                    // still returns a new Value and false.
                    this.fieldValues = (Value)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Creates an empty element for the one list field, filterSubOptions (231894 % 10 is 4), so a
    /// reader can fill it and append it. Every other id, including fieldValues, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 231894)
                {
                    return new CommonDataItem();
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other methods. The match is exact and
    /// case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "fieldGuid":
                return 6528675;
            case "groupType":
                return 10199641;
            case "field":
                return 13541626;
            case "displayFieldName":
                return 1459203;
            case "filterSubOptions":
                return 231894;
            case "useCaching":
                return 9490488;
            case "intraFieldOpStr":
                return 12435636;
            case "intraFieldOp":
                return 1523773;
            case "fieldValues":
                return 7800508;
        }
        // An unknown name yields 0. Since 0 % 10 is 0 and no switch here has a case 0, that id
        // gives false or null, or is ignored by setFieldValue.
        return 0;
    }

    /// <summary>
    /// Returns a new definition holding name, primitive kind, id and two flags. Here the first flag
    /// is true only for filterSubOptions and the second only for intraFieldOp, the one enum field.
    /// An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 10199641)
                {
                    return new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.S_INTEGER, 10199641, false, false);
                }
                return null;
            case 3:
                if (fieldId == 1459203)
                {
                    return new XmlManagedMsg.Fdef("displayFieldName", XmlManagedMsg.PrimitiveType.S_STRING, 1459203, false, false);
                }
                else if (fieldId == 1523773)
                {
                    return new XmlManagedMsg.Fdef("intraFieldOp", XmlManagedMsg.PrimitiveType.S_ENUM, 1523773, false, true);
                }
                return null;
            case 4:
                if (fieldId == 231894)
                {
                    return new XmlManagedMsg.Fdef("filterSubOptions", XmlManagedMsg.PrimitiveType.S_CLASS, 231894, true, false);
                }
                return null;
            case 5:
                if (fieldId == 6528675)
                {
                    return new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.S_STRING, 6528675, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13541626)
                {
                    return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.S_STRING, 13541626, false, false);
                }
                else if (fieldId == 12435636)
                {
                    return new XmlManagedMsg.Fdef("intraFieldOpStr", XmlManagedMsg.PrimitiveType.S_STRING, 12435636, false, false);
                }
                return null;
            case 8:
                if (fieldId == 9490488)
                {
                    return new XmlManagedMsg.Fdef("useCaching", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 9490488, false, false);
                }
                else if (fieldId == 7800508)
                {
                    return new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.S_CLASS, 7800508, false, false);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list of all nine definitions on each call. filterSubOptions is placed after
    /// intraFieldOp, just before fieldValues, rather than in declaration order. The entries must
    /// stay in step with getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fl.Add(new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.S_STRING, 6528675, false, false));
        fl.Add(new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.S_INTEGER, 10199641, false, false));
        fl.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.S_STRING, 13541626, false, false));
        fl.Add(new XmlManagedMsg.Fdef("displayFieldName", XmlManagedMsg.PrimitiveType.S_STRING, 1459203, false, false));
        fl.Add(new XmlManagedMsg.Fdef("useCaching", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 9490488, false, false));
        fl.Add(new XmlManagedMsg.Fdef("intraFieldOpStr", XmlManagedMsg.PrimitiveType.S_STRING, 12435636, false, false));
        fl.Add(new XmlManagedMsg.Fdef("intraFieldOp", XmlManagedMsg.PrimitiveType.S_ENUM, 1523773, false, true));
        fl.Add(new XmlManagedMsg.Fdef("filterSubOptions", XmlManagedMsg.PrimitiveType.S_CLASS, 231894, true, false));
        fl.Add(new XmlManagedMsg.Fdef("fieldValues", XmlManagedMsg.PrimitiveType.S_CLASS, 7800508, false, false));
        return fl;
    }
   /// <summary>
   /// Returns a new instance of the requested attribute kind for one field, following that
   /// property's declared attributes with DataMember reported as IMWSDataMember. An attribute kind
   /// the field does not carry returns null, and an unknown id breaks to the final return null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
          case 1:
            if (fieldId == 10199641)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          // Like getFieldValue, this case checks two ids that share the last digit 3 before
          // choosing an attribute.
          case 3:
            if (fieldId == 1459203)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            else if (fieldId == 1523773)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 4:
            if (fieldId == 231894)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                     // The list field is reported as an unqualified element named after the
                     // property, plus a list attribute carrying an element type name.
                     return new System.Xml.Serialization.XmlElementAttribute("filterSubOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.TypeList:
                     return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 5:
            if (fieldId == 6528675)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 6:
            if (fieldId == 13541626)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            else if (fieldId == 12435636)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 8:
            if (fieldId == 9490488)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            else if (fieldId == 7800508)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                     // This element attribute has no name, matching the property declaration, so
                     // the element name again comes from the property name.
                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
      }
      return null;
   }

   /// <summary>
   /// Returns class-level attributes matching the declaration at the top of the class, with
   /// DataContract reported as IMWSDataContract. Any other kind returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch( attributeName ) 
      {
            case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.TypeSerializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue") { Namespace = "", IsNullable = false };
      }
      return null;
   }
   /// <summary>
   /// A new instance has every Specified flag false, both string operator defaults aside:
   /// intraFieldOpStr is "None" while the other strings, filterSubOptions and fieldValues are null.
   /// </summary>
   public FieldValue() : base() {}
}
}
