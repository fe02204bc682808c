/*
 * Defines two message classes on the XmlManagedMsg message base: a record describing one
 * application's archive settings, and a response that carries a list of such records plus error
 * and warning codes and messages. Each property setter stores its value and also raises a matching
 * public flag, which starts false, so callers can tell a field that was assigned apart from one
 * still at its default. The overridden base methods let generic code handle the class by numeric
 * field id rather than by property: look up an id by name, then read or write the value and get
 * its type, its attributes and its class metadata. Every id-keyed method first switches on the id
 * modulo 10 and then on the exact id, so a new field has to be added to the same bucket in each of
 * these methods.
 */
namespace AppDataContract { 
using System.Xml.Serialization;


using CvEntitiesDataContract;
using System; using System.ComponentModel; using System.Xml; using System.Runtime.Serialization; using System.Collections.Generic; using XmlManagedMsg; 


/// <summary>
/// One application entry. The attributes here are the same ones that getClassAttribute rebuilds at
/// run time, so a change to one should be made to the other as well.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_ArchiveGroupApplicationsInfo", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class ArchiveGroupApplicationsInfo : CSMessageBase {
    
    /// <summary>
    /// Backing fields for the ten properties. Numeric fields default to 0 and reference fields to
    /// null until a setter or setFieldValue assigns them.
    /// </summary>
    private CvEntitiesDataContract.InstanceEntity instanceField;
    private CvEntitiesDataContract.AgentTypeEntity appTypeField;
    private CvEntitiesDataContract.AppIdEntity subclientField;
    private int policyTypeField;
    private int isOnDemandSiloSubclientField;
    private CvEntitiesDataContract.ClientEntity clientField;
    private CvEntitiesDataContract.BackupSetEntity backupsetField;
    private int isTurboFSSubclientField;
    private string subClientPolicyNameField;
    private string assocClientGroupsField;

    /// <summary>
    /// Complex fields are written as unqualified child elements. Any assignment marks the field as
    /// specified, even an assignment of null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether instance has been assigned. The setter has an empty body, so a write to this
    /// property changes nothing and the flag stays as it was.
    /// </summary>
    public bool isinstanceSet {
        get { return this.instanceFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.AgentTypeEntity appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get { return this.appTypeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.AppIdEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    
    public bool issubclientSet {
        get { return this.subclientFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The int and string fields are written as XML attributes on the root element rather than as
    /// child elements, which is why getFieldAttribute answers XmlAttribute for them and null for
    /// XmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public int policyType {
        get {
            return this.policyTypeField;
        }
        set {
            this.policyTypeField = value;
            this.policyTypeFieldSpecified = true;
        }
    }
    
    public bool ispolicyTypeSet {
        get { return this.policyTypeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public int isOnDemandSiloSubclient {
        get {
            return this.isOnDemandSiloSubclientField;
        }
        set {
            this.isOnDemandSiloSubclientField = value;
            this.isOnDemandSiloSubclientFieldSpecified = true;
        }
    }
    
    public bool isisOnDemandSiloSubclientSet {
        get { return this.isOnDemandSiloSubclientFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get { return this.clientFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.BackupSetEntity backupset {
        get {
            return this.backupsetField;
        }
        set {
            this.backupsetField = value;
            this.backupsetFieldSpecified = true;
        }
    }
    
    public bool isbackupsetSet {
        get { return this.backupsetFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public int isTurboFSSubclient {
        get {
            return this.isTurboFSSubclientField;
        }
        set {
            this.isTurboFSSubclientField = value;
            this.isTurboFSSubclientFieldSpecified = true;
        }
    }
    
    public bool isisTurboFSSubclientSet {
        get { return this.isTurboFSSubclientFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Strings have no null check in getFieldValue, so assigning null here later gives a null value
    /// with a true result.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public string subClientPolicyName {
        get {
            return this.subClientPolicyNameField;
        }
        set {
            this.subClientPolicyNameField = value;
            this.subClientPolicyNameFieldSpecified = true;
        }
    }
    
    public bool issubClientPolicyNameSet {
        get { return this.subClientPolicyNameFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public string assocClientGroups {
        get {
            return this.assocClientGroupsField;
        }
        set {
            this.assocClientGroupsField = value;
            this.assocClientGroupsFieldSpecified = true;
        }
    }
    
    public bool isassocClientGroupsSet {
        get { return this.assocClientGroupsFieldSpecified; }
        set { }
    }

/// <summary>
/// Assignment flags, one per property. Only the property setters raise them. They are public
/// fields, so other code can also write them directly, and nothing shown ever sets them back to
/// false.
/// </summary>
public bool instanceFieldSpecified = false;
public bool appTypeFieldSpecified = false;
public bool subclientFieldSpecified = false;
public bool policyTypeFieldSpecified = false;
public bool isOnDemandSiloSubclientFieldSpecified = false;
public bool clientFieldSpecified = false;
public bool backupsetFieldSpecified = false;
public bool isTurboFSSubclientFieldSpecified = false;
public bool subClientPolicyNameFieldSpecified = false;
public bool assocClientGroupsFieldSpecified = false;


    /// <summary>
    /// Returns the class name, its namespace and a fixed class id that the message layer uses to
    /// identify this type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("ArchiveGroupApplicationsInfo", "AppDataContract", 0x1E4B818E);
    }

    /// <summary>
    /// Copies the field's value into fieldValue and returns its assignment flag. An id that matches
    /// no field, including 0, which getNameToFieldId gives for unknown names, returns false and
    /// leaves fieldValue untouched. Int fields always produce their current value, which is 0 if
    /// never set, so callers must use the return value, not the value, to decide presence.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

        // Buckets by the last decimal digit of the id. For example, 0x64FB68 is 6617960, so
        // 6617960 % 10 = 0 and it lands in case 0, while 0xAD84FB is 11371771 and lands in case 1.
        switch(fieldId%10) {
            case 0: 
                switch (fieldId) {
                    case (0x64FB68)/*subClientPolicyName*/:
                        fieldValue = this.subClientPolicyName;
                        return this.subClientPolicyNameFieldSpecified;
                    case (0x1A3E34)/*assocClientGroups*/:
                        fieldValue = this.assocClientGroups;
                        return this.assocClientGroupsFieldSpecified;
                    default:
                        return false;
                }
            case 1: 
                switch (fieldId) {
                    case (0xAD84FB)/*appType*/:
                        // A null complex field yields a new empty entity together with false, so
                        // the caller always gets a non-null object. A null value takes precedence
                        // over the flag, even when the flag was raised by assigning null.
                        if(this.appType == null) {
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            return false;
                        } else {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 2: 
                switch (fieldId) {
                    case (0xFBBF8C)/*policyType*/:
                        fieldValue = this.policyType;
                        return this.policyTypeFieldSpecified;
                    case (0xE3802A)/*isTurboFSSubclient*/:
                        fieldValue = this.isTurboFSSubclient;
                        return this.isTurboFSSubclientFieldSpecified;
                    default:
                        return false;
                }
            case 4: 
                switch (fieldId) {
                    case (0x7647BE)/*isOnDemandSiloSubclient*/:
                        fieldValue = this.isOnDemandSiloSubclient;
                        return this.isOnDemandSiloSubclientFieldSpecified;
                    case (0xC95760)/*backupset*/:
                        if(this.backupset == null) {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        } else {
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                    default:
                        return false;
                }
            // Case 9 holds three fields. For example, 0x169495 is 1479829, which ends in 9.
            case 9: 
                switch (fieldId) {
                    case (0x169495)/*instance*/:
                        if(this.instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        } else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    case (0xDD020B)/*subclient*/:
                        if(this.subclient == null) {
                            fieldValue = new CvEntitiesDataContract.AppIdEntity();
                            return false;
                        } else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    case (0x12F3CB)/*client*/:
                        if(this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 3: break;
        } 

        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each write also raises the field's flag. The value
    /// is cast directly: an object of the wrong type throws InvalidCastException, and null for an
    /// int field throws NullReferenceException when it is unboxed. An unknown id is silently
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                switch (fieldId) {
                    case (0x64FB68)/*subClientPolicyName*/:
                        this.subClientPolicyName = (string)fieldValue;
                        break;
                    case (0x1A3E34)/*assocClientGroups*/:
                        this.assocClientGroups = (string)fieldValue;
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case (0xAD84FB)/*appType*/:
                        this.appType = (CvEntitiesDataContract.AgentTypeEntity)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case (0xFBBF8C)/*policyType*/:
                        this.policyType = (int)fieldValue;
                        break;
                    case (0xE3802A)/*isTurboFSSubclient*/:
                        this.isTurboFSSubclient = (int)fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case (0x7647BE)/*isOnDemandSiloSubclient*/:
                        this.isOnDemandSiloSubclient = (int)fieldValue;
                        break;
                    case (0xC95760)/*backupset*/:
                        this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case (0x169495)/*instance*/:
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        break;
                    case (0xDD020B)/*subclient*/:
                        this.subclient = (CvEntitiesDataContract.AppIdEntity)fieldValue;
                        break;
                    case (0x12F3CB)/*client*/:
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                }
                break;
            case 3:
                break;
        }
    }

    /// <summary>
    /// This class has no list fields, so there is no element type to construct, and every id
    /// returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, and any other
    /// name returns 0, which matches no case in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "instance":
                return 0x169495/*instance*/;
            case "appType":
                return 0xAD84FB/*appType*/;
            case "subclient":
                return 0xDD020B/*subclient*/;
            case "policyType":
                return 0xFBBF8C/*policyType*/;
            case "isOnDemandSiloSubclient":
                return 0x7647BE/*isOnDemandSiloSubclient*/;
            case "client":
                return 0x12F3CB/*client*/;
            case "backupset":
                return 0xC95760/*backupset*/;
            case "isTurboFSSubclient":
                return 0xE3802A/*isTurboFSSubclient*/;
            case "subClientPolicyName":
                return 0x64FB68/*subClientPolicyName*/;
            case "assocClientGroups":
                return 0x1A3E34/*assocClientGroups*/;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new field descriptor on each call, holding the name, its primitive kind (INT,
    /// STRING or COMPLEX), the id and two flags that are false for every field here. An unknown id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                switch (fieldId) {
                    case (0x64FB68)/*subClientPolicyName*/:
                        return new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.STRING, 0x64FB68/*subClientPolicyName*/, false, false);
                    case (0x1A3E34)/*assocClientGroups*/:
                        return new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 0x1A3E34/*assocClientGroups*/, false, false);
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case (0xAD84FB)/*appType*/:
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.COMPLEX, 0xAD84FB/*appType*/, false, false);
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case (0xFBBF8C)/*policyType*/:
                        return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.INT, 0xFBBF8C/*policyType*/, false, false);
                    case (0xE3802A)/*isTurboFSSubclient*/:
                        return new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.INT, 0xE3802A/*isTurboFSSubclient*/, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case (0x7647BE)/*isOnDemandSiloSubclient*/:
                        return new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.INT, 0x7647BE/*isOnDemandSiloSubclient*/, false, false);
                    case (0xC95760)/*backupset*/:
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.COMPLEX, 0xC95760/*backupset*/, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case (0x169495)/*instance*/:
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 0x169495/*instance*/, false, false);
                    case (0xDD020B)/*subclient*/:
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 0xDD020B/*subclient*/, false, false);
                    case (0x12F3CB)/*client*/:
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 0x12F3CB/*client*/, false, false);
                    default:
                        break;
                }
                break;
            case 3:
                break;
        } 
        return null;
    }

    /// <summary>
    /// Lists all ten descriptors in this order: the int fields, then the string fields, then the
    /// complex fields. This is not the order in which the properties are declared. The entries must
    /// stay consistent with getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.INT, 0xFBBF8C/*policyType*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("isOnDemandSiloSubclient", XmlManagedMsg.PrimitiveType.INT, 0x7647BE/*isOnDemandSiloSubclient*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("isTurboFSSubclient", XmlManagedMsg.PrimitiveType.INT, 0xE3802A/*isTurboFSSubclient*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.STRING, 0x64FB68/*subClientPolicyName*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 0x1A3E34/*assocClientGroups*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.COMPLEX, 0x169495/*instance*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.COMPLEX, 0xAD84FB/*appType*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 0xDD020B/*subclient*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 0x12F3CB/*client*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.COMPLEX, 0xC95760/*backupset*/, false, false));
        return retList;
    }

    /// <summary>
    /// Rebuilds the attributes that are declared on the property for the given id. Attribute-form
    /// fields answer XmlAttribute and AppMsgDataMember, element-form fields answer XmlElement and
    /// AppMsgDataMember, and any other pairing falls through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0: 
                switch (fieldId) {
                    case (0x64FB68)/*subClientPolicyName*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                    case (0x1A3E34)/*assocClientGroups*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
            case 1: 
                switch (fieldId) {
                    case (0xAD84FB)/*appType*/:
                        switch (attributeName) {
                            // Same as the Form setting on the appType property, so that the
                            // element is written without a namespace prefix.
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }                         
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
            case 2: 
                switch (fieldId) {
                    case (0xFBBF8C)/*policyType*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                    case (0xE3802A)/*isTurboFSSubclient*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
            case 4: 
                switch (fieldId) {
                    case (0x7647BE)/*isOnDemandSiloSubclient*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                    case (0xC95760)/*backupset*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }                         
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
            case 9: 
                switch (fieldId) {
                    case (0x169495)/*instance*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }                         
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                    case (0xDD020B)/*subclient*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }                         
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                    case (0x12F3CB)/*client*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }                         
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
            case 3: break;
        }
        return null;
    }

    /// <summary>
    /// Returns a fresh attribute matching the class declaration for the three supported kinds. The
    /// XmlRoot returned here carries the same element name, empty namespace and IsNullable=false as
    /// the declaration. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.AppMsgDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();    
            }  
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }  
            case AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_ArchiveGroupApplicationsInfo", Namespace = "", IsNullable = false};
            }                         
        }
        return null;
    }
    
    /// <summary>
    /// The constructor leaves every field at its default and every flag false.
    /// </summary>
    public ArchiveGroupApplicationsInfo() {
    }
}}

namespace AppDataContract { 
using System.Xml.Serialization;


using CvEntitiesDataContract;
using System; using System.ComponentModel; using System.Xml; using System.Runtime.Serialization; using System.Collections.Generic; using XmlManagedMsg; 


/// <summary>
/// Response envelope: the error and warning codes and messages, plus the list of application
/// entries defined above. It follows the same id-dispatch pattern, with its own set of ids.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_GetArchiveGroupApplicationsResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GetArchiveGroupApplicationsResp : CSMessageBase {
    
    private int warningCodeField;
    private string errorMessageField;
    private int errorCodeField;
    private string warningMessageField;
    /// <summary>
    /// Stays null until it is assigned. getFieldValue substitutes an empty list in that case, but
    /// the property itself still returns null.
    /// </summary>
    private System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplicationsField;

    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }
    
    public bool iswarningCodeSet {
        get { return this.warningCodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get { return this.errorMessageFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [DataMemberAttribute]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
        }
    }
    
    public bool iswarningMessageSet {
        get { return this.warningMessageFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Without a wrapping element, each item in the list is written as its own repeated
    /// archiveGroupApplications element. The ListAttribute names the element type for the message
    /// layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ArchiveGroupApplicationsInfo")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplications {
        get {
            return this.archiveGroupApplicationsField;
        }
        set {
            this.archiveGroupApplicationsField = value;
            this.archiveGroupApplicationsFieldSpecified = true;
        }
    }
    
    public bool isarchiveGroupApplicationsSet {
        get { return this.archiveGroupApplicationsFieldSpecified; }
        set { }
    }

/// <summary>
/// Assignment flags for the response. They work the same way as the flags in the entry class: they
/// start false and the setters raise them.
/// </summary>
public bool warningCodeFieldSpecified = false;
public bool errorMessageFieldSpecified = false;
public bool errorCodeFieldSpecified = false;
public bool warningMessageFieldSpecified = false;
public bool archiveGroupApplicationsFieldSpecified = false;


    /// <summary>
    /// Same role as in the entry class, with this class's own name and fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("GetArchiveGroupApplicationsResp", "AppDataContract", 0x1E3242E6);
    }

    /// <summary>
    /// Uses buckets 3, 7 and 8. For example, 0x4CA3A9 is 5022633 and goes to case 3, and 0x8CE4A0
    /// is 9233568 and goes to case 8. Any other bucket drops through to the final false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {

        switch(fieldId%10) {
            case 3: 
                switch (fieldId) {
                    case (0x4CA3A9)/*warningCode*/:
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    case (0x9CB015)/*errorCode*/:
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    default:
                        return false;
                }
            case 7: 
                switch (fieldId) {
                    case (0xB7ECDF)/*errorMessage*/:
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    case (0x6260CB)/*warningMessage*/:
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    default:
                        return false;
                }
            case 8: 
                switch (fieldId) {
                    case (0x8CE4A0)/*archiveGroupApplications*/:
                        // A null list yields a new empty list together with false, so a caller can
                        // iterate over the result without a null check. Elements added to that
                        // substitute list are not stored on this object.
                        if(this.archiveGroupApplications == null) {
                            fieldValue = new System.Collections.Generic.List<ArchiveGroupApplicationsInfo>();
                            return false;
                        } else {
                            fieldValue = this.archiveGroupApplications;
                            return this.archiveGroupApplicationsFieldSpecified;
                        }
                    default:
                        return false;
                }
        } 

        return false;
    }

    /// <summary>
    /// The list is assigned as the same object reference that the caller passes in, so later
    /// changes the caller makes to it are visible through this object. Casting a wrong type throws
    /// InvalidCastException, and null for warningCode or errorCode throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 3:
                switch (fieldId) {
                    case (0x4CA3A9)/*warningCode*/:
                        this.warningCode = (int)fieldValue;
                        break;
                    case (0x9CB015)/*errorCode*/:
                        this.errorCode = (int)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case (0xB7ECDF)/*errorMessage*/:
                        this.errorMessage = (string)fieldValue;
                        break;
                    case (0x6260CB)/*warningMessage*/:
                        this.warningMessage = (string)fieldValue;
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case (0x8CE4A0)/*archiveGroupApplications*/:
                        this.archiveGroupApplications = (System.Collections.Generic.List<ArchiveGroupApplicationsInfo>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a new empty ArchiveGroupApplicationsInfo for the list field's id, giving generic
    /// code an object to fill for each list item. Every other id, including the scalar fields,
    /// returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int index = fieldId%10;
        switch(index) {
            case 8:
                switch (fieldId) {
                    case (0x8CE4A0)/*archiveGroupApplications*/:
                        return new ArchiveGroupApplicationsInfo();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive lookup. Names not listed here return 0, and no method in this class
    /// matches id 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "warningCode":
                return 0x4CA3A9/*warningCode*/;
            case "errorMessage":
                return 0xB7ECDF/*errorMessage*/;
            case "errorCode":
                return 0x9CB015/*errorCode*/;
            case "warningMessage":
                return 0x6260CB/*warningMessage*/;
            case "archiveGroupApplications":
                return 0x8CE4A0/*archiveGroupApplications*/;
        }
        return 0;
    }

    /// <summary>
    /// errorMessage is described as DBLSTRING, while warningMessage is described as STRING, even
    /// though both are string properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 3:
                switch (fieldId) {
                    case (0x4CA3A9)/*warningCode*/:
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 0x4CA3A9/*warningCode*/, false, false);
                    case (0x9CB015)/*errorCode*/:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 0x9CB015/*errorCode*/, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case (0xB7ECDF)/*errorMessage*/:
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.DBLSTRING, 0xB7ECDF/*errorMessage*/, false, false);
                    case (0x6260CB)/*warningMessage*/:
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 0x6260CB/*warningMessage*/, false, false);
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case (0x8CE4A0)/*archiveGroupApplications*/:
                        // The fourth argument is true only for this field, which is the only
                        // list-valued field, and it is COMPLEX because its items are
                        // ArchiveGroupApplicationsInfo objects.
                        return new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.COMPLEX, 0x8CE4A0/*archiveGroupApplications*/, true, false);
                    default:
                        break;
                }
                break;
        } 
        return null;
    }

    /// <summary>
    /// All five descriptors, in declaration order. They must match what getFieldDef returns for
    /// each id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
        retList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 0x4CA3A9/*warningCode*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.DBLSTRING, 0xB7ECDF/*errorMessage*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 0x9CB015/*errorCode*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 0x6260CB/*warningMessage*/, false, false));
        retList.Add(new XmlManagedMsg.Fdef("archiveGroupApplications", XmlManagedMsg.PrimitiveType.COMPLEX, 0x8CE4A0/*archiveGroupApplications*/, true, false));
        return retList;
    }

    /// <summary>
    /// The scalar fields answer XmlAttribute and AppMsgDataMember. The list field also answers
    /// XmlElement, with its element name, and ListAttribute. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 3: 
                switch (fieldId) {
                    case (0x4CA3A9)/*warningCode*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                    case (0x9CB015)/*errorCode*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
            case 7: 
                switch (fieldId) {
                    case (0xB7ECDF)/*errorMessage*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                    case (0x6260CB)/*warningMessage*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
            case 8: 
                switch (fieldId) {
                    case (0x8CE4A0)/*archiveGroupApplications*/:
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                // Carries the explicit element name from the property declaration,
                                // so each serialized item keeps the archiveGroupApplications tag.
                                return new System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }    
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ArchiveGroupApplicationsInfo");
                            }  
                            case AttributeEnum.AppMsgDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();    
                            }  
                        }
                        break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// The same three class-level attributes as the entry class, with this class's own XmlRoot
    /// element name. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.AppMsgDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();    
            }  
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }  
            case AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetArchiveGroupApplicationsResp", Namespace = "", IsNullable = false};
            }                         
        }
        return null;
    }
    
    /// <summary>
    /// Everything starts at its default: codes at 0, strings and the list null, and all flags
    /// false.
    /// </summary>
    public GetArchiveGroupApplicationsResp() {
    }
}}
