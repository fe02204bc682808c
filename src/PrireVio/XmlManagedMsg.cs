/*
 * Message types that carry resource-pool and network inventory data. Each one can be read through
 * ordinary properties and also through an integer-keyed field interface that it overrides from
 * CSMessageBase. Every data property setter stores the value and raises a matching public
 * Specified flag, and the field interface reports that flag back, so a caller can tell an assigned
 * value, even null, from one never touched. The field interface works as parallel tables:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance creates list elements,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id lookup
 * first branches on the id's last decimal digit and then checks the full id, so all tables in a
 * class must agree on the same ids for a field to round-trip.
 */
namespace PrireVio {
    /// <summary>
    /// Flat message with three string fields, all written by XmlSerializer as attributes of the
    /// root element; it has no list fields, so getElementInstance has nothing to create for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_resourcepoolentityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class resourcepoolentityResponse :  CSMessageBase

    {
        /// <summary>
        /// Backing store for resourcePoolPath; the property setter writes it and raises
        /// resourcePoolPathFieldSpecified in the same step.
        /// </summary>
        private string resourcePoolPathField;
        
        private string nameField;

        private string typeField;

        /// <summary>
        /// Serialized as an XML attribute on the root element. Assigning any value, null included,
        /// marks the field as specified; no member of this class lowers the flag again, though the
        /// public flag field itself can be reset directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports resourcePoolPathFieldSpecified, which turns true on the first assignment through
        /// resourcePoolPath or setFieldValue.
        /// </summary>
        public bool isresourcePoolPathSet {
            get {
                return resourcePoolPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same assignment rule as resourcePoolPath: any write, null included, raises
        /// nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same assignment rule: any write raises typeFieldSpecified, and the value goes out as an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }
		
		    /// <summary>
		    /// Identifies this type to the message framework by class name, the namespace PrireVio
		    /// and a numeric type code that is passed through unchanged; each class in this
		    /// document returns its own code.
		    /// </summary>
		    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("resourcepoolentityResponse", "PrireVio", 2024348910);
    }
    
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether that
    /// field was assigned. Dispatch is on fieldId % 10, then on the full id: 3575610 ends in 0 and
    /// reaches type, 1653903 ends in 3 and reaches resourcePoolPath, 3373707 ends in 7 and reaches
    /// name. An unknown id returns false and leaves fieldValue untouched. A negative id gives a
    /// negative remainder in C#, so it lands in default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610)
                {
                    // The value is written even when it was never assigned. A fresh object yields
                    // null here with a false return, so callers must check the return value rather
                    // than test fieldValue.
                    fieldValue = type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 1653903)
                {
                    fieldValue = resourcePoolPath;
                    return this.resourcePoolPathFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes a field through its property, so the matching Specified flag is raised just as a
    /// direct assignment would raise it. Ids that match no field are ignored. The string cast
    /// throws InvalidCastException when fieldValue is some other type; null passes the cast and
    /// marks the field as assigned with a null value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610)
                {
                    type = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 1653903)
                {
                    resourcePoolPath = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    name = (string)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Returns null for every id, because none of this type's fields is a list that needs new
    /// elements.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Any other name gives 0;
    /// in the id-keyed methods 0 % 10 is 0, which reaches case 0, but 0 is not 3575610, so the
    /// result is false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "resourcePoolPath":
                return 1653903;
            case "name":
                return 3373707;
            case "type":
                return 3575610;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a new field descriptor on each call from the name, the string primitive kind and the
    /// id; both trailing flags are false for these plain string fields, and unknown ids return
    /// null. Keep these entries in step with getAllFields and getNameToFieldId when a field is
    /// added or renamed.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610)
                {
                    return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.strPrim, 3575610, false, false);
                }
                return null;
            case 3:
                if (fieldId == 1653903)
                {
                    return new global::XmlManagedMsg.Fdef("resourcePoolPath", global::XmlManagedMsg.PrimitiveType.strPrim, 1653903, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707)
                {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.strPrim, 3373707, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns a newly built list of the three descriptors in declaration order, so a caller may
    /// modify it without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fdefs.Add(new global::XmlManagedMsg.Fdef("resourcePoolPath", global::XmlManagedMsg.PrimitiveType.strPrim, 1653903, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.strPrim, 3373707, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.strPrim, 3575610, false, false));
        return fdefs;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each field: XmlAttribute and IMWSDataMember for all
    /// three strings, and null for any other kind. Every call returns new attribute instances. A
    /// matching id with an unsupported kind returns null from the inner switch; a non-matching id
    /// breaks out and reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1653903)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes on request. The xmlRoot copy repeats the element name,
    /// the empty namespace and IsNullable=false from the declaration, so it has to be edited
    /// together with the XmlRoot on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root element name carries the CVModels_ prefix even though the class name
                // does not, matching the declared XmlRoot.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_resourcepoolentityResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Per-field assignment flags, set by the property setters and returned by getFieldValue and
    /// the is...Set properties. They carry no DataMember attribute, and the class is marked
    /// DataContract, so DataContractSerializer leaves them out.
    /// </summary>
    public bool resourcePoolPathFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool typeFieldSpecified = false;
}

/// <summary>
/// List wrapper whose single field, hostInfo, holds resource-pool inventory entries. XmlSerializer
/// writes each entry as its own unqualified hostInfo element directly under the root, with no
/// wrapping element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ResourcePoolInventoryResponseList :  CSMessageBase
{
    /// <summary>
    /// Starts null; getFieldValue reports a null list as an empty one instead of passing null out.
    /// </summary>
    private System.Collections.Generic.List<ResourcePoolInventoryResponse> hostInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("PrireVio.ResourcePoolInventoryResponse")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<ResourcePoolInventoryResponse> hostInfo {
        get {
            return this.hostInfoField;
        }
        // Stores the caller's list reference itself, so later changes to that list show through
        // hostInfo; any assignment, null included, marks the field as specified.
        set {
            this.hostInfoField = value;
            this.hostInfoFieldSpecified = true;
        }
    }
    
    public bool ishostInfoSet {
        get {
            return hostInfoFieldSpecified;
        }
        set {
        }
    }
	
	 /// <summary>
	 /// Type code for the list wrapper, distinct from the element type's own code and passed
	 /// through unchanged.
	 /// </summary>
	 public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("ResourcePoolInventoryResponseList", "PrireVio", 2024783025);
    }
    
    /// <summary>
    /// For id 1096310 (last digit 0) it returns the stored list together with its flag. When the
    /// list is null it hands back a new empty list and returns false regardless of the flag, so a
    /// caller that iterates fieldValue never meets null. For example, after hostInfo = null the
    /// flag is true, yet this method still returns false with an empty list.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    if (hostInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ResourcePoolInventoryResponse>();
                        return false;
                    }
                    fieldValue = hostInfo;
                    return hostInfoFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts fieldValue to a list of ResourcePoolInventoryResponse and assigns it through hostInfo;
    /// a value of any other type throws InvalidCastException, and other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    hostInfo = (System.Collections.Generic.List<ResourcePoolInventoryResponse>)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty ResourcePoolInventoryResponse for id 1096310, so a reader can build the
    /// list one element at a time; every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int idMod = fieldId % 10;
        switch (idMod)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    return new ResourcePoolInventoryResponse();
                }
                return null;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Unknown names give 0, which fails the exact check against 1096310 in every id-keyed method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "hostInfo":
                return 1096310;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// The descriptor gives hostInfo the reference primitive kind with the fourth argument true, as
    /// every list field in this document does; the string fields leave it false.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    return new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.referencePrim, 1096310, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Single-entry list, rebuilt on every call.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fdefs.Add(new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.referencePrim, 1096310, true, false));
        return fdefs;
    }
    
    /// <summary>
    /// Answers xmlElement, ListAttribute and IMWSDataMember for hostInfo; xmlAttribute is not among
    /// them, because the list is written as elements. Other kinds and other ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("hostInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInventoryResponse");
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Same three class-level kinds as the other messages, differing only in the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Raised by the hostInfo setter; read by ishostInfoSet and getFieldValue.
    /// </summary>
    public bool hostInfoFieldSpecified = false;
}

/// <summary>
/// Same shape as ResourcePoolInventoryResponseList, but its hostInfo elements are
/// NetworkInventoryResponse objects. Both wrappers use field id 1096310 for hostInfo, so an id is
/// unique only within one class, and a caller must pair each id with the right message type.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponseList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class NetworkInventoryResponseList :  CSMessageBase
{
    private System.Collections.Generic.List<NetworkInventoryResponse> hostInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("PrireVio.NetworkInventoryResponse")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<NetworkInventoryResponse> hostInfo {
        get {
            return this.hostInfoField;
        }
        set {
            this.hostInfoField = value;
            this.hostInfoFieldSpecified = true;
        }
    }
    
    public bool ishostInfoSet {
        get {
            return hostInfoFieldSpecified;
        }
        set {
        }
    }
	
	/// <summary>
	/// Type code for the network list wrapper, passed through unchanged.
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("NetworkInventoryResponseList", "PrireVio", 2029799053);
    }
    
    /// <summary>
    /// Same null-to-empty-list rule: a null hostInfo yields a new
    /// List&lt;NetworkInventoryResponse&gt; and a false result, whatever hostInfoFieldSpecified
    /// holds.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    if (hostInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NetworkInventoryResponse>();
                        return false;
                    }
                    fieldValue = hostInfo;
                    return hostInfoFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts to List&lt;NetworkInventoryResponse&gt; for id 1096310, so a list of another element
    /// type throws InvalidCastException; other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    hostInfo = (System.Collections.Generic.List<NetworkInventoryResponse>)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Creates one empty NetworkInventoryResponse for hostInfo. The return type is object, so the
    /// caller must know the element type from the field it asked about.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int idMod = fieldId % 10;
        switch (idMod)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    return new NetworkInventoryResponse();
                }
                return null;
            default:
                break;
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "hostInfo":
                return 1096310;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Reference kind with the list flag set, mirroring the resource-pool wrapper's descriptor for
    /// the same id.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    return new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.referencePrim, 1096310, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fdefs.Add(new global::XmlManagedMsg.Fdef("hostInfo", global::XmlManagedMsg.PrimitiveType.referencePrim, 1096310, true, false));
        return fdefs;
    }
    
    /// <summary>
    /// Same attribute kinds as the resource-pool wrapper; any kind not listed, or any other id,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1096310)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("hostInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInventoryResponse");
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// The xmlRoot copy must match the XmlRoot declared on this class.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponseList") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    public bool hostInfoFieldSpecified = false;
}

/// <summary>
/// Network details for one host: three string attributes plus a list of IdName entries written as
/// repeated networkSettings elements. The four ids end in different digits (2, 5, 6 and 8), so each
/// branch of the digit switch holds one field.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class NetworkInventoryResponse :  CSMessageBase
{
    /// <summary>
    /// Null until assigned; getFieldValue reports a null list as an empty one with a false result.
    /// </summary>
    private System.Collections.Generic.List<IdName> networkSettingsField;
    
    private string dnsHostNameField;
    
    private string esxServerNameField;

    private string dataCenterNameField;
    
    /// <summary>
    /// Each IdName in the list becomes its own unqualified networkSettings element under the root,
    /// in list order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<IdName> networkSettings {
        get {
            return this.networkSettingsField;
        }
        set {
            this.networkSettingsField = value;
            this.networkSettingsFieldSpecified = true;
        }
    }
    
    public bool isnetworkSettingsSet {
        get {
            return networkSettingsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; assigning any value, null included, raises
    /// dnsHostNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string dnsHostName {
        get {
            return this.dnsHostNameField;
        }
        set {
            this.dnsHostNameField = value;
            this.dnsHostNameFieldSpecified = true;
        }
    }
    
    public bool isdnsHostNameSet {
        get {
            return dnsHostNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same rule: any assignment raises esxServerNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string esxServerName {
        get {
            return this.esxServerNameField;
        }
        set {
            this.esxServerNameField = value;
            this.esxServerNameFieldSpecified = true;
        }
    }
    
    public bool isesxServerNameSet {
        get {
            return esxServerNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same rule: any assignment raises dataCenterNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }

    public bool isdataCenterNameSet {
        get {
            return dataCenterNameFieldSpecified;
        }
        set {
        }
    }
	
	 /// <summary>
	 /// Type code for this element type, passed through unchanged.
	 /// </summary>
	 public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new global::XmlManagedMsg.Cdef("NetworkInventoryResponse", "PrireVio", 2014798159);
    }
    
    /// <summary>
    /// Dispatches on the last digit: 9404572 goes to dnsHostName, 9464945 to networkSettings,
    /// 8406986 to dataCenterName and 11290008 to esxServerName. Only networkSettings replaces null
    /// with an empty list; the string fields pass null straight through along with their flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 9404572)
                {
                    fieldValue = dnsHostName;
                    return this.dnsHostNameFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 9464945)
                {
                    // A null list returns false even when networkSettingsFieldSpecified is true,
                    // so a field assigned null reads back here as unassigned.
                    if (networkSettings == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = networkSettings;
                    return this.networkSettingsFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 8406986)
                {
                    fieldValue = dataCenterName;
                    return this.dataCenterNameFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 11290008)
                {
                    fieldValue = esxServerName;
                    return this.esxServerNameFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts to string or List&lt;IdName&gt; according to the field and assigns through the
    /// property, raising that field's flag. A value of the wrong type throws InvalidCastException
    /// from the cast, and unmatched ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 9404572)
                {
                    dnsHostName = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 9464945)
                {
                    networkSettings = (System.Collections.Generic.List<IdName>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 8406986)
                {
                    dataCenterName = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 11290008)
                {
                    esxServerName = (string)fieldValue;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Only networkSettings (id 9464945, last digit 5) has list elements, so it is the one id that
    /// yields a new IdName; every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int idMod = fieldId % 10;
        switch (idMod)
        {
            case 5:
                if (fieldId == 9464945)
                {
                    return new IdName();
                }
                return null;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match. Unknown names give 0, and since 0 % 10 is 0, which has no case
    /// in this class, 0 goes to default in every id-keyed method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "networkSettings":
                return 9464945;
            case "dnsHostName":
                return 9404572;
            case "esxServerName":
                return 11290008;
            case "dataCenterName":
                return 8406986;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// String fields get the string primitive kind with both flags false; networkSettings gets the
    /// reference kind with the fourth flag true, like the other list fields.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 9404572)
                {
                    return new global::XmlManagedMsg.Fdef("dnsHostName", global::XmlManagedMsg.PrimitiveType.strPrim, 9404572, false, false);
                }
                return null;
            case 5:
                if (fieldId == 9464945)
                {
                    return new global::XmlManagedMsg.Fdef("networkSettings", global::XmlManagedMsg.PrimitiveType.referencePrim, 9464945, true, false);
                }
                return null;
            case 6:
                if (fieldId == 8406986)
                {
                    return new global::XmlManagedMsg.Fdef("dataCenterName", global::XmlManagedMsg.PrimitiveType.strPrim, 8406986, false, false);
                }
                return null;
            case 8:
                if (fieldId == 11290008)
                {
                    return new global::XmlManagedMsg.Fdef("esxServerName", global::XmlManagedMsg.PrimitiveType.strPrim, 11290008, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Lists the three strings first and networkSettings last, which is not the order the members
    /// are declared in; code that walks fields by position sees this order.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        fdefs.Add(new global::XmlManagedMsg.Fdef("dnsHostName", global::XmlManagedMsg.PrimitiveType.strPrim, 9404572, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("esxServerName", global::XmlManagedMsg.PrimitiveType.strPrim, 11290008, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("dataCenterName", global::XmlManagedMsg.PrimitiveType.strPrim, 8406986, false, false));
        fdefs.Add(new global::XmlManagedMsg.Fdef("networkSettings", global::XmlManagedMsg.PrimitiveType.referencePrim, 9464945, true, false));
        return fdefs;
    }
    
    /// <summary>
    /// String fields answer xmlAttribute and IMWSDataMember, while networkSettings answers
    /// xmlElement, ListAttribute and IMWSDataMember. Asking a string field for xmlElement, or the
    /// list for xmlAttribute, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 9404572)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 9464945)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("networkSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 8406986)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 11290008)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Class-level attributes for this element type, built new on each call; unsupported kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInventoryResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Flags raised by the matching property setters and returned by getFieldValue; they are plain
    /// public fields, so any code can also reset them directly.
    /// </summary>
    public bool networkSettingsFieldSpecified = false;
    
    public bool dnsHostNameFieldSpecified = false;
    
    public bool esxServerNameFieldSpecified = false;

    public bool dataCenterNameFieldSpecified = false;
}
}
