/*
 * Carries a request whose only payload is a list of client entities, exposed as a typed property
 * and through the CSMessageBase field-id interface. The list setter raises clientsFieldSpecified,
 * which getFieldValue returns with the value. getElementInstance supplies a new ClientEntity for
 * the list id. getFieldDef and getAllFields pass true as the fourth Fdef argument for this field,
 * as they do for each list-typed field in these message classes.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

[DataContractAttribute]
[XmlRootAttribute("App_GetClientsUserProfilesReq", Namespace="", IsNullable=false)]
[SerializableAttribute()]
public class GetClientsUserProfilesReq : CSMessageBase {

    /// <summary>
    /// Because XmlElement is used rather than XmlArray, XmlSerializer writes one unqualified
    /// clients element per list entry with no wrapping element.
    /// </summary>
    [XmlElement("clients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [DataMemberAttribute()]
    public List<CvEntitiesDataContract.ClientEntity> clients {
        get {
            return this.clientsField;
        }
        // Assigning replaces the whole list and marks it specified; adding items to the existing
        // list leaves the flag unchanged.
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
	
    public bool isclientsSet {
    	get {
    		return this.clientsFieldSpecified;
    	}
    	set {
    	}
    }
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
    public bool clientsFieldSpecified = false;

    public override Cdef getClassDef() {
    	return new Cdef("GetClientsUserProfilesReq", "AppDataContract", 505629495);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 4949512 % 10 is 2, so only case 2 can match and any other digit falls to false.
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate the result without a null check.
                    if (clients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    } else {
            		    fieldValue = this.clients;
                	    return this.clientsFieldSpecified;
                	}
                } else {
                    return false;
                }
                break;
        default:
            return false;
        }
    }

    /// <summary>
    /// The caller's list object is stored itself, not copied. Any other collection type, such as a
    /// ClientEntity array, makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// For the clients id this creates one new, empty ClientEntity, the list's element type; any
    /// other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                    return new CvEntitiesDataContract.ClientEntity();
                } else {
                    return null;
                }
                break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Any name other than clients returns 0, and 0 % 10 is 0, which has no case in the id
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "clients" : 
                return 4949512;
        default:
            return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                    return new Fdef("clients", PrimitiveType.COMPLEX, 4949512, true, false);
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
        allFields.Add(new Fdef("clients", PrimitiveType.COMPLEX, 4949512, true, false));
        return allFields;
    }

    /// <summary>
    /// Only the clients id is recognised. It answers XmlElement, ListAttribute or IMWSDataMember
    /// and gives null for other attribute kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 4949512) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
    /// XmlRoot matches the class declaration: the same root name, an empty namespace and IsNullable
    /// false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetClientsUserProfilesReq") {Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
