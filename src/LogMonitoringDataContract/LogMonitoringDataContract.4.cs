/*
 * Defines two message classes for log monitoring: a scalar record describing how a field is
 * displayed, and a request carrying three lists of ids and template entities. Every data property
 * pairs a private backing field with a public flag that the setter raises, so "never assigned" and
 * "assigned a default" stay distinguishable. Alongside the XML and data-contract attributes, each
 * class answers a numeric field-id protocol from CSMessageBase: a name is mapped to an id, then
 * values, type descriptors and attribute objects are looked up by that id. Each lookup switches on
 * the id's last decimal digit and then compares the full id, so adding a field means updating
 * every such switch consistently.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
/// <summary>
/// Holds nine scalar values, each exposed as an XML attribute. Every value is reachable both
/// through its property and through the numeric-id methods below, which read and write the same
/// backing fields and flags.
/// </summary>
[Serializable]
[XmlRootAttribute("LogMonitoring_displayNameForField", Namespace="", IsNullable=false)]
[DataContract]
public class displayNameForField : CSMessageBase
{
	/// <summary>
	/// Each backing field is followed by a public flag that starts false. Only the property setter
	/// turns it true, and nothing here turns it back to false. The id-based getters return these
	/// flags, so they decide whether a value counts as present.
	/// </summary>
	private string descriptioOfFieldField;
	public bool descriptioOfFieldFieldSpecified = false;
	private string policyNameField;
	public bool policyNameFieldSpecified = false;
	private string displayNameField;
	public bool displayNameFieldSpecified = false;
	private int dataTypeField;
	public bool dataTypeFieldSpecified = false;
	private string solrFieldNameField;
	public bool solrFieldNameFieldSpecified = false;
	private ulong templateIdField;
	public bool templateIdFieldSpecified = false;
	private ulong typeField;
	public bool typeFieldSpecified = false;
	private bool multiValuedField;
	public bool multiValuedFieldSpecified = false;
	private string solrFieldNameWithoutFieldTypeIdentifierField;
	public bool solrFieldNameWithoutFieldTypeIdentifierFieldSpecified = false;


	/// <summary>
	/// Assigning through this setter always raises the flag, even when the assigned value is null.
	/// Setting the property to null therefore still marks the field as specified.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public string descriptioOfField
	{
		get{ return this.descriptioOfFieldField; }
		set{ this.descriptioOfFieldField = value;
			 this.descriptioOfFieldFieldSpecified = true; }
	}

	/// <summary>
	/// Read-only in effect: the setter discards whatever is assigned, so the flag can change only
	/// through the data property above.
	/// </summary>
	public bool isdescriptioOfFieldSet
	{
		get{ return this.descriptioOfFieldFieldSpecified; }
		set{ }
	}


	[XmlAttribute()]
	[DataMember]
	public string policyName
	{
		get{ return this.policyNameField; }
		set{ this.policyNameField = value;
			 this.policyNameFieldSpecified = true; }
	}

	public bool ispolicyNameSet
	{
		get{ return this.policyNameFieldSpecified; }
		set{ }
	}


	[XmlAttribute()]
	[DataMember]
	public string displayName
	{
		get{ return this.displayNameField; }
		set{ this.displayNameField = value;
			 this.displayNameFieldSpecified = true; }
	}

	public bool isdisplayNameSet
	{
		get{ return this.displayNameFieldSpecified; }
		set{ }
	}


	/// <summary>
	/// An int, so an unassigned instance reads 0. Use isdataTypeSet to tell that default apart from
	/// an explicit 0.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public int dataType
	{
		get{ return this.dataTypeField; }
		set{ this.dataTypeField = value;
			 this.dataTypeFieldSpecified = true; }
	}

	public bool isdataTypeSet
	{
		get{ return this.dataTypeFieldSpecified; }
		set{ }
	}


	[XmlAttribute()]
	[DataMember]
	public string solrFieldName
	{
		get{ return this.solrFieldNameField; }
		set{ this.solrFieldNameField = value;
			 this.solrFieldNameFieldSpecified = true; }
	}

	public bool issolrFieldNameSet
	{
		get{ return this.solrFieldNameFieldSpecified; }
		set{ }
	}


	/// <summary>
	/// A ulong that defaults to 0 until assigned. The same field id, 12164917, is also used for the
	/// list-valued templateId in GetDisplayNameForFieldNamesReq.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public ulong templateId
	{
		get{ return this.templateIdField; }
		set{ this.templateIdField = value;
			 this.templateIdFieldSpecified = true; }
	}

	public bool istemplateIdSet
	{
		get{ return this.templateIdFieldSpecified; }
		set{ }
	}


	[XmlAttribute()]
	[DataMember]
	public ulong type
	{
		get{ return this.typeField; }
		set{ this.typeField = value;
			 this.typeFieldSpecified = true; }
	}

	public bool istypeSet
	{
		get{ return this.typeFieldSpecified; }
		set{ }
	}


	/// <summary>
	/// Defaults to false, which cannot be told apart from an explicit false without
	/// ismultiValuedSet.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public bool multiValued
	{
		get{ return this.multiValuedField; }
		set{ this.multiValuedField = value;
			 this.multiValuedFieldSpecified = true; }
	}

	public bool ismultiValuedSet
	{
		get{ return this.multiValuedFieldSpecified; }
		set{ }
	}


	[XmlAttribute()]
	[DataMember]
	public string solrFieldNameWithoutFieldTypeIdentifier
	{
		get{ return this.solrFieldNameWithoutFieldTypeIdentifierField; }
		set{ this.solrFieldNameWithoutFieldTypeIdentifierField = value;
			 this.solrFieldNameWithoutFieldTypeIdentifierFieldSpecified = true; }
	}

	public bool issolrFieldNameWithoutFieldTypeIdentifierSet
	{
		get{ return this.solrFieldNameWithoutFieldTypeIdentifierFieldSpecified; }
		set{ }
	}


    /// <summary>
    /// Returns a new class descriptor on every call, carrying the class name, the namespace and a
    /// fixed number.
    /// </summary>
    public override Cdef getClassDef()
    {
        return  new Cdef( "displayNameForField","LogMonitoringDataContract",588461886 );
    }
    /// <summary>
    /// Puts the current value in fieldValue and returns whether that field was ever assigned.
    /// Value-typed fields are boxed, so a caller unboxes with the exact type listed in getFieldDef.
    /// An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue )
    {
       // Dispatches on the last decimal digit, then confirms the full id. For example, 3575610 %
       // 10 = 0 selects case 0, where the first test matches type. 3541880 also ends in 0 and
       // shares the case.
       switch (fieldId%10)
       {
       case 0:
           if(fieldId == 3575610)
           {
               // Reads through the property, so the result equals the backing field. The return
               // value is the flag and not the value: an unassigned type yields 0 together with
               // false.
               fieldValue = this.type;
               return typeFieldSpecified;
           }
           if(fieldId == 3541880)
           {
               fieldValue = this.solrFieldNameWithoutFieldTypeIdentifier;
               return solrFieldNameWithoutFieldTypeIdentifierFieldSpecified;
           }       
       // A known digit with an unmatched id breaks out of the switch and reaches the final return
       // false. The same happens for id 0, which getNameToFieldId returns for unknown names.
       break; 
       case 1:
           if(fieldId == 2872941)
           {
               fieldValue = this.displayName;
               return displayNameFieldSpecified;
           }       
       break; 
       case 3:
           if(fieldId == 15404003)
           {
               fieldValue = this.solrFieldName;
               return solrFieldNameFieldSpecified;
           }       
       break; 
       case 6:
           if(fieldId == 10685956)
           {
               fieldValue = this.dataType;
               return dataTypeFieldSpecified;
           }       
       break; 
       case 7:
           if(fieldId == 12164917)
           {
               fieldValue = this.templateId;
               return templateIdFieldSpecified;
           }       
       break; 
       case 8:
           if(fieldId == 9490348)
           {
               fieldValue = this.multiValued;
               return multiValuedFieldSpecified;
           }       
       break; 
       // Both 10644049 and 16296669 end in 9, so descriptioOfField and policyName share this case
       // and are told apart by the full comparison.
       case 9:
           if(fieldId == 10644049)
           {
               fieldValue = this.descriptioOfField;
               return descriptioOfFieldFieldSpecified;
           }
           if(fieldId == 16296669)
           {
               fieldValue = this.policyName;
               return policyNameFieldSpecified;
           }       
       break; 
       // Catches remainders 2, 4 and 5, which no field here uses. It also catches negative ids,
       // because C# keeps the dividend's sign, for example -3 % 10 = -3.
       default:
			return false;
		} 
       return false;
    }

    /// <summary>
    /// Writes through the properties, so every recognised id also raises that field's specified
    /// flag. An id that matches no field is ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue )
    {
       switch (fieldId%10)
       {
            case 0:
            if(fieldId == 3575610)
            {
                // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                // InvalidCastException, and null throws NullReferenceException. The same holds for
                // the int and bool cases below.
                type = (System.UInt64) fieldValue;
            }
            else if(fieldId == 3541880)
            {
                // A string cast accepts null, so a null input stores null and still marks the
                // field as specified.
                solrFieldNameWithoutFieldTypeIdentifier = (System.String) fieldValue;
            }
            break; 
            case 1:
            if(fieldId == 2872941)
            {
                displayName = (System.String) fieldValue;
            }
            break; 
            case 3:
            if(fieldId == 15404003)
            {
                solrFieldName = (System.String) fieldValue;
            }
            break; 
            case 6:
            if(fieldId == 10685956)
            {
                dataType = (System.Int32) fieldValue;
            }
            break; 
            case 7:
            if(fieldId == 12164917)
            {
                templateId = (System.UInt64) fieldValue;
            }
            break; 
            case 8:
            if(fieldId == 9490348)
            {
                multiValued = (System.Boolean) fieldValue;
            }
            break; 
            case 9:
            if(fieldId == 10644049)
            {
                descriptioOfField = (System.String) fieldValue;
            }
            else if(fieldId == 16296669)
            {
                policyName = (System.String) fieldValue;
            }
            break; 
        } 
    }     
   
    /// <summary>
    /// The switch has no cases, so this always returns null. No field in this class holds a list of
    /// objects.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId%10) 
        {
        }
        return null;
    }
    /// <summary>
    /// The string match is exact and case-sensitive, so "DisplayName" does not match and gets 0.
    /// The returned ids are the same ones that the switches in the other methods compare against.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName )
        {
        case "descriptioOfField":
            return 10644049;
        case "policyName":
            return 16296669;
        case "displayName":
            return 2872941;
        case "dataType":
            return 10685956;
        case "solrFieldName":
            return 15404003;
        case "templateId":
            return 12164917;
        case "type":
            return 3575610;
        case "multiValued":
            return 9490348;
        case "solrFieldNameWithoutFieldTypeIdentifier":
            return 3541880;
        default:
            // 0 matches no field. Passed on, it reaches case 0 in each id switch, fails both
            // comparisons there, and produces false or null.
            return 0;
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call, giving the name, primitive type and id, with both list
    /// flags false because every field here is scalar. Unknown ids yield null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId )
    {
        switch (fieldId%10)
        {
        case 0:
            if(fieldId==3575610)
            {
                return new Fdef("type",PrimitiveType.UINT64,3575610, false /*isList*/ ,false /*isListOfObj*/);
            }
            if(fieldId==3541880)
            {
                return new Fdef("solrFieldNameWithoutFieldTypeIdentifier",PrimitiveType.STRING,3541880, false /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        case 1:
            if(fieldId==2872941)
            {
                return new Fdef("displayName",PrimitiveType.STRING,2872941, false /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        case 3:
            if(fieldId==15404003)
            {
                return new Fdef("solrFieldName",PrimitiveType.STRING,15404003, false /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        case 6:
            if(fieldId==10685956)
            {
                return new Fdef("dataType",PrimitiveType.INT32,10685956, false /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        case 7:
            if(fieldId==12164917)
            {
                return new Fdef("templateId",PrimitiveType.UINT64,12164917, false /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        case 8:
            if(fieldId==9490348)
            {
                return new Fdef("multiValued",PrimitiveType.BOOL,9490348, false /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        case 9:
            if(fieldId==10644049)
            {
                return new Fdef("descriptioOfField",PrimitiveType.STRING,10644049, false /*isList*/ ,false /*isListOfObj*/);
            }
            if(fieldId==16296669)
            {
                return new Fdef("policyName",PrimitiveType.STRING,16296669, false /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        default:
            return null;
        } 
        return null;
    }

    /// <summary>
    /// Lists the descriptors in declaration order rather than in switch order, and allocates a new
    /// list on each call. Its names, types and ids must stay in step with getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> arrFields = new List<Fdef>();
        arrFields.Add( new Fdef("descriptioOfField",PrimitiveType.STRING,10644049, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("policyName",PrimitiveType.STRING,16296669, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("displayName",PrimitiveType.STRING,2872941, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("dataType",PrimitiveType.INT32,10685956, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("solrFieldName",PrimitiveType.STRING,15404003, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("templateId",PrimitiveType.UINT64,12164917, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("type",PrimitiveType.UINT64,3575610, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("multiValued",PrimitiveType.BOOL,9490348, false /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("solrFieldNameWithoutFieldTypeIdentifier",PrimitiveType.STRING,3541880, false /*isList*/ ,false /*isListOfObj*/) );
        return arrFields;
    }

    /// <summary>
    /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember matching what the
    /// property declares. Any other attribute kind, and any unknown id, yields null. All nine
    /// fields give identical answers, and the duplication exists only because the lookup goes by
    /// id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
        case 0:
            if(fieldId==3575610)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if(fieldId==3541880)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        case 1:
            if(fieldId==2872941)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        case 3:
            if(fieldId==15404003)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        case 6:
            if(fieldId==10685956)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        case 7:
            if(fieldId==12164917)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        case 8:
            if(fieldId==9490348)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        case 9:
            if(fieldId==10644049)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if(fieldId==16296669)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        }
        return null;
    }

    /// <summary>
    /// Returns new counterparts of the class-level declarations, including an XmlRootAttribute with
    /// the same element name, empty namespace and IsNullable false. Attribute kinds not listed here
    /// fall through to null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.msgDataContractAttribute:
            return new IMWSDataContract();
        case AttributeEnum.msgSerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.msgXmlRootAttribute:
            return new XmlRootAttribute("LogMonitoring_displayNameForField"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Request message whose three members are lists. Each list stays null until assigned, and the
/// id-based getter turns a null list into an empty one.
/// </summary>
[Serializable]
[XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetDisplayNameForFieldNamesReq : CSMessageBase
{
	/// <summary>
	/// The list fields start null, not empty. Their flags follow the same rule as the scalar ones:
	/// set by the property setter and never cleared here.
	/// </summary>
	private List<ulong> monitoringPolicyIdField;
	public bool monitoringPolicyIdFieldSpecified = false;
	private List<CvEntitiesDataContract.TemplateEntity> templateInfoField;
	public bool templateInfoFieldSpecified = false;
	private List<ulong> templateIdField;
	public bool templateIdFieldSpecified = false;


	/// <summary>
	/// XmlElement on a collection makes XmlSerializer write each item as its own repeated
	/// monitoringPolicyId element, with no wrapping element.
	/// </summary>
	[System.Xml.Serialization.XmlElement("monitoringPolicyId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ulong")]
	[DataMember]
	public List<ulong> monitoringPolicyId
	{
		get{ return this.monitoringPolicyIdField; }
		set{ this.monitoringPolicyIdField = value;
			 this.monitoringPolicyIdFieldSpecified = true; }
	}

	public bool ismonitoringPolicyIdSet
	{
		get{ return this.monitoringPolicyIdFieldSpecified; }
		set{ }
	}


	/// <summary>
	/// Elements are TemplateEntity objects from another contract namespace. This is the only member
	/// whose items are objects, which is why getElementInstance handles it.
	/// </summary>
	[System.Xml.Serialization.XmlElement("templateInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.TemplateEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.TemplateEntity> templateInfo
	{
		get{ return this.templateInfoField; }
		set{ this.templateInfoField = value;
			 this.templateInfoFieldSpecified = true; }
	}

	public bool istemplateInfoSet
	{
		get{ return this.templateInfoFieldSpecified; }
		set{ }
	}


	[System.Xml.Serialization.XmlElement("templateId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ulong")]
	[DataMember]
	public List<ulong> templateId
	{
		get{ return this.templateIdField; }
		set{ this.templateIdField = value;
			 this.templateIdFieldSpecified = true; }
	}

	public bool istemplateIdSet
	{
		get{ return this.templateIdFieldSpecified; }
		set{ }
	}


    public override Cdef getClassDef()
    {
        return  new Cdef( "GetDisplayNameForFieldNamesReq","LogMonitoringDataContract",588923006 );
    }
    /// <summary>
    /// For list fields, fieldValue is never left null. An unassigned or null list produces a new
    /// empty list together with false. Otherwise the caller receives the stored list itself, so
    /// changes made to it change this message.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue )
    {
       switch (fieldId%10)
       {
       case 4:
           if(fieldId == 13555784)
           {
               // Returns false here even if the flag is true, for example after templateInfo =
               // null. A null list always reports as not present.
               if( null == this.templateInfo )
               {
                   fieldValue = new List<CvEntitiesDataContract.TemplateEntity>();
                   return false;
               }
               fieldValue = this.templateInfo;
               return templateInfoFieldSpecified;
           }       
       break; 
       case 7:
           if(fieldId == 3369557)
           {
               if( null == this.monitoringPolicyId )
               {
                   fieldValue = new List<ulong>();
                   return false;
               }
               fieldValue = this.monitoringPolicyId;
               // Returns the flag rather than true, but reaching this line requires a non-null
               // list, and only the setter can store one, which also raises the flag.
               return monitoringPolicyIdFieldSpecified;
           }
           if(fieldId == 12164917)
           {
               if( null == this.templateId )
               {
                   fieldValue = new List<ulong>();
                   return false;
               }
               fieldValue = this.templateId;
               return templateIdFieldSpecified;
           }       
       break; 
       default:
			return false;
		} 
       return false;
    }

    /// <summary>
    /// The casts need the exact generic type. A List&lt;long&gt;, or an array of ulong, throws
    /// InvalidCastException. A null value is accepted, stored, and still marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue )
    {
       switch (fieldId%10)
       {
            case 4:
            if(fieldId == 13555784)
            {
                templateInfo = (List<CvEntitiesDataContract.TemplateEntity>) fieldValue;
            }
            break; 
            // 3369557 and 12164917 both end in 7, so monitoringPolicyId and templateId share this
            // case.
            case 7:
            if(fieldId == 3369557)
            {
                monitoringPolicyId = (List<System.UInt64>) fieldValue;
            }
            else if(fieldId == 12164917)
            {
                templateId = (List<System.UInt64>) fieldValue;
            }
            break; 
        } 
    }     
   
    /// <summary>
    /// Returns a new, empty TemplateEntity only for the templateInfo id (13555784 % 10 = 4). Every
    /// other id, including the two ulong lists, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId%10) 
        {
        case 4:
           if(fieldId == 13555784)
            {
                return new CvEntitiesDataContract.TemplateEntity();
            }
        break;
        }
        return null;
    }
    public override int getNameToFieldId( string fieldName )
    {
        switch( fieldName )
        {
        case "monitoringPolicyId":
            return 3369557;
        case "templateInfo":
            return 13555784;
        case "templateId":
            return 12164917;
        default:
            return 0;
        }
    }

    /// <summary>
    /// All three descriptors set isList true. templateInfo is typed OBJECT and the other two
    /// UINT64, which matches the element types their getters return.
    /// </summary>
    public override Fdef getFieldDef(int fieldId )
    {
        switch (fieldId%10)
        {
        case 4:
            if(fieldId==13555784)
            {
                return new Fdef("templateInfo",PrimitiveType.OBJECT,13555784, true /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        case 7:
            if(fieldId==3369557)
            {
                return new Fdef("monitoringPolicyId",PrimitiveType.UINT64,3369557, true /*isList*/ ,false /*isListOfObj*/);
            }
            if(fieldId==12164917)
            {
                return new Fdef("templateId",PrimitiveType.UINT64,12164917, true /*isList*/ ,false /*isListOfObj*/);
            }
        break; 
        default:
            return null;
        } 
        return null;
    }

    /// <summary>
    /// Same three descriptors as getFieldDef, in declaration order, newly allocated on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> arrFields = new List<Fdef>();
        arrFields.Add( new Fdef("monitoringPolicyId",PrimitiveType.UINT64,3369557, true /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("templateInfo",PrimitiveType.OBJECT,13555784, true /*isList*/ ,false /*isListOfObj*/) );
        arrFields.Add( new Fdef("templateId",PrimitiveType.UINT64,12164917, true /*isList*/ ,false /*isListOfObj*/) );
        return arrFields;
    }

    /// <summary>
    /// Besides the member marker, each list field reports an unqualified XmlElementAttribute
    /// carrying its element name, and a ListAttribute naming its element type as a string.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
        case 4:
            if(fieldId==13555784)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute("templateInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.msgListAttribute:
                    return new ListAttribute("CvEntitiesMsg.TemplateEntity");
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        case 7:
            if(fieldId==3369557)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute("monitoringPolicyId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.msgListAttribute:
                    return new ListAttribute("ulong");
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
            if(fieldId==12164917)
            {
                switch (attributeName)
                {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute("templateId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.msgListAttribute:
                    return new ListAttribute("ulong");
                case AttributeEnum.msgMemberAttribute:
                    return new IMWSDataMember();
                default:
                    return null;
                }
            }
        break; 
        }
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level declarations, with the root element name
    /// LogMonitoring_GetDisplayNameForFieldNamesReq. Other attribute kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.msgDataContractAttribute:
            return new IMWSDataContract();
        case AttributeEnum.msgSerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.msgXmlRootAttribute:
            return new XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesReq"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
