/*
 * Carries a request made of a 64-bit job id and a CommCell entity, exposed as typed properties and
 * through the CSMessageBase field-id interface. Each setter raises its Specified flag, and
 * getFieldValue returns that flag with the value so callers can tell an assigned value from a
 * default. Field ids are dispatched by their last digit and then compared exactly.
 * getNameToFieldId turns the two field names into those ids.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

[DataContractAttribute]
[XmlRootAttribute("App_GetFailedItemRequest", Namespace="", IsNullable=false)]
[SerializableAttribute()]
public class GetFailedItemRequest : CSMessageBase {

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        // jobId is a value type, so its Specified flag is the only way to tell an assigned 0 from
        // an unset field.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
	
    public bool isjobIdSet {
    	get {
    		return this.jobIdFieldSpecified;
    	}
    	set {
    	}
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }
	
    public bool iscommCellSet {
    	get {
    		return this.commCellFieldSpecified;
    	}
    	set {
    	}
    }
    /// <summary>
    /// jobIdField defaults to 0. Its flag, like every flag here, starts false and is raised only by
    /// the property setter or a direct write.
    /// </summary>
    private long jobIdField;
    public bool jobIdFieldSpecified = false;

    private CvEntitiesDataContract.CommCellEntity commCellField;
    public bool commCellFieldSpecified = false;

    public override Cdef getClassDef() {
    	return new Cdef("GetFailedItemRequest", "AppDataContract", 511228649);
    }

    /// <summary>
    /// Copies the value into fieldValue and returns the Specified flag; an unknown id leaves
    /// fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 542350 % 10 is 0 and 633272 % 10 is 2. The 0 returned by getNameToFieldId for an unknown
        // name enters case 0 but fails the exact comparison, so it still returns false.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    // A null commCell becomes a new empty CommCellEntity with false, so this field
                    // never hands back null.
                    if (commCell == null) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    } else {
            		    fieldValue = this.commCell;
                	    return this.commCellFieldSpecified;
                	}
                } else {
                    return false;
                }
                break;
            case 2:
                if (fieldId == 633272) {
            		// The long is boxed into fieldValue. When unset this is a boxed 0 with false
            		// returned.
            		fieldValue = this.jobId;
            		return this.jobIdFieldSpecified;
                } else {
                    return false;
                }
                break;
        default:
            return false;
        }
    }

    /// <summary>
    /// Routes through the setters, so each match raises the Specified flag. Unboxing needs a boxed
    /// long exactly, so a boxed int such as 5 makes the (long) cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                this.jobId = (long)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Neither field is a list, so no element instance is created for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Unknown names give 0, which matches neither id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobId" : 
                return 633272;
            case "commCell" : 
                return 542350;
        default:
            return 0;
        }
    }

    /// <summary>
    /// jobId is described as PrimitiveType.INT64 and commCell as COMPLEX, and getAllFields repeats
    /// both definitions; an unmatched id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    return new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false);
                } else {
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                } else {
                    return null;
                }
                break;
        default:
            return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields =  new List<Fdef>();
        allFields.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
        allFields.Add(new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false));
        return allFields;
    }

    /// <summary>
    /// commCell is rebuilt as an unqualified XmlElement and jobId as an XmlAttribute, each with
    /// IMWSDataMember; other attribute kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 542350) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    default:
                        return null;
                    }
                } else {
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272) {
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
    /// XmlRoot carries the same name, empty namespace and IsNullable false as the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetFailedItemRequest") {Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
