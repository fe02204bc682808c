/*
 * Describes a synced web folder. It holds an owner user, an edge-drive client, the folder entity
 * and a list of associated client details with an operation type for that list. It also holds
 * deleted and enabled flags, an int flag, a status, a description and a last-sync time. Every
 * member pairs a private field with a public Specified flag that its setter sets. The
 * CSMessageBase overrides expose the same members through numeric ids: getNameToFieldId turns a
 * name into an id, and the id-based methods branch on the id's last digit before comparing the
 * full id. associatedClients is the only list, so getElementInstance answers only for its id.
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

/// name="App_SyncWebFolderInfo"
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SyncWebFolderInfo : CSMessageBase {
    /// <summary>
    /// False until syncOwner is assigned; together with the null check in getFieldValue it decides
    /// whether the owner is reported as present.
    /// </summary>
    public bool syncOwnerFieldSpecified = false;

    private CvEntitiesDataContract.UserEntity syncOwnerField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity syncOwner {
        get {
            return this.syncOwnerField;
        }
        set {
            this.syncOwnerField = value;
            // Assigning null still sets the flag to true, but getFieldValue then returns an empty
            // UserEntity with false, because its null check comes before the flag.
            this.syncOwnerFieldSpecified = true;
        }
    }
    public bool issyncOwnerSet {
        get { return this.syncOwnerFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool deletedFieldSpecified = false;

    /// <summary>
    /// Because this is a bool, assigning false still sets deletedFieldSpecified; that flag is the
    /// only thing that separates an explicit false from an unset member, which also reads false.
    /// </summary>
    private bool deletedField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool deleted {
        get {
            return this.deletedField;
        }
        set {
            this.deletedField = value;
            this.deletedFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports deletedFieldSpecified; the empty setter ignores assignments, so only the deleted
    /// setter can change what this returns.
    /// </summary>
    public bool isdeletedSet {
        get { return this.deletedFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool flagFieldSpecified = false;

    /// <summary>
    /// Stored as a plain int with no range or bit check; any value, including 0 or a negative one,
    /// is kept and marks flag as specified.
    /// </summary>
    private int flagField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flag {
        get {
            return this.flagField;
        }
        set {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }
    public bool isflagSet {
        get { return this.flagFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool lastSyncTimeFieldSpecified = false;

    /// <summary>
    /// A 32-bit int with no unit, range or conversion applied here; the setter stores whatever it
    /// is given.
    /// </summary>
    private int lastSyncTimeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastSyncTime {
        get {
            return this.lastSyncTimeField;
        }
        set {
            this.lastSyncTimeField = value;
            this.lastSyncTimeFieldSpecified = true;
        }
    }
    public bool islastSyncTimeSet {
        get { return this.lastSyncTimeFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool edgeDriveClientFieldSpecified = false;

    private CvEntitiesDataContract.ClientEntity edgeDriveClientField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity edgeDriveClient {
        get {
            return this.edgeDriveClientField;
        }
        set {
            this.edgeDriveClientField = value;
            this.edgeDriveClientFieldSpecified = true;
        }
    }
    public bool isedgeDriveClientSet {
        get { return this.edgeDriveClientFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool associatedClientsOperationTypeFieldSpecified = false;

    /// <summary>
    /// Kept separately from associatedClients; nothing in this class checks it against the list's
    /// contents or requires one to be set with the other.
    /// </summary>
    private ListOperationType associatedClientsOperationTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ListOperationType associatedClientsOperationType {
        get {
            return this.associatedClientsOperationTypeField;
        }
        set {
            this.associatedClientsOperationTypeField = value;
            this.associatedClientsOperationTypeFieldSpecified = true;
        }
    }
    public bool isassociatedClientsOperationTypeSet {
        get { return this.associatedClientsOperationTypeFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool descriptionFieldSpecified = false;

    private string descriptionField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
        get { return this.descriptionFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool syncWebFolderFieldSpecified = false;

    /// <summary>
    /// A null assignment behaves as it does for syncOwner: specified is true, yet getFieldValue
    /// reports the member as absent and returns a new empty SyncWebFolderEntity.
    /// </summary>
    private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder {
        get {
            return this.syncWebFolderField;
        }
        set {
            this.syncWebFolderField = value;
            this.syncWebFolderFieldSpecified = true;
        }
    }
    public bool issyncWebFolderSet {
        get { return this.syncWebFolderFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool associatedClientsFieldSpecified = false;

    /// <summary>
    /// The setter keeps the caller's list object itself, so later changes to that list show through
    /// this property, and adding items to it never touches the Specified flag.
    /// </summary>
    private System.Collections.Generic.List<SyncClientDetail> associatedClientsField;
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each SyncClientDetail as its own repeated
    /// associatedClients element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SyncClientDetail")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SyncClientDetail> associatedClients {
        get {
            return this.associatedClientsField;
        }
        set {
            this.associatedClientsField = value;
            this.associatedClientsFieldSpecified = true;
        }
    }
    public bool isassociatedClientsSet {
        get { return this.associatedClientsFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool enabledFieldSpecified = false;

    private bool enabledField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    public bool isenabledSet {
        get { return this.enabledFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    public bool syncStatusFieldSpecified = false;

    /// <summary>
    /// An enum value: like the other value members it cannot be null, so only
    /// syncStatusFieldSpecified tells an explicit status apart from the default.
    /// </summary>
    private SyncWebFolderStatus syncStatusField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SyncWebFolderStatus syncStatus {
        get {
            return this.syncStatusField;
        }
        set {
            this.syncStatusField = value;
            this.syncStatusFieldSpecified = true;
        }
    }
    public bool issyncStatusSet {
        get { return this.syncStatusFieldSpecified; }
        set {} // don't need to set, but must have for proper serialization.
    }

    /// <summary>
    /// Returns a new descriptor on every call, holding the type name, the namespace string and a
    /// fixed class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SyncWebFolderInfo", "AppDataContract", 514672053);
    }

    /// <summary>
    /// Same last-digit dispatch as the other id methods. syncOwner (10113240), flag (3145580) and
    /// edgeDriveClient (10411000) all end in 0 and share case 0, while deleted and enabled share
    /// case 9. No member id ends in 5 or 8, so such ids reach the default and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: // syncOwner
                if(fieldId == 10113240) {
                    // A null object member gets a new empty placeholder and false; value members
                    // such as flag further down are boxed directly and report only their flag.
                    if(syncOwner == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = syncOwner;
                    return syncOwnerFieldSpecified;
                }
                // flag
                if(fieldId == 3145580) {
                    // flag is boxed as an int, so callers get its value even when it was never
                    // set, with false returned beside it.
                    fieldValue = flag;
                    return flagFieldSpecified;
                }
                // edgeDriveClient
                if(fieldId == 10411000) {
                    if(edgeDriveClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = edgeDriveClient;
                    return edgeDriveClientFieldSpecified;
                }
                return false;
            case 1: // syncStatus
                if(fieldId == 5453421) {
                    fieldValue = syncStatus;
                    return syncStatusFieldSpecified;
                }
                return false;
            case 2: // lastSyncTime
                if(fieldId == 12393662) {
                    fieldValue = lastSyncTime;
                    return lastSyncTimeFieldSpecified;
                }
                return false;
            case 3: // syncWebFolder
                if(fieldId == 8112263) {
                    if(syncWebFolder == null) {
                        fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                        return false;
                    }
                    fieldValue = syncWebFolder;
                    return syncWebFolderFieldSpecified;
                }
                return false;
            case 4: // associatedClients
                if(fieldId == 9418274) {
                    if(associatedClients == null) {
                        // A null list comes back as a new empty List<SyncClientDetail> with false;
                        // an assigned list, even an empty one, is returned as-is with its flag.
                        fieldValue = new System.Collections.Generic.List<SyncClientDetail>();
                        return false;
                    }
                    fieldValue = associatedClients;
                    return associatedClientsFieldSpecified;
                }
                return false;
            case 6: // description
                if(fieldId == 3507196) {
                    // Strings get no null substitute: a description set to null comes back as null
                    // with true, and one never set comes back as null with false.
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                return false;
            case 7: // associatedClientsOperationType
                if(fieldId == 12045887) {
                    fieldValue = associatedClientsOperationType;
                    return associatedClientsOperationTypeFieldSpecified;
                }
                return false;
            // deleted (6959129) and enabled (1018689) both end in 9, so the full id decides which
            // bool is returned.
            case 9: // deleted
                if(fieldId == 6959129) {
                    fieldValue = deleted;
                    return deletedFieldSpecified;
                }
                // enabled
                if(fieldId == 1018689) {
                    fieldValue = enabled;
                    return enabledFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Each recognised id goes through its property setter, which raises the matching Specified
    /// flag. Unboxing casts such as (int) for flag or (bool) for deleted need fieldValue to hold
    /// exactly that boxed type; a boxed long or a null fails at run time. An unrecognised id,
    /// including the 0 that getNameToFieldId gives for unknown names, falls through every test and
    /// changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: // syncOwner
                // syncOwner
                if(fieldId == 10113240) {
                    syncOwner = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                }
                // flag
                if(fieldId == 3145580) {
                    flag = (int)fieldValue;
                    break;
                }
                // edgeDriveClient
                if(fieldId == 10411000) {
                    edgeDriveClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                }
                break;
            case 1: // syncStatus
                // syncStatus
                if(fieldId == 5453421) {
                    syncStatus = (SyncWebFolderStatus)fieldValue;
                    break;
                }
                break;
            case 2: // lastSyncTime
                // lastSyncTime
                if(fieldId == 12393662) {
                    // lastSyncTime goes through the same unboxing as flag, so the value must be a
                    // boxed int and not any other numeric type.
                    lastSyncTime = (int)fieldValue;
                    break;
                }
                break;
            case 3: // syncWebFolder
                // syncWebFolder
                if(fieldId == 8112263) {
                    syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                    break;
                }
                break;
            case 4: // associatedClients
                // associatedClients
                if(fieldId == 9418274) {
                    // The cast needs the exact List<SyncClientDetail> type; another collection of
                    // SyncClientDetail would fail at run time.
                    associatedClients = (System.Collections.Generic.List<SyncClientDetail>)fieldValue;
                    break;
                }
                break;
            case 6: // description
                // description
                if(fieldId == 3507196) {
                    description = (string)fieldValue;
                    break;
                }
                break;
            case 7: // associatedClientsOperationType
                // associatedClientsOperationType
                if(fieldId == 12045887) {
                    // An enum cast from object also accepts a boxed value of the enum's underlying
                    // type, so undefined numeric values can be stored here without any check.
                    associatedClientsOperationType = (ListOperationType)fieldValue;
                    break;
                }
                break;
            case 9: // deleted
                // deleted
                if(fieldId == 6959129) {
                    deleted = (bool)fieldValue;
                    break;
                }
                // enabled
                if(fieldId == 1018689) {
                    enabled = (bool)fieldValue;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a new SyncClientDetail for the associatedClients id (9418274 % 10 = 4, then a full
    /// match), giving callers a new item for that list. Every other id, including those of the
    /// non-list members, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 4: // associatedClients
                if(fieldId == 9418274) {
                    return new SyncClientDetail(); // associatedClients
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names only: eleven names map to ids, and any other name gives 0, which
    /// matches no member in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "syncOwner":
                return 10113240;
            case "deleted":
                return 6959129;
            case "flag":
                return 3145580;
            case "lastSyncTime":
                return 12393662;
            case "edgeDriveClient":
                return 10411000;
            case "associatedClientsOperationType":
                return 12045887;
            case "description":
                return 3507196;
            case "syncWebFolder":
                return 8112263;
            case "associatedClients":
                return 9418274;
            case "enabled":
                return 1018689;
            case "syncStatus":
                return 5453421;
        }
        return 0;
    }

    /// <summary>
    /// Builds the member's Fdef on demand. The kind follows the property's C# type (BOOL, INT,
    /// STRING, ENUM or CLASS). The fourth argument is true only for the list associatedClients, and
    /// the fifth only for the enums syncStatus and associatedClientsOperationType; an unknown id
    /// gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: //syncOwner
                // syncOwner
                if(fieldId == 10113240)
                    return new Fdef("syncOwner", PrimitiveType.CLASS, 10113240, false, false);
                // flag
                if(fieldId == 3145580)
                    return new Fdef("flag", PrimitiveType.INT, 3145580, false, false);
                // edgeDriveClient
                if(fieldId == 10411000)
                    return new Fdef("edgeDriveClient", PrimitiveType.CLASS, 10411000, false, false);
                return null;
            case 1: // syncStatus
                // syncStatus
                if(fieldId == 5453421)
                    return new Fdef("syncStatus", PrimitiveType.ENUM, 5453421, false, true);
                return null;
            case 2: // lastSyncTime
                // lastSyncTime
                if(fieldId == 12393662)
                    return new Fdef("lastSyncTime", PrimitiveType.INT, 12393662, false, false);
                return null;
            case 3: // syncWebFolder
                // syncWebFolder
                if(fieldId == 8112263)
                    return new Fdef("syncWebFolder", PrimitiveType.CLASS, 8112263, false, false);
                return null;
            case 4: // associatedClients
                // associatedClients
                if(fieldId == 9418274)
                    return new Fdef("associatedClients", PrimitiveType.CLASS, 9418274, true, false);
                return null;
            case 6: // description
                // description
                if(fieldId == 3507196)
                    return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                return null;
            case 7: // associatedClientsOperationType
                // associatedClientsOperationType
                if(fieldId == 12045887)
                    return new Fdef("associatedClientsOperationType", PrimitiveType.ENUM, 12045887, false, true);
                return null;
            case 9: // deleted
                // deleted
                if(fieldId == 6959129)
                    return new Fdef("deleted", PrimitiveType.BOOL, 6959129, false, false);
                // enabled
                if(fieldId == 1018689)
                    return new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists all eleven members: the seven written as XML attributes come first, and the four
    /// written as elements come last. Each entry repeats exactly what getFieldDef returns for the
    /// same id, so a change to one has to be copied into the other.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fList=new List<Fdef>();
        fList.Add(new Fdef("deleted", PrimitiveType.BOOL, 6959129, false, false));
        fList.Add(new Fdef("flag", PrimitiveType.INT, 3145580, false, false));
        fList.Add(new Fdef("lastSyncTime", PrimitiveType.INT, 12393662, false, false));
        fList.Add(new Fdef("associatedClientsOperationType", PrimitiveType.ENUM, 12045887, false, true));
        fList.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
        fList.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false));
        fList.Add(new Fdef("syncStatus", PrimitiveType.ENUM, 5453421, false, true));
        fList.Add(new Fdef("syncOwner", PrimitiveType.CLASS, 10113240, false, false));
        fList.Add(new Fdef("edgeDriveClient", PrimitiveType.CLASS, 10411000, false, false));
        fList.Add(new Fdef("syncWebFolder", PrimitiveType.CLASS, 8112263, false, false));
        fList.Add(new Fdef("associatedClients", PrimitiveType.CLASS, 9418274, true, false));
        return fList;
    }

    /// <summary>
    /// Returns a new attribute object of the requested kind for one member. The seven bool, int,
    /// string and enum members answer XmlAttribute, and the four object and list members answer
    /// XmlElement with unqualified form. All eleven answer IMWSDataMember. Asking for a kind the
    /// member lacks breaks out of the inner switch and ends at the final null, as does an unknown
    /// id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: // syncOwner
                // syncOwner
                if(fieldId == 10113240) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // flag
                if(fieldId == 3145580) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // edgeDriveClient
                if(fieldId == 10411000) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1: // syncStatus
                // syncStatus
                if(fieldId == 5453421) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2: // lastSyncTime
                // lastSyncTime
                if(fieldId == 12393662) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3: // syncWebFolder
                // syncWebFolder
                if(fieldId == 8112263) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4: // associatedClients
                // associatedClients
                if(fieldId == 9418274) {
                    switch (attributeName) {
                        // Only associatedClients answers the List kind, and its XmlElement carries
                        // the explicit element name, as on the property declaration.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("associatedClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SyncClientDetail");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6: // description
                // description
                if(fieldId == 3507196) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7: // associatedClientsOperationType
                // associatedClientsOperationType
                if(fieldId == 12045887) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9: // deleted
                // deleted
                if(fieldId == 6959129) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                // enabled
                if(fieldId == 1018689) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
