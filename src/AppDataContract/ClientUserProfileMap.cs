/*
 * Holds a registered user object, a local user profile string and a password string, and exposes
 * them both as typed properties and through the field-id interface inherited from CSMessageBase.
 * Each property setter raises a matching Specified flag, and getFieldValue returns that flag with
 * the value so callers can tell an assigned value from a default. getNameToFieldId turns a field
 * name into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first by its last decimal digit and then by exact comparison.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

/// <summary>
/// These XmlRoot values are repeated in getClassAttribute, so a change to the root name or
/// namespace must be made in both places for the two views to agree.
/// </summary>
[DataContractAttribute]
[XmlRootAttribute("App_ClientUserProfileMap", Namespace="", IsNullable=false)]
[SerializableAttribute()]
public class ClientUserProfileMap : CSMessageBase {

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity registeredUser {
        get {
            return this.registeredUserField;
        }
        // Any assignment, null included, sets the flag to true; getFieldValue still reports a null
        // user as not set.
        set {
            this.registeredUserField = value;
            this.registeredUserFieldSpecified = true;
        }
    }
	
    /// <summary>
    /// Mirrors registeredUserFieldSpecified, which only the registeredUser setter or a direct write
    /// to that public field turns on.
    /// </summary>
    public bool isregisteredUserSet {
    	get {
    		return this.registeredUserFieldSpecified;
    	}
    	set {
    	}
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string localUserProfile {
        get {
            return this.localUserProfileField;
        }
        set {
            this.localUserProfileField = value;
            this.localUserProfileFieldSpecified = true;
        }
    }
	
    public bool islocalUserProfileSet {
    	get {
    		return this.localUserProfileFieldSpecified;
    	}
    	set {
    	}
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        // getFieldDef and getAllFields describe this field as PrimitiveType.STRING_ENCRYPTED,
        // unlike localUserProfile, which is PrimitiveType.STRING.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
	
    public bool ispasswordSet {
    	get {
    		return this.passwordFieldSpecified;
    	}
    	set {
    	}
    }
    /// <summary>
    /// Each value is paired with a public Specified flag that starts false; nothing in this class
    /// lowers a flag once a setter has raised it.
    /// </summary>
    private CvEntitiesDataContract.UserEntity registeredUserField;
    public bool registeredUserFieldSpecified = false;

    private string localUserProfileField;
    public bool localUserProfileFieldSpecified = false;

    private string passwordField;
    public bool passwordFieldSpecified = false;

    public override Cdef getClassDef() {
    	return new Cdef("ClientUserProfileMap", "AppDataContract", 515281385);
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether it was assigned; an unknown
    /// id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks the case: 1863021 % 10 is 1, 9026203 % 10 is 3 and 193267 % 10 is
        // 7. The exact test inside each case rejects other ids with the same digit, so an id of 11
        // gives false.
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 1863021) {
                    // A null user yields a new empty UserEntity and false, even after an explicit
                    // null assignment has raised the flag, so this field never hands back null.
                    if (registeredUser == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    } else {
            		    fieldValue = this.registeredUser;
                	    return this.registeredUserFieldSpecified;
                	}
                } else {
                    return false;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
            		// A null or unset string is still copied out; only the returned flag tells
            		// whether it was assigned.
            		fieldValue = this.password;
            		return this.passwordFieldSpecified;
                } else {
                    return false;
                }
                break;
            case 7:
                if (fieldId == 193267) {
            		fieldValue = this.localUserProfile;
            		return this.localUserProfileFieldSpecified;
                } else {
                    return false;
                }
                break;
        default:
            return false;
        }
    }

    /// <summary>
    /// Assigns through the property setters, so each match also raises the Specified flag. A value
    /// of the wrong type makes the cast throw InvalidCastException, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 1863021) {
                this.registeredUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                this.password = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 193267) {
                this.localUserProfile = (string)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so there is no element type to create and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// An unknown name returns 0, and 0 % 10 is 0, which has no case in the id switches, so it
    /// resolves to no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "registeredUser" : 
                return 1863021;
            case "localUserProfile" : 
                return 193267;
            case "password" : 
                return 9026203;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same values getAllFields lists; an unmatched id
    /// gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 1863021) {
                    return new Fdef("registeredUser", PrimitiveType.COMPLEX, 1863021, false, false);
                } else {
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.STRING_ENCRYPTED, 9026203, false, false);
                } else {
                    return null;
                }
                break;
            case 7:
                if (fieldId == 193267) {
                    return new Fdef("localUserProfile", PrimitiveType.STRING, 193267, false, false);
                } else {
                    return null;
                }
                break;
        default:
            return null;
        }
    }

    /// <summary>
    /// The ids here must stay equal to the ones in the switch-based methods, or a definition found
    /// here would not resolve there.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields =  new List<Fdef>();
        allFields.Add(new Fdef("localUserProfile", PrimitiveType.STRING, 193267, false, false));
        allFields.Add(new Fdef("password", PrimitiveType.STRING_ENCRYPTED, 9026203, false, false));
        allFields.Add(new Fdef("registeredUser", PrimitiveType.COMPLEX, 1863021, false, false));
        return allFields;
    }

    /// <summary>
    /// registeredUser is rebuilt as an unqualified XmlElement and the two strings as XmlAttribute,
    /// each with IMWSDataMember; any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 1863021) {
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
            case 3:
                if (fieldId == 9026203) {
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
            case 7:
                if (fieldId == 193267) {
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
    /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the
    /// declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ClientUserProfileMap") {Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
