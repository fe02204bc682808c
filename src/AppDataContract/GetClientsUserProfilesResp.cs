/*
 * Carries a response holding a list of ClientUserProfilesInfo entries, exposed as a typed property
 * and through the CSMessageBase field-id interface. Assigning the list raises
 * clientUserProfilesFieldSpecified, which getFieldValue returns with the value. getElementInstance
 * creates a new ClientUserProfilesInfo for the list id. The remaining methods describe that single
 * field: its definition, its serialization attributes and the class-level attributes.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

[DataContractAttribute]
[XmlRootAttribute("App_GetClientsUserProfilesResp", Namespace="", IsNullable=false)]
[SerializableAttribute()]
public class GetClientsUserProfilesResp : CSMessageBase {

    /// <summary>
    /// With XmlElement instead of XmlArray, XmlSerializer emits one unqualified clientUserProfiles
    /// element per entry and no wrapper element.
    /// </summary>
    [XmlElement("clientUserProfiles",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ClientUserProfilesInfo")]
    [DataMemberAttribute()]
    public List<ClientUserProfilesInfo> clientUserProfiles {
        get {
            return this.clientUserProfilesField;
        }
        // The flag is raised only by assigning a list, null included, not by changing the contents
        // of a list already held.
        set {
            this.clientUserProfilesField = value;
            this.clientUserProfilesFieldSpecified = true;
        }
    }
	
    public bool isclientUserProfilesSet {
    	get {
    		return this.clientUserProfilesFieldSpecified;
    	}
    	set {
    	}
    }
    private System.Collections.Generic.List<AppDataContract.ClientUserProfilesInfo> clientUserProfilesField;
    public bool clientUserProfilesFieldSpecified = false;

    public override Cdef getClassDef() {
    	return new Cdef("GetClientsUserProfilesResp", "AppDataContract", 507911255);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 7139392 % 10 is 2, so case 2 is the only branch that can match, and the exact comparison
        // inside it rejects other ids ending in 2.
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 7139392) {
                    // A null list is returned as a new empty list with false, so the caller always
                    // receives a list object.
                    if (clientUserProfiles == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ClientUserProfilesInfo>();
                        return false;
                    } else {
            		    fieldValue = this.clientUserProfiles;
                	    return this.clientUserProfilesFieldSpecified;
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
    /// Stores the given list reference through the setter, which raises the flag. A value that is
    /// not a List of ClientUserProfilesInfo makes the cast throw, and an unknown id changes
    /// nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 7139392) {
                this.clientUserProfiles = (System.Collections.Generic.List<AppDataContract.ClientUserProfilesInfo>)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Creates a blank ClientUserProfilesInfo only for the list id; any other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 7139392) {
                    return new AppDataContract.ClientUserProfilesInfo();
                } else {
                    return null;
                }
                break;
        default:
            return null;
        }
    }

    /// <summary>
    /// Names other than clientUserProfiles give 0, and 0 % 10 has no case in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "clientUserProfiles" : 
                return 7139392;
        default:
            return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 7139392) {
                    return new Fdef("clientUserProfiles", PrimitiveType.COMPLEX, 7139392, true, false);
                } else {
                    return null;
                }
                break;
        default:
            return null;
        }
    }

    /// <summary>
    /// The Fdef here must match the one getFieldDef builds, including the true fourth argument
    /// shared by the list fields in these classes.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields =  new List<Fdef>();
        allFields.Add(new Fdef("clientUserProfiles", PrimitiveType.COMPLEX, 7139392, true, false));
        return allFields;
    }

    /// <summary>
    /// For the list id this answers XmlElement, ListAttribute or IMWSDataMember and gives null for
    /// other attribute kinds; unknown ids also give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 7139392) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("clientUserProfiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ClientUserProfilesInfo");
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
    /// XmlRoot mirrors the class declaration with an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetClientsUserProfilesResp") {Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
