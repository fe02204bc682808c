/*
 * A request message with four optional members: a selective-sync mode, a laptop client, an edge
 * subclient and a user. Each member has a private field and a public Specified flag that its
 * property setter sets. The CSMessageBase overrides expose the same members through numeric ids.
 * getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 * getAllFields and getClassDef describe the message as a whole, so every id has to be spelled the
 * same way in all these methods.
 */
#region " Imports"

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;

#endregion

namespace AppDataContract {

/// name="App_GetEdgeDriveSelectiveSyncContentReq"
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetEdgeDriveSelectiveSyncContentReq : CSMessageBase {
    /// <summary>
    /// Starts false and becomes true only when the mode setter runs, so it separates an explicit
    /// mode from the enum default that an untouched field also reads as.
    /// </summary>
    public bool modeFieldSpecified = false;

    private SelectiveSyncPathMode modeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SelectiveSyncPathMode mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
            // Any assignment marks the member as specified, even one that repeats the current
            // value; nothing in this class sets the flag back to false.
            this.modeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports modeFieldSpecified; the empty setter discards assigned values, so writing ismodeSet
    /// never changes whether mode counts as set.
    /// </summary>
    public bool ismodeSet {
        get { return this.modeFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool laptopClientFieldSpecified = false;

    private CvEntitiesDataContract.ClientEntity laptopClientField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity laptopClient {
        get {
            return this.laptopClientField;
        }
        set {
            this.laptopClientField = value;
            // Assigning null here still sets the flag, yet getFieldValue reports laptopClient as
            // unspecified while it is null, because its null check runs before the flag is read.
            this.laptopClientFieldSpecified = true;
        }
    }
    public bool islaptopClientSet {
        get { return this.laptopClientFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool edgeSubclientFieldSpecified = false;

    private CvEntitiesDataContract.SubClientEntity edgeSubclientField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity edgeSubclient {
        get {
            return this.edgeSubclientField;
        }
        set {
            this.edgeSubclientField = value;
            this.edgeSubclientFieldSpecified = true;
        }
    }
    public bool isedgeSubclientSet {
        get { return this.edgeSubclientFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool userFieldSpecified = false;

    private CvEntitiesDataContract.UserEntity userField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    public bool isuserSet {
        get { return this.userFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    /// <summary>
    /// Returns a new descriptor on every call, holding the type name, the namespace string and a
    /// fixed class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetEdgeDriveSelectiveSyncContentReq", "AppDataContract", 517654181);
    }

    /// <summary>
    /// Passes a member's current value out through fieldValue and returns whether that member was
    /// specified. The switch on fieldId % 10 narrows the candidates: 9538117 % 10 = 7 leads to case
    /// 7, where laptopClient is tried first and then user (3599307). An unknown id returns false
    /// and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: // edgeSubclient
                if(fieldId == 6478030) {
                    // A null object member is reported with a new empty SubClientEntity and false,
                    // so callers always get a non-null object; the property itself stays null.
                    if(edgeSubclient == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = edgeSubclient;
                    return edgeSubclientFieldSpecified;
                }
                return false;
            case 1: // mode
                if(fieldId == 3357091) {
                    // mode is an enum and so cannot be null; its value is boxed into fieldValue,
                    // and only the returned flag says whether it was set.
                    fieldValue = mode;
                    return modeFieldSpecified;
                }
                return false;
            case 7: // laptopClient
                if(fieldId == 9538117) {
                    if(laptopClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = laptopClient;
                    return laptopClientFieldSpecified;
                }
                // user
                if(fieldId == 3599307) {
                    if(user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Stores fieldValue through the property setter, which also raises the member's Specified
    /// flag. The direct casts throw if fieldValue is of an incompatible type, and an unknown id,
    /// such as the 0 that getNameToFieldId returns for an unknown name, changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: // edgeSubclient
                // edgeSubclient
                if(fieldId == 6478030) {
                    edgeSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    break;
                }
                break;
            case 1: // mode
                // mode
                if(fieldId == 3357091) {
                    mode = (SelectiveSyncPathMode)fieldValue;
                    break;
                }
                break;
            case 7: // laptopClient
                // laptopClient
                if(fieldId == 9538117) {
                    laptopClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                }
                // user
                if(fieldId == 3599307) {
                    user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// None of this message's members is a list, so there is no element type to create and every id
    /// gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Case-sensitive mapping from a member name to the id used by the other methods; any other
    /// name gives 0, which matches no member here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "mode":
                return 3357091;
            case "laptopClient":
                return 9538117;
            case "edgeSubclient":
                return 6478030;
            case "user":
                return 3599307;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for a known id and returns null otherwise. The arguments give the name,
    /// primitive kind and id, followed by two flags; only mode, the enum member, passes true as the
    /// last one.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: //edgeSubclient
                // edgeSubclient
                if(fieldId == 6478030)
                    return new Fdef("edgeSubclient", PrimitiveType.CLASS, 6478030, false, false);
                return null;
            case 1: // mode
                // mode
                if(fieldId == 3357091)
                    return new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true);
                return null;
            case 7: // laptopClient
                // laptopClient
                if(fieldId == 9538117)
                    return new Fdef("laptopClient", PrimitiveType.CLASS, 9538117, false, false);
                // user
                if(fieldId == 3599307)
                    return new Fdef("user", PrimitiveType.CLASS, 3599307, false, false);
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call; each entry repeats exactly what getFieldDef returns for the
    /// same id, so a change to one has to be copied into the other.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fList=new List<Fdef>();
        fList.Add(new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true));
        fList.Add(new Fdef("laptopClient", PrimitiveType.CLASS, 9538117, false, false));
        fList.Add(new Fdef("edgeSubclient", PrimitiveType.CLASS, 6478030, false, false));
        fList.Add(new Fdef("user", PrimitiveType.CLASS, 3599307, false, false));
        return fList;
    }

    /// <summary>
    /// Returns a new attribute object of the requested kind for one member. The three object
    /// members answer XmlElement with unqualified form, mode answers XmlAttribute, and all four
    /// answer IMWSDataMember. A kind the member lacks breaks out to the final null, as does an
    /// unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: // edgeSubclient
                // edgeSubclient
                if(fieldId == 6478030) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1: // mode
                // mode
                if(fieldId == 3357091) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7: // laptopClient
                // laptopClient
                if(fieldId == 9538117) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // user
                if(fieldId == 3599307) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Gives the class-level attributes as new objects; the XmlRoot one repeats the root name,
    /// empty namespace and IsNullable false from the class declaration, and any other kind gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentReq") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
