/*
 * Carries the result of a discovery call: an optional error message plus five optional lists of
 * discovered entities of different kinds, exposed as XML and through the CSMessageBase field-id
 * protocol. Each list is written as repeated unqualified elements under its own name, and the
 * error message as an attribute. Setters raise public Specified flags that getFieldValue reports.
 * For a null list, getFieldValue hands back a new empty list with false, and getElementInstance
 * supplies a new blank item of a list's element type. Every id method branches on the id's last
 * digit and then on its exact value, so all of them change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using VirtualServerDataContract;

namespace AppDataContract {

[Serializable]
[DataContractAttribute()]
[XmlRootAttribute("App_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
public class CloudWorkloadDiscoveryResponse : CSMessageBase {
    
    /// <summary>
    /// The ListAttribute strings on the properties name VirtualServerDataContract for rdsInstances
    /// and efsShares, and AppDataContract for the other three lists.
    /// </summary>
    private List<AmazonRDSInstanceEntity> rdsInstancesField;
    
    private List<GCPDBInstanceEntity> gcpDBInstancesField;
    
    private List<ObjectStorageBucketEntity> objectStorageEntitiesField;
    
    /// <summary>
    /// The only non-list field. It is written as an XML attribute rather than an element.
    /// </summary>
    private string errorMessageField;
    
    private List<AmazonEFSShareEntity> efsSharesField;
    
    private List<AzureDBInstanceEntity> azureDBInstancesField;
    
    /// <summary>
    /// Raised by the rdsInstances setter even for a null list. For a null list, getFieldValue still
    /// answers false regardless of this flag; the other list flags behave the same way.
    /// </summary>
    public bool rdsInstancesFieldSpecified = false;
    
    public bool gcpDBInstancesFieldSpecified = false;
    
    public bool objectStorageEntitiesFieldSpecified = false;
    
    public bool errorMessageFieldSpecified = false;
    
    public bool efsSharesFieldSpecified = false;
    
    public bool azureDBInstancesFieldSpecified = false;
    
    /// <summary>
    /// Because XmlElementAttribute is on a List, XmlSerializer writes each item as its own
    /// rdsInstances element, with no wrapping element around them.
    /// </summary>
    [XmlElementAttribute("rdsInstances", Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("VirtualServerDataContract.AmazonRDSInstanceEntity")]
    public List<AmazonRDSInstanceEntity> rdsInstances {
        get {
            return this.rdsInstancesField;
        }
        set {
            this.rdsInstancesField = value;
            this.rdsInstancesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter discards the value, so assigning false does not unmark the list; clear
    /// rdsInstancesFieldSpecified instead.
    /// </summary>
    public bool isrdsInstancesSet {
        get {
            return this.rdsInstancesFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute("gcpDBInstances", Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("AppDataContract.GCPDBInstanceEntity")]
    public List<GCPDBInstanceEntity> gcpDBInstances {
        get {
            return this.gcpDBInstancesField;
        }
        set {
            this.gcpDBInstancesField = value;
            this.gcpDBInstancesFieldSpecified = true;
        }
    }
    public bool isgcpDBInstancesSet {
        get {
            return this.gcpDBInstancesFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute("objectStorageEntities", Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("AppDataContract.ObjectStorageBucketEntity")]
    public List<ObjectStorageBucketEntity> objectStorageEntities {
        get {
            return this.objectStorageEntitiesField;
        }
        set {
            this.objectStorageEntitiesField = value;
            this.objectStorageEntitiesFieldSpecified = true;
        }
    }
    public bool isobjectStorageEntitiesSet {
        get {
            return this.objectStorageEntitiesFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other is...Set properties, it only reads the flag; assignments to it are ignored.
    /// </summary>
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute("efsShares", Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("VirtualServerDataContract.AmazonEFSShareEntity")]
    public List<AmazonEFSShareEntity> efsShares {
        get {
            return this.efsSharesField;
        }
        set {
            this.efsSharesField = value;
            this.efsSharesFieldSpecified = true;
        }
    }
    public bool isefsSharesSet {
        get {
            return this.efsSharesFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute("azureDBInstances", Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("AppDataContract.AzureDBInstanceEntity")]
    public List<AzureDBInstanceEntity> azureDBInstances {
        get {
            return this.azureDBInstancesField;
        }
        set {
            this.azureDBInstancesField = value;
            this.azureDBInstancesFieldSpecified = true;
        }
    }
    public bool isazureDBInstancesSet {
        get {
            return this.azureDBInstancesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Describes this type by name, namespace and a fixed number, and builds a new Cdef per call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CloudWorkloadDiscoveryResponse","AppDataContract",513635013);
    }
    
    /// <summary>
    /// Dispatches on the last digit: 8307121 ends in 1 (azureDBInstances), 8098333 in 3
    /// (objectStorageEntities), 11395846 in 6 (efsShares), 10315517 and 12053727 in 7
    /// (rdsInstances, errorMessage), and 8175628 in 8 (gcpDBInstances). A non-null list is returned
    /// by reference, so adding items to it changes this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if ((fieldId == 8307121)) {
                    // The null check runs before the flag is read, so a list explicitly set to
                    // null still reports false.
                    if ((this.azureDBInstances == null)) {
                        // A new empty list is made per call and never stored, so two calls on an
                        // unset field return different objects, and filling one leaves
                        // azureDBInstances null.
                        fieldValue = new List<AzureDBInstanceEntity>();
                        return false;
                    }
                    fieldValue = this.azureDBInstances;
                    return this.azureDBInstancesFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 8098333)) {
                    if ((this.objectStorageEntities == null)) {
                        fieldValue = new List<ObjectStorageBucketEntity>();
                        return false;
                    }
                    fieldValue = this.objectStorageEntities;
                    return this.objectStorageEntitiesFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 11395846)) {
                    if ((this.efsShares == null)) {
                        fieldValue = new List<AmazonEFSShareEntity>();
                        return false;
                    }
                    fieldValue = this.efsShares;
                    return this.efsSharesFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 10315517)) {
                    if ((this.rdsInstances == null)) {
                        fieldValue = new List<AmazonRDSInstanceEntity>();
                        return false;
                    }
                    fieldValue = this.rdsInstances;
                    return this.rdsInstancesFieldSpecified;
                }
                // The second id ending in 7, tested only after rdsInstances misses. Unlike the
                // list fields, a null errorMessage is passed back as null together with its flag.
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 8175628)) {
                    if ((this.gcpDBInstances == null)) {
                        fieldValue = new List<GCPDBInstanceEntity>();
                        return false;
                    }
                    fieldValue = this.gcpDBInstances;
                    return this.gcpDBInstancesFieldSpecified;
                }
                return false;
            default:
                // Ids ending in 0, 2, 4, 5 or 9. Negative ids also land here, because their
                // remainder is negative in C#.
                return false;
        }
    }
    
    /// <summary>
    /// Each cast requires the exact List&lt;T&gt; type: a list of another element type, or an
    /// array, throws InvalidCastException. The list object itself is stored, and the field is
    /// marked specified even for null. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if ((fieldId == 8307121)) {
                    this.azureDBInstances = ((List<AzureDBInstanceEntity>)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 8098333)) {
                    this.objectStorageEntities = ((List<ObjectStorageBucketEntity>)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 11395846)) {
                    this.efsShares = ((List<AmazonEFSShareEntity>)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 10315517)) {
                    this.rdsInstances = ((List<AmazonRDSInstanceEntity>)(fieldValue));
                }
                else {
                    // Reached only after 10315517 fails to match, for the other id ending in 7.
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                }
                break;
            case 8:
                if ((fieldId == 8175628)) {
                    this.gcpDBInstances = ((List<GCPDBInstanceEntity>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty instance of the element type of the list with the given id. It returns
    /// null for errorMessage (12053727 ends in 7 but is not 10315517) and for unknown ids.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if ((fieldId == 8307121)) {
                    return new AzureDBInstanceEntity();
                }
                return null;
            case 3:
                if ((fieldId == 8098333)) {
                    return new ObjectStorageBucketEntity();
                }
                return null;
            case 6:
                if ((fieldId == 11395846)) {
                    return new AmazonEFSShareEntity();
                }
                return null;
            case 7:
                if ((fieldId == 10315517)) {
                    return new AmazonRDSInstanceEntity();
                }
                return null;
            case 8:
                if ((fieldId == 8175628)) {
                    return new GCPDBInstanceEntity();
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Exact, case-sensitive mapping. Unrecognized or null names give 0, and every id-based method
    /// here treats 0 as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
            case "rdsInstances":
                fieldId = 10315517;
                break;
            case "gcpDBInstances":
                fieldId = 8175628;
                break;
            case "objectStorageEntities":
                fieldId = 8098333;
                break;
            case "errorMessage":
                fieldId = 12053727;
                break;
            case "efsShares":
                fieldId = 11395846;
                break;
            case "azureDBInstances":
                fieldId = 8307121;
                break;
            default:
                fieldId = 0;
                break;
        }
        return fieldId;
    }
    
    /// <summary>
    /// List fields are described as Complex with the first trailing flag true; errorMessage is
    /// described as String with both flags false. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if ((fieldId == 8307121)) {
                    return new Fdef("azureDBInstances", PrimitiveType.Complex, 8307121, true, false);
                }
                return null;
            case 3:
                if ((fieldId == 8098333)) {
                    return new Fdef("objectStorageEntities", PrimitiveType.Complex, 8098333, true, false);
                }
                return null;
            case 6:
                if ((fieldId == 11395846)) {
                    return new Fdef("efsShares", PrimitiveType.Complex, 11395846, true, false);
                }
                return null;
            case 7:
                if ((fieldId == 10315517)) {
                    return new Fdef("rdsInstances", PrimitiveType.Complex, 10315517, true, false);
                }
                else {
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                }
                return null;
            case 8:
                if ((fieldId == 8175628)) {
                    return new Fdef("gcpDBInstances", PrimitiveType.Complex, 8175628, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Builds a new list per call, with errorMessage first and then the five lists. This order
    /// differs from both the declaration order and the dispatch order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>(); 
        fields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
        fields.Add(new Fdef("rdsInstances", PrimitiveType.Complex, 10315517, true, false));
        fields.Add(new Fdef("gcpDBInstances", PrimitiveType.Complex, 8175628, true, false));
        fields.Add(new Fdef("objectStorageEntities", PrimitiveType.Complex, 8098333, true, false));
        fields.Add(new Fdef("efsShares", PrimitiveType.Complex, 11395846, true, false));
        fields.Add(new Fdef("azureDBInstances", PrimitiveType.Complex, 8307121, true, false));
        return fields;
    }
    
    /// <summary>
    /// List fields answer XmlElement (with their element name and unqualified form), List, and
    /// IMWSDataMember. errorMessage answers XmlAttribute and IMWSDataMember. Any other kind for a
    /// known id returns null from the inner switch, and unknown ids fall through to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if ((fieldId == 8307121)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("azureDBInstances") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.AzureDBInstanceEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 8098333)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("objectStorageEntities") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.ObjectStorageBucketEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 11395846)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("efsShares") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 10315517)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("rdsInstances") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else {
                    // Tested only when the id ends in 7 and is not rdsInstances; this is the only
                    // field here that answers XmlAttribute.
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 8:
                if ((fieldId == 8175628)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("gcpDBInstances") {Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.GCPDBInstanceEntity");
                        case AttributeEnum.IMWSDataMember:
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
    /// Answers the three class-level attribute kinds with a new instance each time, and null for
    /// any other kind. The XmlRoot element name matches the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_CloudWorkloadDiscoveryResponse") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
