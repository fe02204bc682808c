/*
 * Carries cloud ids, role and node lists, metadata lists and a nested response over two paths: the
 * attributes on the declarations drive XML and data-contract serialization, and the CSMessageBase
 * overrides give by-id field access. Each property setter stores its value and raises a matching
 * public Specified flag, so a value that was assigned can be told apart from a default. Callers
 * turn a name into an integer field id with getNameToFieldId. The other overrides then pick a
 * branch by id % 10 and confirm the exact id before they get, set, describe or create elements for
 * that field.
 */
using MireRel;
namespace AppDataContract
{


/// <summary>
/// Message holding a cloud id and a list of RoleBasedInfo entries. Its XML root is
/// App_RoleOperation with an empty namespace, and IsNullable=false means a null instance is not
/// written as a nil root.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_RoleOperation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RoleOperation : CSMessageBase {
    
    /// <summary>
    /// Stays 0 until assigned. Because 0 is also a possible real value, cloudIdFieldSpecified
    /// records whether an assignment happened.
    /// </summary>
    private int cloudIdField;
    
    private System.Collections.Generic.List<RoleBasedInfo> rolesField;
    
    /// <summary>
    /// Public, so serializers and callers can read or clear it directly. Only the cloudId setter
    /// raises it, and nothing in this class lowers it again.
    /// </summary>
    public bool cloudIdFieldSpecified = false;
    
    public bool rolesFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute, not an element. Assigning any value, including 0, marks the
    /// field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads cloudIdFieldSpecified. The setter discards its value, so the flag changes only through
    /// cloudId or by writing the public field.
    /// </summary>
    public bool iscloudIdSet {
        get {
            return this.cloudIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes one &lt;roles&gt; element per entry and no
    /// wrapper element. Assigning null still sets rolesFieldSpecified to true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RoleBasedInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RoleBasedInfo> roles {
        get {
            return this.rolesField;
        }
        set {
            this.rolesField = value;
            this.rolesFieldSpecified = true;
        }
    }
    
    public bool isrolesSet {
        get {
            return this.rolesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RoleOperation", "AppDataContract", 503368049);     
    }
    
    /// <summary>
    /// Picks a branch by the last decimal digit of fieldId, then checks the full id, so ids that
    /// share a digit cannot be confused. For example, 8031933 % 10 = 3 selects roles and 10956336 %
    /// 10 = 6 selects cloudId. The return value is the field's Specified flag. An unknown id
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 8031933) {
                // A null list is reported as a new empty list with false. This holds even after
                // null was assigned and the flag is true, so callers never receive null here.
                if (this.roles == null) { fieldValue = new System.Collections.Generic.List<RoleBasedInfo>(); return false; }
                fieldValue = this.roles;
                return this.rolesFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                fieldValue = this.cloudId;
                return this.cloudIdFieldSpecified;
            }
            break;
        }
        return false;
    }
    
    /// <summary>
    /// Assigns through the property setters, so each matched id also raises that field's Specified
    /// flag. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 8031933) {
                // Null is accepted and stored, and it still marks roles as specified. A value of
                // any other type throws InvalidCastException.
                this.roles = (System.Collections.Generic.List<RoleBasedInfo>)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                // Unboxes to int. A boxed int works, null throws NullReferenceException, and a
                // boxed long or string throws InvalidCastException.
                this.cloudId = (System.Int32)fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns a fresh, empty element for a list field so a reader can fill one entry at a time.
    /// Only roles is a list here; every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 8031933) {
                return new RoleBasedInfo();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps names to the ids used by the other overrides. An unknown name returns 0, and since 0 %
    /// 10 = 0 has no case in this class, 0 matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "cloudId": return 10956336;
        case "roles": return 8031933;
        default: return 0;
        }
    }
    
    /// <summary>
    /// Uses the same dispatch as getFieldValue. The fourth Fdef argument is true only for the list
    /// field, and an unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 8031933) {
                return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Obj, 8031933, true, false);
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on every call in a fixed order, cloudId then roles. Each entry repeats
    /// what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
        fields.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Obj, 8031933, true, false));
        return fields;
    }
    
    /// <summary>
    /// Recreates the declared attribute of the requested kind for one field. A kind the field does
    /// not carry, such as XmlAttr for roles or XmlElemType for cloudId, returns null, as does an
    /// unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 3:
            if (fieldId == 8031933) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElemType: return new System.Xml.Serialization.XmlElementAttribute("roles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListName: return new XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Recreates the three class-level attributes as new objects. XmlCSAttr repeats the root name,
    /// the empty namespace and IsNullable=false declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DCAttr: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.CSAttr: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlCSAttr: return new System.Xml.Serialization.XmlRootAttribute("App_RoleOperation") { Namespace="", IsNullable=false };
        default: return null;
        }
    }
}


/// <summary>
/// Message holding a cloud id, a CloudServerType and a list of CloudNodeInfo entries, written under
/// the XML root App_NodeOperation.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_NodeOperation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class NodeOperation : CSMessageBase {
    
    private System.Collections.Generic.List<CloudNodeInfo> nodesField;
    
    private int cloudIdField;
    
    /// <summary>
    /// Starts at the enum value whose underlying number is 0 until assigned, which is why
    /// typeFieldSpecified is tracked separately.
    /// </summary>
    private CloudServerType typeField;
    
    public bool nodesFieldSpecified = false;
    
    public bool cloudIdFieldSpecified = false;
    
    /// <summary>
    /// Raised only by the type setter. Reading it is the only way to tell an assigned zero-valued
    /// member from the default.
    /// </summary>
    public bool typeFieldSpecified = false;
    
    /// <summary>
    /// Each CloudNodeInfo is written as its own &lt;nodes&gt; element with no wrapper. A null
    /// assignment still marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.CloudNodeInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CloudNodeInfo> nodes {
        get {
            return this.nodesField;
        }
        set {
            this.nodesField = value;
            this.nodesFieldSpecified = true;
        }
    }
    
    public bool isnodesSet {
        get {
            return this.nodesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet {
        get {
            return this.cloudIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlSerializer writes the enum as an attribute holding the member name, not the number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudServerType type {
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
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeOperation", "AppDataContract", 516888933);     
    }
    
    /// <summary>
    /// Three fields use the digits 0, 1 and 6. For example, 3575610 % 10 = 0 selects type, 4330161
    /// % 10 = 1 selects nodes, and 10956336 % 10 = 6 selects cloudId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 3575610) {
                // The value is boxed as CloudServerType, not as int, so a caller that casts it
                // must unbox to the enum or to its underlying type.
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 4330161) {
                // A null nodes list comes back as a new empty list with false, whatever the flag
                // holds.
                if (this.nodes == null) { fieldValue = new System.Collections.Generic.List<CloudNodeInfo>(); return false; }
                fieldValue = this.nodes;
                return this.nodesFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                fieldValue = this.cloudId;
                return this.cloudIdFieldSpecified;
            }
            break;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 3575610) {
                // Unboxing accepts a boxed CloudServerType or a boxed value of its underlying
                // type. Null throws, and so does a boxed value of another type.
                this.type = (CloudServerType)fieldValue;
            }
            break;
        case 1:
            if (fieldId == 4330161) {
                this.nodes = (System.Collections.Generic.List<CloudNodeInfo>)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                this.cloudId = (System.Int32)fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Only nodes is a list, so only id 4330161 yields a new CloudNodeInfo; every other id gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 1:
            if (fieldId == 4330161) {
                return new CloudNodeInfo();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// An unknown name gives 0. The 0 % 10 = 0 branch does exist here, but in the methods above,
    /// the exact check against 3575610 fails, so 0 still matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "nodes": return 4330161;
        case "cloudId": return 10956336;
        case "type": return 3575610;
        default: return 0;
        }
    }
    
    /// <summary>
    /// The enum field is the only one here whose fifth Fdef argument is true, and nodes is the only
    /// one whose fourth is.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 3575610) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
            }
            break;
        case 1:
            if (fieldId == 4330161) {
                return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Obj, 4330161, true, false);
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// The order is cloudId, type, nodes, which differs from the declaration order. Code that walks
    /// these definitions sees this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
        fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
        fields.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Obj, 4330161, true, false));
        return fields;
    }
    
    /// <summary>
    /// XmlAttr is answered for type and cloudId, and XmlElemType and ListName for nodes. Any other
    /// pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 3575610) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 1:
            if (fieldId == 4330161) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElemType: return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListName: return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DCAttr: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.CSAttr: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlCSAttr: return new System.Xml.Serialization.XmlRootAttribute("App_NodeOperation") { Namespace="", IsNullable=false };
        default: return null;
        }
    }
}


/// <summary>
/// Response message holding a cloud id, an integer client id and one nested GenericResp, written
/// under the XML root App_CloudOperationResp.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudOperationResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudOperationResp : CSMessageBase {
    
    private int cloudIdField;
    
    private GenericResp genericRespField;
    
    private int pseudoClientIdField;
    
    public bool cloudIdFieldSpecified = false;
    
    public bool genericRespFieldSpecified = false;
    
    public bool pseudoClientIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
    public bool iscloudIdSet {
        get {
            return this.cloudIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer takes the name from the property, genericResp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp genericResp {
        get {
            return this.genericRespField;
        }
        set {
            this.genericRespField = value;
            this.genericRespFieldSpecified = true;
        }
    }
    
    public bool isgenericRespSet {
        get {
            return this.genericRespFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like cloudId, this is written as an XML attribute, and assigning 0 still marks it as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pseudoClientId {
        get {
            return this.pseudoClientIdField;
        }
        set {
            this.pseudoClientIdField = value;
            this.pseudoClientIdFieldSpecified = true;
        }
    }
    
    public bool ispseudoClientIdSet {
        get {
            return this.pseudoClientIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudOperationResp", "AppDataContract", 505095618);     
    }
    
    /// <summary>
    /// The fields use the digits 4, 5 and 6. For example, 14417444 % 10 = 4 selects pseudoClientId
    /// and 8984135 % 10 = 5 selects genericResp.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 14417444) {
                fieldValue = this.pseudoClientId;
                return this.pseudoClientIdFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 8984135) {
                // A null genericResp is reported as a new GenericResp with false, so callers get
                // an object rather than null.
                if (this.genericResp == null) { fieldValue = new GenericResp(); return false; }
                fieldValue = this.genericResp;
                return this.genericRespFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                fieldValue = this.cloudId;
                return this.cloudIdFieldSpecified;
            }
            break;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 14417444) {
                this.pseudoClientId = (System.Int32)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 8984135) {
                // The cast accepts null or a GenericResp. Null is stored and still marks
                // genericResp as specified.
                this.genericResp = (GenericResp)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                this.cloudId = (System.Int32)fieldValue;
            }
            break;
       }
    }
    
    /// <summary>
    /// Always returns null, because this class has no list fields and genericResp is a single
    /// nested object.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "cloudId": return 10956336;
        case "genericResp": return 8984135;
        case "pseudoClientId": return 14417444;
        default: return 0;
        }
    }
    
    /// <summary>
    /// genericResp is typed Obj, but its fourth Fdef argument is false, unlike the list fields in
    /// the other classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 14417444) {
                return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.Int, 14417444, false, false);
            }
            break;
        case 5:
            if (fieldId == 8984135) {
                return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.Obj, 8984135, false, false);
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// The order is cloudId, pseudoClientId, genericResp, which differs from the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
        fields.Add(new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.Int, 14417444, false, false));
        fields.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.Obj, 8984135, false, false));
        return fields;
    }
    
    /// <summary>
    /// The nested object answers XmlElemType but not ListName, so a ListName request for it returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            if (fieldId == 14417444) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 5:
            if (fieldId == 8984135) {
                switch (attributeName) {
                // No element name is passed, which matches the unnamed XmlElement attribute on the
                // genericResp property.
                case XmlManagedMsg.AttributeEnum.XmlElemType: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        case 6:
            if (fieldId == 10956336) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DCAttr: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.CSAttr: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlCSAttr: return new System.Xml.Serialization.XmlRootAttribute("App_CloudOperationResp") { Namespace="", IsNullable=false };
        default: return null;
        }
    }
}


/// <summary>
/// Message holding one list of NameValueMap entries, written under the XML root App_CloudMetaProp.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudMetaProp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudMetaProp : CSMessageBase {
    
    private System.Collections.Generic.List<NameValueMap> cloudMetaInfosField;
    
    public bool cloudMetaInfosFieldSpecified = false;
    
    /// <summary>
    /// Each NameValueMap is written as its own &lt;cloudMetaInfos&gt; element with no wrapper. A
    /// null assignment still raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NameValueMap> cloudMetaInfos {
        get {
            return this.cloudMetaInfosField;
        }
        set {
            this.cloudMetaInfosField = value;
            this.cloudMetaInfosFieldSpecified = true;
        }
    }
    
    public bool iscloudMetaInfosSet {
        get {
            return this.cloudMetaInfosFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudMetaProp", "AppDataContract", 514920509);     
    }
    
    /// <summary>
    /// There is only one field: 12948427 % 10 = 7 selects it, and every other id returns false with
    /// fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 7:
            if (fieldId == 12948427) {
                // A null list comes back as a new empty list with false, so a reader always gets a
                // list to walk.
                if (this.cloudMetaInfos == null) { fieldValue = new System.Collections.Generic.List<NameValueMap>(); return false; }
                fieldValue = this.cloudMetaInfos;
                return this.cloudMetaInfosFieldSpecified;
            }
            break;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 7:
            if (fieldId == 12948427) {
                // A null value or a List<NameValueMap> is accepted; any other type throws
                // InvalidCastException.
                this.cloudMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Supplies one new, empty NameValueMap for each list entry being read. Any other id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 7:
            if (fieldId == 12948427) {
                return new NameValueMap();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Any name other than cloudMetaInfos gives 0, which matches no case because 0 % 10 = 0 is not
    /// handled here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "cloudMetaInfos": return 12948427;
        default: return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 7:
            if (fieldId == 12948427) {
                return new XmlManagedMsg.Fdef("cloudMetaInfos", XmlManagedMsg.PrimitiveType.Obj, 12948427, true, false);
            }
            break;
        }
        return null;
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("cloudMetaInfos", XmlManagedMsg.PrimitiveType.Obj, 12948427, true, false));
        return fields;
    }
    
    /// <summary>
    /// Answers XmlElemType, ListName and XmlMemberName for the list. XmlAttr and unknown ids return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 7:
            if (fieldId == 12948427) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElemType: return new System.Xml.Serialization.XmlElementAttribute("cloudMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListName: return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DCAttr: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.CSAttr: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlCSAttr: return new System.Xml.Serialization.XmlRootAttribute("App_CloudMetaProp") { Namespace="", IsNullable=false };
        default: return null;
        }
    }
}


/// <summary>
/// Same shape as CloudMetaProp, but the list is named nodeMetaInfos and the XML root is
/// App_NodeMetaProp.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_NodeMetaProp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class NodeMetaProp : CSMessageBase {
    
    private System.Collections.Generic.List<NameValueMap> nodeMetaInfosField;
    
    public bool nodeMetaInfosFieldSpecified = false;
    
    /// <summary>
    /// Entries are written as repeated &lt;nodeMetaInfos&gt; elements. Assigning null still marks
    /// the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NameValueMap> nodeMetaInfos {
        get {
            return this.nodeMetaInfosField;
        }
        set {
            this.nodeMetaInfosField = value;
            this.nodeMetaInfosFieldSpecified = true;
        }
    }
    
    public bool isnodeMetaInfosSet {
        get {
            return this.nodeMetaInfosFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeMetaProp", "AppDataContract", 519628618);     
    }
    
    /// <summary>
    /// The single field sits under the digit 8: 2112158 % 10 = 8, and the exact check rules out any
    /// other id ending in 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 8:
            if (fieldId == 2112158) {
                // A null list is reported as a new empty list with false, even if the Specified
                // flag was raised by assigning null.
                if (this.nodeMetaInfos == null) { fieldValue = new System.Collections.Generic.List<NameValueMap>(); return false; }
                fieldValue = this.nodeMetaInfos;
                return this.nodeMetaInfosFieldSpecified;
            }
            break;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 8:
            if (fieldId == 2112158) {
                this.nodeMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns a new NameValueMap only for id 2112158, so entries of nodeMetaInfos can be built one
    /// at a time.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 8:
            if (fieldId == 2112158) {
                return new NameValueMap();
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// An unknown name returns 0, and 0 % 10 = 0 has no branch in this class, so no field is
    /// matched.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "nodeMetaInfos": return 2112158;
        default: return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 8:
            if (fieldId == 2112158) {
                return new XmlManagedMsg.Fdef("nodeMetaInfos", XmlManagedMsg.PrimitiveType.Obj, 2112158, true, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a one-entry list, built afresh on each call, that matches getFieldDef for 2112158.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("nodeMetaInfos", XmlManagedMsg.PrimitiveType.Obj, 2112158, true, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 8:
            if (fieldId == 2112158) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElemType: return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListName: return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                case XmlManagedMsg.AttributeEnum.XmlMemberName: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// XmlCSAttr yields App_NodeMetaProp with an empty namespace and IsNullable=false, the same as
    /// the attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DCAttr: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.CSAttr: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlCSAttr: return new System.Xml.Serialization.XmlRootAttribute("App_NodeMetaProp") { Namespace="", IsNullable=false };
        default: return null;
        }
    }
}
}
