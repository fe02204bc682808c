/*
 * Carries a response with an error string, a 64-bit error code and a list of failed item strings,
 * exposed as typed properties and through the CSMessageBase field-id interface. Each property
 * setter raises its Specified flag, and getFieldValue returns that flag with the value.
 * getNameToFieldId maps names to ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on those ids by last digit, then by exact comparison. Only failedItem
 * is a list: getFieldDef marks it with a true fourth argument, and a null list is reported as
 * empty.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

[DataContractAttribute]
[XmlRootAttribute("App_GetFailedItemResponse", Namespace="", IsNullable=false)]
[SerializableAttribute()]
public class GetFailedItemResponse : CSMessageBase {

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }
	
    public bool iserrorStringSet {
    	get {
    		return this.errorStringFieldSpecified;
    	}
    	set {
    	}
    }
    
    /// <summary>
    /// errorCode is a value type that defaults to 0, so iserrorCodeSet is what separates an
    /// explicit 0 from an absent code.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
	
    public bool iserrorCodeSet {
    	get {
    		return this.errorCodeFieldSpecified;
    	}
    	set {
    	}
    }
    
    /// <summary>
    /// XmlElement without XmlArray makes XmlSerializer write one unqualified failedItem element per
    /// string, with no wrapping element.
    /// </summary>
    [XmlElement("failedItem",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMemberAttribute()]
    public List<string> failedItem {
        get {
            return this.failedItemField;
        }
        // Assigning replaces the list and raises the flag; appending to the held list does not.
        set {
            this.failedItemField = value;
            this.failedItemFieldSpecified = true;
        }
    }
	
    public bool isfailedItemSet {
    	get {
    		return this.failedItemFieldSpecified;
    	}
    	set {
    	}
    }
    /// <summary>
    /// Each backing field has a public Specified flag that starts false; nothing in this class sets
    /// a flag back to false.
    /// </summary>
    private string errorStringField;
    public bool errorStringFieldSpecified = false;

    private long errorCodeField;
    public bool errorCodeFieldSpecified = false;

    private System.Collections.Generic.List<string> failedItemField;
    public bool failedItemFieldSpecified = false;

    public override Cdef getClassDef() {
    	return new Cdef("GetFailedItemResponse", "AppDataContract", 516314919);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether it was assigned; an id that matches no
    /// field leaves fieldValue alone and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 10268693 % 10 is 3, 11214064 % 10 is 4 and 13334585 % 10 is 5, so each id has its own
        // case, and the exact comparison rejects other ids with those digits.
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
            		// errorCode is boxed as a long, and an unset code comes out as a boxed 0 with
            		// false.
            		fieldValue = this.errorCode;
            		return this.errorCodeFieldSpecified;
                } else {
                    return false;
                }
                break;
            case 4:
                if (fieldId == 11214064) {
                    // A null list yields a new empty string list and false, so callers can iterate
                    // without a null check.
                    if (failedItem == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
            		    fieldValue = this.failedItem;
                	    return this.failedItemFieldSpecified;
                	}
                } else {
                    return false;
                }
                break;
            case 5:
                if (fieldId == 13334585) {
            		// A null or unset errorString is copied out as is; the returned flag is what
            		// says whether it was assigned.
            		fieldValue = this.errorString;
            		return this.errorStringFieldSpecified;
                } else {
                    return false;
                }
                break;
        default:
            return false;
        }
    }

    /// <summary>
    /// Each match goes through the property setter and raises the flag. errorCode needs a boxed
    /// long exactly, so a boxed int throws on the (long) cast, and failedItem must be a List of
    /// string. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                this.errorCode = (long)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 11214064) {
                this.failedItem = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13334585) {
                this.errorString = (string)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// No element objects are created for any id, the failedItem string list included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// A name not listed here gives 0, and 0 % 10 has no case in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "errorString" : 
                return 13334585;
            case "errorCode" : 
                return 10268693;
            case "failedItem" : 
                return 11214064;
        default:
            return 0;
        }
    }

    /// <summary>
    /// errorCode is described with PrimitiveType.Long and the two string fields with STRING;
    /// failedItem alone passes true as the fourth argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.Long, 10268693, false, false);
                } else {
                    return null;
                }
                break;
            case 4:
                if (fieldId == 11214064) {
                    return new Fdef("failedItem", PrimitiveType.STRING, 11214064, true, false);
                } else {
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13334585) {
                    return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                } else {
                    return null;
                }
                break;
        default:
            return null;
        }
    }

    /// <summary>
    /// These definitions must keep the same names, types and ids as getFieldDef, or the two would
    /// describe the fields differently.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields =  new List<Fdef>();
        allFields.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
        allFields.Add(new Fdef("errorCode", PrimitiveType.Long, 10268693, false, false));
        allFields.Add(new Fdef("failedItem", PrimitiveType.STRING, 11214064, true, false));
        return allFields;
    }

    /// <summary>
    /// errorCode and errorString are rebuilt as XmlAttribute, and failedItem as a named unqualified
    /// XmlElement with ListAttribute("String"). Each gets IMWSDataMember, and other attribute kinds
    /// give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
                break;
            case 4:
                if (fieldId == 11214064) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("failedItem") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13334585) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
                break;
        default:
            return null;
        }
    }

    /// <summary>
    /// XmlRoot repeats the class declaration's root name, empty namespace and IsNullable false, so
    /// a rename must change both.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetFailedItemResponse") {Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
