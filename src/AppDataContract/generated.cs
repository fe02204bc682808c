/*
 * Defines three message classes: a record that maps an auto-discovered cloud instance to a parent
 * discovery instance, a request that carries a list of those records with an operation code, and a
 * response that carries records plus a GenericResp error. Each class keeps its values in private
 * backing fields and keeps a public flag that its setter sets to true. Each class also overrides
 * the CSMessageBase hooks that let generic code read and write a message by integer field id.
 * getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue move values, getElementInstance creates list elements,
 * and the two attribute getters return attribute objects that mirror the declarations. Every id
 * lookup first switches on fieldId % 10 and then compares the exact id.
 */
namespace AppDataContract {
using System;using System.Xml.Serialization;using System.Runtime.Serialization;using System.Collections.Specialized;using System.Collections.Generic;
/// <summary>
/// This class represents CloudResourceAutoDiscoveredInstanceToParentMap message.
/// Represents ADFARM AUTO DISCOVERED INSTANCE TO PARENT MAP.
/// </summary>
[Serializable, XmlRoot("App_CloudResourceAutoDiscoveredInstanceToParentMap", Namespace="", IsNullable=false), DataContract]
public class CloudResourceAutoDiscoveredInstanceToParentMap : CSMessageBase
{
    /// <summary>
    /// Discovery instances
    /// </summary>
    [XmlElement("parentDiscoveryInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("AppDataContract.ParentDiscoveryInstance"), DataMember]
    public List<ParentDiscoveryInstance> parentDiscoveryInstance {
        // Assigning through this setter marks the list as specified even when the value is null,
        // and no member of this class sets the flag back to false, so a later assignment of null
        // still leaves it true.
        set { this.parentDiscoveryInstanceField = value; parentDiscoveryInstanceFieldSpecified=true; }
        get { return this.parentDiscoveryInstanceField; }
    }
    /// <summary>
    /// This is a read-only view of the specified flag. It tells whether the setter has run, not
    /// whether the list is non-null or non-empty.
    /// </summary>
    public bool isparentDiscoveryInstanceSet { 
        
        get { return this.parentDiscoveryInstanceFieldSpecified; }
        set {
        }
    }
    /// <summary>
    /// The list starts as null, so a fresh message has no list, and callers must create one before
    /// they add elements.
    /// </summary>
    private List<ParentDiscoveryInstance> parentDiscoveryInstanceField = null;

    /// <summary>
    /// This flag is public and writable, so outside code can set or clear it directly, and
    /// getFieldValue returns it as its result for the list field.
    /// </summary>
    public bool parentDiscoveryInstanceFieldSpecified = false;

    /// <summary>
    /// Parent discovery instance identifier
    /// </summary>
    [XmlAttribute, DataMember]
    public int instanceId {
        // Storing 0 here still marks instanceId as specified, which is how an explicit zero is
        // told apart from the untouched default of 0.
        set { this.instanceIdField = value; instanceIdFieldSpecified=true; }
        get { return this.instanceIdField; }
    }
    public bool isinstanceIdSet { 
        
        get { return this.instanceIdFieldSpecified; }
        set {
        }
    }
    private int instanceIdField = default(int);

    public bool instanceIdFieldSpecified = false;

    /// <summary>
    /// Parent discovery instance name
    /// </summary>
    [XmlAttribute, DataMember]
    public string instanceName {
        set { this.instanceNameField = value; instanceNameFieldSpecified=true; }
        get { return this.instanceNameField; }
    }
    public bool isinstanceNameSet { 
        
        get { return this.instanceNameFieldSpecified; }
        set {
        }
    }
    private string instanceNameField = null;

    public bool instanceNameFieldSpecified = false;

    /// <summary>
    /// Storage account name shared amongst child instances
    /// </summary>
    [XmlAttribute, DataMember]
    public string storageAccountName {
        set { this.storageAccountNameField = value; storageAccountNameFieldSpecified=true; }
        get { return this.storageAccountNameField; }
    }
    public bool isstorageAccountNameSet { 
        
        get { return this.storageAccountNameFieldSpecified; }
        set {
        }
    }
    private string storageAccountNameField = null;

    public bool storageAccountNameFieldSpecified = false;

    /// <summary>
    /// Time when mapping was created
    /// </summary>
    [XmlAttribute, DataMember]
    public ulong createdTime {
        set { this.createdTimeField = value; createdTimeFieldSpecified=true; }
        get { return this.createdTimeField; }
    }
    public bool iscreatedTimeSet { 
        
        get { return this.createdTimeFieldSpecified; }
        set {
        }
    }
    private ulong createdTimeField = default(ulong);

    public bool createdTimeFieldSpecified = false;

    /// <summary>
    /// The constructor does nothing more, so all flags start false and all references start null,
    /// and no field reports as set.
    /// </summary>
    public CloudResourceAutoDiscoveredInstanceToParentMap() { 
    }

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace string and a fixed
    /// class number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudResourceAutoDiscoveredInstanceToParentMap", "AppDataContract", 506157160); }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. An unknown id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are sorted by their last decimal digit before the exact comparison. For example,
        // 14233307 % 10 is 7, so that id reaches case 7 and matches the first test there.
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 340160) { fieldValue = instanceName; return instanceNameFieldSpecified; }
            return false;
        case 7:
            // When the list is null the caller still receives a new empty list rather than null,
            // but the result is false, even if the flag is true because the setter was given null.
            if(fieldId == 14233307) { if (parentDiscoveryInstance == null) { fieldValue = new List<ParentDiscoveryInstance>(); return false; } else { fieldValue = parentDiscoveryInstance; return parentDiscoveryInstanceFieldSpecified; } }
            if(fieldId == 5518557) { fieldValue = storageAccountName; return storageAccountNameFieldSpecified; }
            if(fieldId == 13406677) { fieldValue = createdTime; return createdTimeFieldSpecified; }
            return false;
        case 8:
            if(fieldId == 12831888) { fieldValue = instanceId; return instanceIdFieldSpecified; }
            return false;
        }
        // This line is reached by remainders that have no case, including those of negative ids:
        // in C#, -3 % 10 is -3.
        return false;
    }

    /// <summary>
    /// Unknown ids are ignored without error. Each assignment goes through the property, so it also
    /// sets the matching specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The casts below are direct, so a value of the wrong type throws InvalidCastException,
        // and null given for an int or ulong field throws NullReferenceException when it is
        // unboxed.
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 340160) { instanceName = (System.String)fieldValue; }
            break;
        // createdTime is unboxed as System.UInt64, so its value must be a boxed ulong. A boxed int
        // or long for the same number fails the cast.
        case 7:
            // The list reference is stored as given, so later changes to the caller's list are
            // visible through this message.
            if(fieldId == 14233307) { parentDiscoveryInstance = (List<ParentDiscoveryInstance>)fieldValue; }
            else if(fieldId == 5518557) { storageAccountName = (System.String)fieldValue; }
            else if(fieldId == 13406677) { createdTime = (System.UInt64)fieldValue; }
            break;
        case 8:
            if(fieldId == 12831888) { instanceId = (System.Int32)fieldValue; }
            break;
        }
    }

    /// <summary>
    /// For a list-typed field, returns a new empty element that a reader can fill before adding it
    /// to the list. Any other id, scalar fields included, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            // Only 14233307 produces a ParentDiscoveryInstance here. Other ids ending in 7, such
            // as 5518557 for storageAccountName, return null.
            if(fieldId == 14233307) { return new ParentDiscoveryInstance(); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Matches the member name case-sensitively. A null name, an unknown name or a name in
    /// different case falls through to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "parentDiscoveryInstance":
            return 14233307;
        case "instanceId":
            return 12831888;
        case "instanceName":
            return 340160;
        case "storageAccountName":
            return 5518557;
        case "createdTime":
            return 13406677;
        }
        // An id of 0 lands in case 0 of the id-based methods but matches no id there. As a result
        // getFieldValue returns false, getFieldDef and getFieldAttribute return null, and
        // setFieldValue does nothing.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, a PrimitiveType code, the id and two flags. In
    /// this class the first flag is true only for the list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 340160) { return new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)8, 340160, false, false); }
            return null;
        case 7:
            if(fieldId == 14233307) { return new XmlManagedMsg.Fdef("parentDiscoveryInstance", (XmlManagedMsg.PrimitiveType)13, 14233307, true, false); }
            else if(fieldId == 5518557) { return new XmlManagedMsg.Fdef("storageAccountName", (XmlManagedMsg.PrimitiveType)8, 5518557, false, false); }
            else if(fieldId == 13406677) { return new XmlManagedMsg.Fdef("createdTime", (XmlManagedMsg.PrimitiveType)4, 13406677, false, false); }
            return null;
        case 8:
            if(fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, so callers can change it without affecting the class. The
    /// scalar attributes come first and the list field comes last, which is not the declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();

        flds.Add(new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false));
        flds.Add(new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)8, 340160, false, false));
        flds.Add(new XmlManagedMsg.Fdef("storageAccountName", (XmlManagedMsg.PrimitiveType)8, 5518557, false, false));
        flds.Add(new XmlManagedMsg.Fdef("createdTime", (XmlManagedMsg.PrimitiveType)4, 13406677, false, false));
        flds.Add(new XmlManagedMsg.Fdef("parentDiscoveryInstance", (XmlManagedMsg.PrimitiveType)13, 14233307, true, false));
        return flds;
    }

    /// <summary>
    /// Returns a new attribute object that mirrors the declaration on the property. For a known id,
    /// an attribute kind the property does not carry gives null. An unknown id breaks out of the
    /// switch and also gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 340160) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            if(fieldId == 14233307) {
                switch (attributeName) {
                // The element name is given explicitly and its form is Unqualified, matching the
                // XmlElement on the property.
                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("parentDiscoveryInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.ParentDiscoveryInstance");
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if(fieldId == 5518557) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if(fieldId == 13406677) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 8:
            if(fieldId == 12831888) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns the class-level attributes as new objects. A kind that the class does not declare
    /// returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        // As on the class declaration, the root name has the App_ prefix, the namespace is empty
        // and IsNullable is false.
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_CloudResourceAutoDiscoveredInstanceToParentMap") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
/// <summary>
/// This class represents ParentDiscoveryInstanceInfoReq message.
/// </summary>
[Serializable, XmlRoot("App_ParentDiscoveryInstanceInfoReq", Namespace="", IsNullable=false), DataContract]
public class ParentDiscoveryInstanceInfoReq : CSMessageBase
{
    /// <summary>
    /// Cloud resource auto-discovered instance to parent mapping values. 
    /// </summary>
    [XmlElement("discoveredInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("AppDataContract.CloudResourceAutoDiscoveredInstanceToParentMap"), DataMember]
    public List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstance {
        // As elsewhere, any assignment, including null, marks the list as specified.
        set { this.discoveredInstanceField = value; discoveredInstanceFieldSpecified=true; }
        get { return this.discoveredInstanceField; }
    }
    public bool isdiscoveredInstanceSet { 
        
        get { return this.discoveredInstanceFieldSpecified; }
        set {
        }
    }
    private List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstanceField = null;

    public bool discoveredInstanceFieldSpecified = false;

    /// <summary>
    /// Operation type: 
    /// 1: Check if parent discovery instance exists. 
    /// 2: Create new instance : message in discoveredInstance field will be ignored. 
    /// 3: Update existing instance (messages in discoveredInstance field will be applied) 
    /// 4: GET instance to parent mapping 
    /// 5: GET instance to storage account mapping 
    /// </summary>
    [XmlAttribute, DataMember]
    public int opType {
        // Any int is accepted. Nothing in this class checks the value against the operation codes
        // listed above, and the default 0 reports as unset until the setter runs.
        set { this.opTypeField = value; opTypeFieldSpecified=true; }
        get { return this.opTypeField; }
    }
    public bool isopTypeSet { 
        
        get { return this.opTypeFieldSpecified; }
        set {
        }
    }
    private int opTypeField = default(int);

    public bool opTypeFieldSpecified = false;

    /// <summary>
    /// This is only applicable if opTypeId = 1. 
    /// </summary>
    [XmlAttribute, DataMember]
    public int parentDiscoveryInstanceId {
        // The value is stored whatever opType holds, because this class does not link the two
        // fields.
        set { this.parentDiscoveryInstanceIdField = value; parentDiscoveryInstanceIdFieldSpecified=true; }
        get { return this.parentDiscoveryInstanceIdField; }
    }
    public bool isparentDiscoveryInstanceIdSet { 
        
        get { return this.parentDiscoveryInstanceIdFieldSpecified; }
        set {
        }
    }
    private int parentDiscoveryInstanceIdField = default(int);

    public bool parentDiscoveryInstanceIdFieldSpecified = false;

    public ParentDiscoveryInstanceInfoReq() { 
    }

    /// <summary>
    /// Like the other message classes, this returns a new Cdef built from the class name, the
    /// namespace and a fixed class number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ParentDiscoveryInstanceInfoReq", "AppDataContract", 508562901); }

    /// <summary>
    /// Only two remainders are used here: 0 for parentDiscoveryInstanceId, and 1 for both
    /// discoveredInstance and opType. For example, 12335291 % 10 is 1, so opType is found by the
    /// else-if after the list test fails.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 4779350) { fieldValue = parentDiscoveryInstanceId; return parentDiscoveryInstanceIdFieldSpecified; }
            return false;
        case 1:
            // A null list again yields a new empty list together with false.
            if(fieldId == 2907901) { if (discoveredInstance == null) { fieldValue = new List<CloudResourceAutoDiscoveredInstanceToParentMap>(); return false; } else { fieldValue = discoveredInstance; return discoveredInstanceFieldSpecified; } }
            else if(fieldId == 12335291) { fieldValue = opType; return opTypeFieldSpecified; }
            return false;
        }
        return false;
    }

    /// <summary>
    /// The casts follow the same rules as the map class: an int field rejects null and values of
    /// other boxed types, and the list is stored by reference.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 4779350) { parentDiscoveryInstanceId = (System.Int32)fieldValue; }
            break;
        case 1:
            if(fieldId == 2907901) { discoveredInstance = (List<CloudResourceAutoDiscoveredInstanceToParentMap>)fieldValue; }
            else if(fieldId == 12335291) { opType = (System.Int32)fieldValue; }
            break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            // Each new element is a map with every flag false, ready to be filled by setFieldValue
            // calls on that element.
            if(fieldId == 2907901) { return new CloudResourceAutoDiscoveredInstanceToParentMap(); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// An unrecognised name returns 0, which no method of this class resolves to a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "discoveredInstance":
            return 2907901;
        case "opType":
            return 12335291;
        case "parentDiscoveryInstanceId":
            return 4779350;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 4779350) { return new XmlManagedMsg.Fdef("parentDiscoveryInstanceId", (XmlManagedMsg.PrimitiveType)1, 4779350, false, false); }
            return null;
        case 1:
            if(fieldId == 2907901) { return new XmlManagedMsg.Fdef("discoveredInstance", (XmlManagedMsg.PrimitiveType)13, 2907901, true, false); }
            else if(fieldId == 12335291) { return new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)1, 12335291, false, false); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// The list is fresh on each call. opType and parentDiscoveryInstanceId come before the list
    /// field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();

        flds.Add(new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)1, 12335291, false, false));
        flds.Add(new XmlManagedMsg.Fdef("parentDiscoveryInstanceId", (XmlManagedMsg.PrimitiveType)1, 4779350, false, false));
        flds.Add(new XmlManagedMsg.Fdef("discoveredInstance", (XmlManagedMsg.PrimitiveType)13, 2907901, true, false));
        return flds;
    }

    /// <summary>
    /// Both attribute fields return XmlAttributeAttribute and DataMember objects, while the list
    /// field returns its element, list and DataMember attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if(fieldId == 4779350) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 1:
            if(fieldId == 2907901) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("discoveredInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap");
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if(fieldId == 12335291) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        // The root element name differs from the response's root name, so the request and the
        // response can be told apart by their root element.
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_ParentDiscoveryInstanceInfoReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
/// <summary>
/// This class represents ParentDiscoveryInstanceInfoResp message.
/// </summary>
[Serializable, XmlRoot("App_ParentDiscoveryInstanceInfoResp", Namespace="", IsNullable=false), DataContract]
public class ParentDiscoveryInstanceInfoResp : CSMessageBase
{
    /// <summary>
    /// Instance to parent mapping in response to GET request. 
    /// </summary>
    [XmlElement("discoveredInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("AppDataContract.CloudResourceAutoDiscoveredInstanceToParentMap"), DataMember]
    public List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstance {
        // Setting the response list, even to null, marks it as specified.
        set { this.discoveredInstanceField = value; discoveredInstanceFieldSpecified=true; }
        get { return this.discoveredInstanceField; }
    }
    public bool isdiscoveredInstanceSet { 
        
        get { return this.discoveredInstanceFieldSpecified; }
        set {
        }
    }
    private List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstanceField = null;

    public bool discoveredInstanceFieldSpecified = false;

    /// <summary>
    /// Error code of this operation. 
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
    public GenericResp error {
        // error holds a nested message object. Assigning it, even null, marks it as specified.
        set { this.errorField = value; errorFieldSpecified=true; }
        get { return this.errorField; }
    }
    public bool iserrorSet { 
        
        get { return this.errorFieldSpecified; }
        set {
        }
    }
    private GenericResp errorField = null;

    public bool errorFieldSpecified = false;

    public ParentDiscoveryInstanceInfoResp() { 
    }

    /// <summary>
    /// Returns a new Cdef built from the response class name, the namespace and its own fixed class
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ParentDiscoveryInstanceInfoResp", "AppDataContract", 514960761); }

    /// <summary>
    /// Both fields hold objects. When either one is null, the caller receives a new empty object
    /// and a result of false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if(fieldId == 2907901) { if (discoveredInstance == null) { fieldValue = new List<CloudResourceAutoDiscoveredInstanceToParentMap>(); return false; } else { fieldValue = discoveredInstance; return discoveredInstanceFieldSpecified; } }
            return false;
        case 4:
            // When error is null, a new GenericResp is handed back, so the returned value alone
            // does not show whether an error was set; the boolean result does.
            if(fieldId == 12898824) { if (error == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = error; return errorFieldSpecified; } }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Ids that match neither field are ignored. The casts throw if the value has the wrong type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if(fieldId == 2907901) { discoveredInstance = (List<CloudResourceAutoDiscoveredInstanceToParentMap>)fieldValue; }
            break;
        case 4:
            if(fieldId == 12898824) { error = (GenericResp)fieldValue; }
            break;
        }
    }

    /// <summary>
    /// Only the list field yields an element. error returns null here even though it holds an
    /// object.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if(fieldId == 2907901) { return new CloudResourceAutoDiscoveredInstanceToParentMap(); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Names are case-sensitive, and anything other than the two member names returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "discoveredInstance":
            return 2907901;
        case "error":
            return 12898824;
        }
        return 0;
    }

    /// <summary>
    /// The two fields use the same PrimitiveType code, but the fourth argument is false for error
    /// and true for discoveredInstance.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if(fieldId == 2907901) { return new XmlManagedMsg.Fdef("discoveredInstance", (XmlManagedMsg.PrimitiveType)13, 2907901, true, false); }
            return null;
        case 4:
            if(fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false); }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, with discoveredInstance first and error second.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();

        flds.Add(new XmlManagedMsg.Fdef("discoveredInstance", (XmlManagedMsg.PrimitiveType)13, 2907901, true, false));
        flds.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
        return flds;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if(fieldId == 2907901) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("discoveredInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap");
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 4:
            if(fieldId == 12898824) {
                switch (attributeName) {
                // No name is given, so under XmlSerializer conventions the element takes the
                // member name, error.
                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns new class-level attribute objects that match the declaration. Any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_ParentDiscoveryInstanceInfoResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
