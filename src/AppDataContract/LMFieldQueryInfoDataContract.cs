/*
 * Defines two messages built on CSMessageBase: LMFieldQueryInfo carries a long val, the
 * displayName and solrFieldName strings, a queryType enumeration and a nested LMRangeInfo, and
 * LMRangeInfo carries two longs, lower and upper. Both can be read and written through typed
 * properties or through numeric field ids. Each setter records in a public Specified flag that a
 * value was supplied, and getFieldValue returns that flag. The id-based methods switch on the id's
 * last digit, then compare the full id, so an unknown id ends in null, false or no change.
 * LMFieldQueryInfo reaches LMRangeInfo only through rangeInfo, whose getter path substitutes an
 * empty LMRangeInfo when it is null.
 */
using System.Collections.Generic;
using System.Net.Security;
using System.ServiceModel;
using System.Xml;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The class attributes and the ones rebuilt by getClassAttribute carry the same root name and
    /// settings, so a change to one has to be made in the other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LMFieldQueryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
[Serializable]
    
    public class  LMFieldQueryInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 with valFieldSpecified false, so 0 alone does not show whether val was
        /// supplied.
        /// </summary>
        private long valField;
        
        private LMRangeInfo rangeInfoField;
        
        private string displayNameField;
        
        private string solrFieldNameField;
        
        /// <summary>
        /// Holds the enum's default value until assigned, and queryTypeFieldSpecified stays false
        /// until then.
        /// </summary>
        private LMFieldQueryType queryTypeField;
        
        /// <summary>
        /// Public and only ever raised to true here: the setters set them and nothing in the class
        /// clears them, so a value once assigned is reported as specified for the object's
        /// lifetime.
        /// </summary>
        public bool valFieldSpecified = false;
        
        public bool rangeInfoFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool solrFieldNameFieldSpecified = false;
        
        public bool queryTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                // Every assignment, including one that stores 0, marks the field as specified.
                valFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only read the flags; their empty setters throw assigned values
        /// away.
        /// </summary>
        public bool isvalSet
			{ get { return valFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LMRangeInfo rangeInfo
        {
            get
            {
                return this.rangeInfoField;
            }
            set
            {
                this.rangeInfoField = value;
                rangeInfoFieldSpecified = true;
            }
        }
        public bool israngeInfoSet
			{ get { return rangeInfoFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
			{ get { return displayNameFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string solrFieldName
        {
            get
            {
                return this.solrFieldNameField;
            }
            set
            {
                this.solrFieldNameField = value;
                solrFieldNameFieldSpecified = true;
            }
        }
        public bool issolrFieldNameSet
			{ get { return solrFieldNameFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public LMFieldQueryType queryType
        {
            get
            {
                return this.queryTypeField;
            }
            set
            {
                this.queryTypeField = value;
                queryTypeFieldSpecified = true;
            }
        }
        public bool isqueryTypeSet
			{ get { return queryTypeFieldSpecified; } set {} } 
        /// <summary>
        /// An unknown or differently cased name gives 0, and 0 % 10 = 0 matches no case in this
        /// class, so it leads to null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch(fieldName) 
            { 
                case  "val": return 116513; 
                case "rangeInfo":  return 3025803; 
                case  "displayName": return 2872941; 
                case  "solrFieldName": return 15404003; 
                case "queryType": return 5077026; 
                default: return 0; 
             }
        } //getNameToFieldId
        public override Cdef getClassDef() {
            Cdef c = new Cdef("LMFieldQueryInfo", "AppDataContract", 514581917);
            return c;
        } //getClassDef
        
        /// <summary>
        /// Example: 15404003 % 10 = 3 reaches the case that tests 116513, 3025803 and 15404003 in
        /// turn, and 2872941 % 10 = 1 reaches only displayName. An id with the right last digit but
        /// no exact match still gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	//screen out element (type<10)
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 2872941) return new Fdef("displayName",  PrimitiveType.PT_STRING, 2872941, false, false);
                    return null;
                case 3:
                    if(fieldId == 116513) return new Fdef("val",  PrimitiveType.PT_INT64, 116513, false, false);
                    else if(fieldId == 3025803) return new Fdef("rangeInfo",  PrimitiveType.PT_CUSTOM, 3025803, false, false);
                    else if(fieldId == 15404003) return new Fdef("solrFieldName",  PrimitiveType.PT_STRING, 15404003, false, false);
                    return null;
                case 6:
                    if(fieldId == 5077026) return new Fdef("queryType",  PrimitiveType.PT_ENUMERATION, 5077026, false, true);
                    return null;
                default:
                    return null;
            }
        } //getFieldDef
        /// <summary>
        /// Value-type fields are returned boxed even when their flag is false, so the result, not
        /// fieldValue, tells whether the value was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //process element (type<10)
            switch(fieldId % 10) {
                case 1:
                
                    if(fieldId == 2872941) {
                        fieldValue = displayName; return displayNameFieldSpecified;
                    }
                return false;
                case 3:
                    if(fieldId == 116513) {
                        fieldValue = val; return valFieldSpecified;
                    }
                    else if(fieldId == 3025803) {
                        // A null rangeInfo is reported as a fresh empty LMRangeInfo with false,
                        // whatever rangeInfoFieldSpecified holds.
                        if(rangeInfo == null) {
                            fieldValue = new LMRangeInfo();
                            return false;
                        }
                        else {
                            fieldValue = rangeInfo; return rangeInfoFieldSpecified;
                        }
                    }
                    else if(fieldId == 15404003) {
                        fieldValue = solrFieldName; return solrFieldNameFieldSpecified;
                    }
                return false;
                case 6:
                    if(fieldId == 5077026) {
                        fieldValue = queryType; return queryTypeFieldSpecified;
                    }
                return false;
                default:
                    return false;
            }
        } //getFieldValue
        /// <summary>
        /// Each cast must match the field's type exactly. Unboxing a boxed int as long for val
        /// throws InvalidCastException, and a null value for val or queryType throws
        /// NullReferenceException. Strings and rangeInfo accept null, and their flags are still
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            //process element (type<10)
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 2872941) {
                        displayName = ((string)fieldValue);
                    }
                break;
                case 3:
                    if(fieldId == 116513) {
                        val = ((long)fieldValue);
                    }
                    else if(fieldId == 3025803) {
                        rangeInfo = ((LMRangeInfo)fieldValue);
                    }
                    else if(fieldId == 15404003) {
                        solrFieldName = ((string)fieldValue);
                    }
                break;
                case 6:
                    if(fieldId == 5077026) {
                        queryType = ((LMFieldQueryType)fieldValue);
                    }
                break;
                default: break;
            }
        } //setFieldValue
        //select an element of list, structured class
        public override object getElementInstance(int fieldId) {
            //get structured list fields
            switch(fieldId % 10) {
                default: return null;
            }
        } //end getElementInstance
        /// <summary>
        /// Builds a new list on each call. The order here is val, displayName, solrFieldName,
        /// queryType, rangeInfo, which differs from the declaration order, so callers that walk
        /// this list see rangeInfo last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> p = new List<Fdef> ();
            p.Add(new Fdef("val",  PrimitiveType.PT_INT64, 116513, false, false));
            p.Add(new Fdef("displayName",  PrimitiveType.PT_STRING, 2872941, false, false));
            p.Add(new Fdef("solrFieldName",  PrimitiveType.PT_STRING, 15404003, false, false));
            p.Add(new Fdef("queryType",  PrimitiveType.PT_ENUMERATION, 5077026, false, true));
            p.Add(new Fdef("rangeInfo",  PrimitiveType.PT_CUSTOM, 3025803, false, false));
            return p;
        } //getAllFields
        /// <summary>
        /// Returns an attribute only for a known id paired with an attribute kind that id declares.
        /// rangeInfo answers at_isXmlElement with unqualified form, the other fields answer
        /// at_isXmlAttribute, and at_IMWSDataMember is answered for all; any other pairing gives
        /// null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 1:
                    if(fieldId == 2872941) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 3:
                    if(fieldId == 116513) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3025803) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 15404003) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 5077026) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                default: break;
             } //switch
            // Reached when the id's last digit matched but the full id did not, or when no case
            // matched.
            return null;
        } //getFieldAttribute
    
        /// <summary>
        /// Creates new attribute instances on every call, matching the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.at_isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_LMFieldQueryInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.at_IMWSSerializable: return new System.SerializableAttribute();
                case AttributeEnum.at_IMWSDataContract: return new IMWSDataContract();
                default: return null; 
            }
        }
    } //end of klass LMFieldQueryInfo
    
}
namespace AppDataContract
{
    
    /// <summary>
    /// Nothing here checks how lower relates to upper, so any pair of longs is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LMRangeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
[Serializable]
    
    public class  LMRangeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Both bounds default to 0 with their flags false, so an untouched range and an explicit
        /// 0..0 range differ only in the flags.
        /// </summary>
        private long lowerField;
        
        private long upperField;
        
        public bool lowerFieldSpecified = false;
        
        public bool upperFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long lower
        {
            get
            {
                return this.lowerField;
            }
            set
            {
                this.lowerField = value;
                lowerFieldSpecified = true;
            }
        }
        public bool islowerSet
			{ get { return lowerFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long upper
        {
            get
            {
                return this.upperField;
            }
            set
            {
                this.upperField = value;
                upperFieldSpecified = true;
            }
        }
        public bool isupperSet
			{ get { return upperFieldSpecified; } set {} } 
        /// <summary>
        /// Gives 2501377 for "lower", 10836130 for "upper" and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch(fieldName) 
            { 
                case  "lower": return 2501377; 
                case  "upper": return 10836130; 
                default: return 0; 
             }
        } //getNameToFieldId
        public override Cdef getClassDef() {
            Cdef c = new Cdef("LMRangeInfo", "AppDataContract", 513565450);
            return c;
        } //getClassDef
        
        /// <summary>
        /// 10836130 % 10 = 0 selects upper and 2501377 % 10 = 7 selects lower. An id of 0 also
        /// lands in case 0 but fails the exact comparison, so it returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	//screen out element (type<10)
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10836130) return new Fdef("upper",  PrimitiveType.PT_INT64, 10836130, false, false);
                    return null;
                case 7:
                    if(fieldId == 2501377) return new Fdef("lower",  PrimitiveType.PT_INT64, 2501377, false, false);
                    return null;
                default:
                    return null;
            }
        } //getFieldDef
        /// <summary>
        /// The bound is returned even when it is unset, with false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //process element (type<10)
            switch(fieldId % 10) {
                case 0:
                
                    if(fieldId == 10836130) {
                        fieldValue = upper; return upperFieldSpecified;
                    }
                return false;
                case 7:
                    if(fieldId == 2501377) {
                        fieldValue = lower; return lowerFieldSpecified;
                    }
                return false;
                default:
                    return false;
            }
        } //getFieldValue
        /// <summary>
        /// The value must be a boxed long, or the unboxing cast throws. Assigning through the
        /// properties sets the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            //process element (type<10)
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 10836130) {
                        upper = ((long)fieldValue);
                    }
                break;
                case 7:
                    if(fieldId == 2501377) {
                        lower = ((long)fieldValue);
                    }
                break;
                default: break;
            }
        } //setFieldValue
        //select an element of list, structured class
        public override object getElementInstance(int fieldId) {
            //get structured list fields
            switch(fieldId % 10) {
                // With no list fields, every id gives null.
                default: return null;
            }
        } //end getElementInstance
        /// <summary>
        /// Returns lower then upper, as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> p = new List<Fdef> ();
            p.Add(new Fdef("lower",  PrimitiveType.PT_INT64, 2501377, false, false));
            p.Add(new Fdef("upper",  PrimitiveType.PT_INT64, 10836130, false, false));
            return p;
        } //getAllFields
        /// <summary>
        /// Both bounds are XML attributes, so at_isXmlElement or any other kind returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 0:
                    if(fieldId == 10836130) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if(fieldId == 2501377) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                default: break;
             } //switch
            return null;
        } //getFieldAttribute
    
        /// <summary>
        /// Gives the same root name and settings as the class attributes, built as new instances on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.at_isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_LMRangeInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.at_IMWSSerializable: return new System.SerializableAttribute();
                case AttributeEnum.at_IMWSDataContract: return new IMWSDataContract();
                default: return null; 
            }
        }
    } //end of klass LMRangeInfo
    
}
