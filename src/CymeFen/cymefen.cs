/*
 * Defines five XML message types derived from CSMessageBase, each holding one or two fields, along
 * with overrides that describe and access those fields by numeric id. Each property setter stores
 * the value and raises a matching Specified flag, and getFieldValue reports that flag, so a caller
 * can tell an assigned field from one left at its default. A caller maps an element name to an id
 * with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, using
 * getFieldDef, getAllFields and getElementInstance to learn a field's shape and to build list
 * items. Every id-keyed method first switches on the id's last digit and then compares the full
 * id.
 */
namespace CymeFen {
    
    /// <summary>
    /// Carries an optional roles object and an optional permission object. Both are single
    /// class-typed fields rather than lists, so getElementInstance has no element type to build for
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMPermissionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMPermissionInfo : CSMessageBase {
        
        private VVMRolesInfo rolesInfoField;
        
        private VVMPermission permissionField;

        /// <summary>
        /// Starts false, and only the rolesInfo setter turns it true, even when null is assigned.
        /// Nothing in this class sets it back to false, but it is public, so outside code can reset
        /// it directly.
        /// </summary>
        public bool rolesInfoFieldSpecified = false;

        public bool permissionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMRolesInfo rolesInfo {
            get {
                return this.rolesInfoField;
            }
            set {
                // Storing null here still marks the field as specified. getFieldValue then returns
                // false anyway, because it checks for null before it reads the flag.
                this.rolesInfoField = value;
                this.rolesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the 'rolesInfo' field was sent with XML.
        /// </summary>
        public bool isrolesInfoSet {
            get {
                return this.rolesInfoFieldSpecified;
            }
            // The setter discards the value. The flag changes only through the rolesInfo setter or
            // by writing rolesInfoFieldSpecified directly.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VVMPermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the 'permission' field was sent with XML.
        /// </summary>
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {}
        }

        // Added for custom serialized XML loading and saving.

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, carrying the class name, the namespace name
            // and a fixed numeric value.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VVMPermissionInfo", "CymeFen", 261750282);
            return cdef;
        }

        /// <summary>
        /// Returns true with the stored value only when the id is known, the field is non-null and
        /// its Specified flag is set. Ids below 1000, or at or above 99999999, are rejected before
        /// the switch; this also covers the 0 that getNameToFieldId returns for an unknown name.
        /// For a known id whose field is null, fieldValue receives a new empty object and the
        /// result is false, so fieldValue is always overwritten for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool gotFieldValue = (fieldId>=1000 && fieldId<99999999);
            if (gotFieldValue) {
                // The last digit narrows the candidates before the exact comparison. 2475471 % 10
                // is 1 and 901387 % 10 is 7. An id such as 1001 therefore reaches case 1, fails
                // the equality test and yields false.
                switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2475471) { // permission
                        if (this.permission == null) {
                            fieldValue = new VVMPermission();
                            return false;
                        }
                        fieldValue = this.permission;
                        // This is normally true, since a non-null value can only arrive through
                        // the property setter, unless the public flag field was cleared directly.
                        return this.permissionFieldSpecified;
                    } else {
                        // Reached when the last digit is 1 but the id is not 2475471.
                        gotFieldValue = false;
                    }
                    break;
                case 7:
                    if (fieldId == 901387) { // rolesInfo
                        if (this.rolesInfo == null) {
                            fieldValue = new VVMRolesInfo();
                            return false;
                        }
                        fieldValue = this.rolesInfo;
                        return this.rolesInfoFieldSpecified;
                    } else {
                        gotFieldValue = false;
                    }
                    break;
                default:
                    gotFieldValue = false;
                    break;
                }
            }
            return gotFieldValue;
        }

        /// <summary>
        /// Unknown ids are ignored without error, and no range check is made here. A value of the
        /// wrong type makes the cast throw InvalidCastException. Null passes the cast and, through
        /// the property setter, still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2475471) { // permission
                    this.permission = ((VVMPermission)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 901387) { // rolesInfo
                    this.rolesInfo = ((VVMRolesInfo)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Both fields are single objects rather than lists, so the switch has no cases and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. Anything else, including
        /// null, returns 0, which every id-keyed method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "rolesInfo": {
                return 901387;
            }
            case "permission": {
                return 2475471;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for this id, built anew on each
        /// call. The fourth argument is false for both fields here, whereas the list-typed fields
        /// of the other classes pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2475471) { 
                    // permission
                    return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.Cclass, 2475471, false, false);
                } else {
                    return null;
                }
            case 7:
                if (fieldId == 901387) { 
                    // rolesInfo
                    return new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.Cclass, 901387, false, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, rolesInfo before permission. Keeping these
        /// entries identical to the ones getFieldDef builds keeps the two lookups consistent when a
        /// field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.Cclass, 901387, false, false)); // CymeFen.VVMRolesInfo
            fields.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.Cclass, 2475471, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a fresh attribute on each call, matching what the property declaration carries,
        /// keyed by the requested kind. Kinds the field does not carry return null. An unmatched id
        /// also returns null, by breaking out to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2475471) { // permission
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                // Reached when the last digit is 1 but the id differs from 2475471.
                break;
            case 7:
                if (fieldId == 901387) { // rolesInfo
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
                
        /// <summary>
        /// Answers for class-level attributes the same way. It returns a new instance for the data
        /// contract, serializable and XML root kinds and null for anything else. The root name and
        /// settings repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.IMWSXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMPermissionInfo"){Namespace = "", IsNullable = false};
            }
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Wraps a single list of VHardDisk items. Because the field is a list of objects,
    /// getElementInstance supplies a new element for it, and its field definition passes true as
    /// the fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMHardDiskList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMHardDiskList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The class never creates this list itself, so code reading hardDisk
        /// must allow for null.
        /// </summary>
        private System.Collections.Generic.List<CymeFen.VHardDisk> hardDiskField;

        public bool hardDiskFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("hardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VHardDisk")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<CymeFen.VHardDisk> hardDisk {
            get {
                return this.hardDiskField;
            }
            set {
                // Stores the caller's list reference without copying it, so later changes to that
                // list show up in this message.
                this.hardDiskField = value;
                // Set even when null is assigned.
                this.hardDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the 'hardDisk' field was sent with XML.
        /// </summary>
        public bool ishardDiskSet {
            get {
                return this.hardDiskFieldSpecified;
            }
            set {}
        }

        // Added for custom serialized XML loading and saving.

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VVMHardDiskList", "CymeFen", 254925843);
            return cdef;
        }

        /// <summary>
        /// Follows the same rules as the other messages, with only id 14734632 known (last digit
        /// 2). A null list produces a new empty list and false. A non-null list is returned by
        /// reference together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool gotFieldValue = (fieldId>=1000 && fieldId<99999999);
            if (gotFieldValue) {
                switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14734632) { // hardDisk
                        // An assigned empty list is not null, so it is returned with true; only a
                        // list that was never assigned, or set to null, takes this path.
                        if (this.hardDisk == null) {
                            fieldValue = new System.Collections.Generic.List<CymeFen.VHardDisk>();
                            return false;
                        }
                        fieldValue = this.hardDisk;
                        return this.hardDiskFieldSpecified;
                    } else {
                        gotFieldValue = false;
                    }
                    break;
                default:
                    gotFieldValue = false;
                    break;
                }
            }
            return gotFieldValue;
        }

        /// <summary>
        /// A value that is not a List&lt;VHardDisk&gt;, such as an array of VHardDisk, throws on
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14734632) { // hardDisk
                    this.hardDisk = ((System.Collections.Generic.List<CymeFen.VHardDisk>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Gives a loader a fresh VHardDisk to fill for each repeated hardDisk element. Any other
        /// id, including one that merely ends in 2, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14734632) { // hardDisk
                    return new CymeFen.VHardDisk();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hardDisk": {
                    return 14734632;
            }
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// The fourth argument is true here, matching the list type of hardDisk, and the item kind
        /// is recorded as Cclass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14734632) { 
                    // hardDisk
                    return new XmlManagedMsg.Fdef("hardDisk", XmlManagedMsg.PrimitiveType.Cclass, 14734632, true, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Single entry; it must match what getFieldDef returns for 14734632.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hardDisk", XmlManagedMsg.PrimitiveType.Cclass, 14734632, true, false)); // CymeFen.VHardDisk
            return fields;
        }
        
        /// <summary>
        /// Besides the element and data member kinds, this field also answers for ListAttribute,
        /// since the property is a list. A requested kind outside those three returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 14734632) { // hardDisk
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("hardDisk"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("QSMServerMsg.VHardDisk");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
                                
        /// <summary>
        /// Returns new class-level attribute instances keyed by kind, repeating the root name and
        /// settings on the class declaration; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.IMWSXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMHardDiskList"){Namespace = "", IsNullable = false};
            }
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Has the same shape as the hard disk list, but its list holds VNetworkCard items. Its
    /// property name starts with a capital letter, which is the exact string getNameToFieldId
    /// expects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMNetworkAdapterList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMNetworkAdapterList : CSMessageBase {
        
        /// <summary>
        /// Stays null until the setter runs; nothing here allocates it.
        /// </summary>
        private System.Collections.Generic.List<VNetworkCard> NetworkAdapterField;

        public bool NetworkAdapterFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("NetworkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VNetworkCard")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<VNetworkCard> NetworkAdapter {
            get {
                return this.NetworkAdapterField;
            }
            set {
                this.NetworkAdapterField = value;
                // Marked specified for any assignment, null included.
                this.NetworkAdapterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the 'NetworkAdapter' field was sent with XML.
        /// </summary>
        public bool isNetworkAdapterSet {
            // Reflects only the flag, not whether the list has items; an assigned empty list still
            // reads true.
            get {
                return this.NetworkAdapterFieldSpecified;
            }
            set {}
        }

        // Added for custom serialized XML loading and saving.

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VVMNetworkAdapterList", "CymeFen", 261877228);
            return cdef;
        }

        /// <summary>
        /// 2588001 % 10 is 1, so only case 1 is checked. An id such as 2588011 also ends in 1, but
        /// it fails the equality test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool gotFieldValue = (fieldId>=1000 && fieldId<99999999);
            if (gotFieldValue) {
                switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2588001) { // NetworkAdapter
                        if (this.NetworkAdapter == null) {
                            // fieldValue is always overwritten for the known id: with a new empty
                            // list here, or with the stored list below.
                            fieldValue = new System.Collections.Generic.List<VNetworkCard>();
                            return false;
                        }
                        fieldValue = this.NetworkAdapter;
                        // Returns the stored list itself, so edits made by the caller change this
                        // message's data.
                        return this.NetworkAdapterFieldSpecified;
                    } else {
                        gotFieldValue = false;
                    }
                    break;
                default:
                    gotFieldValue = false;
                    break;
                }
            }
            return gotFieldValue;
        }

        /// <summary>
        /// Casting to List&lt;VNetworkCard&gt; throws if a list of another element type is passed,
        /// because generic lists with different element types are unrelated types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2588001) { // NetworkAdapter
                    this.NetworkAdapter = ((System.Collections.Generic.List<VNetworkCard>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new VNetworkCard on each call, so each repeated NetworkAdapter element is
        /// filled into its own object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2588001) { // NetworkAdapter
                    return new VNetworkCard();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so "networkAdapter" with a lower-case first letter yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "NetworkAdapter": {
                return 2588001;
            }
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// The list flag is true and the item kind is Cclass, matching the VNetworkCard list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2588001) { 
                    // NetworkAdapter
                    return new XmlManagedMsg.Fdef("NetworkAdapter", XmlManagedMsg.PrimitiveType.Cclass, 2588001, true, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// One entry, identical to the getFieldDef result for 2588001.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("NetworkAdapter", XmlManagedMsg.PrimitiveType.Cclass, 2588001, true, false)); // CymeFen.VNetworkCard
            return fields;
        }
        
        /// <summary>
        /// Answers for element, list and data member kinds for id 2588001; everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2588001) { // NetworkAdapter
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("NetworkAdapter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("QSMServerMsg.VNetworkCard");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
                                
        /// <summary>
        /// Returns new class-level attribute instances keyed by kind, with the root name from the
        /// class declaration; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.IMWSXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMNetworkAdapterList"){Namespace = "", IsNullable = false};
            }
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Holds a list of plain strings. Because the items are strings rather than objects,
    /// getElementInstance has nothing to build, and the field definitions use the String primitive
    /// type instead of Cclass.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMWWNInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMWWNInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through the WWN property.
        /// </summary>
        private System.Collections.Generic.List<string> WWNField;

        public bool WWNFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("WWN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<string> WWN {
            get {
                return this.WWNField;
            }
            set {
                this.WWNField = value;
                // Marked specified whenever the setter runs, including for null.
                this.WWNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the 'WWN' field was sent with XML.
        /// </summary>
        public bool isWWNSet {
            get {
                return this.WWNFieldSpecified;
            }
            set {}
        }

        // Added for custom serialized XML loading and saving.

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VVMWWNInfo", "CymeFen", 260410639);
            return cdef;
        }

        /// <summary>
        /// 86382 lies inside the accepted range and ends in 2, so it reaches case 2. 982 also ends
        /// in 2 but is rejected by the range check before the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool gotFieldValue = (fieldId>=1000 && fieldId<99999999);
            if (gotFieldValue) {
                switch (fieldId % 10) {
                case 2:
                    if (fieldId == 86382) { // WWN
                        if (this.WWN == null) {
                            // Returns a new empty string list with false when WWN was never
                            // assigned or was set to null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.WWN;
                        return this.WWNFieldSpecified;
                    } else {
                        gotFieldValue = false;
                    }
                    break;
                default:
                    gotFieldValue = false;
                    break;
                }
            }
            return gotFieldValue;
        }

        /// <summary>
        /// A List&lt;string&gt; is required; any other non-null type throws on the cast, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 86382) { // WWN
                    this.WWN = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No cases are listed, so even the WWN id 86382 yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; only "WWN" maps to 86382, and every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "WWN": {
                    return 86382;
            }
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// PrimitiveType.String is used with the list flag true, describing a repeated string
        /// element rather than a nested class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 86382) { 
                    // WWN
                    return new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.String, 86382, true, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// One entry, identical to the getFieldDef result for 86382.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("WWN", XmlManagedMsg.PrimitiveType.String, 86382, true, false)); // string
            return fields;
        }
        
        /// <summary>
        /// Answers for element, list and data member kinds for 86382; other kinds and ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 86382) { // WWN
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("WWN"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
                                
        /// <summary>
        /// Returns new class-level attribute instances keyed by kind, repeating the root settings
        /// on the class declaration; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.IMWSXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMWWNInfo"){Namespace = "", IsNullable = false};
            }
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Has the same layout as the WWN message, a single string list. Here it is keyed by id
    /// 11449209, whose last digit 9 selects the only case in each switch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMTriggeredAlarmInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMTriggeredAlarmInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through triggeredAlarms.
        /// </summary>
        private System.Collections.Generic.List<string> triggeredAlarmsField;

        public bool triggeredAlarmsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("triggeredAlarms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Collections.Generic.List<string> triggeredAlarms {
            get {
                return this.triggeredAlarmsField;
            }
            set {
                this.triggeredAlarmsField = value;
                // Set for any assignment, null included, and never cleared by this class.
                this.triggeredAlarmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the 'triggeredAlarms' field was sent with XML.
        /// </summary>
        public bool istriggeredAlarmsSet {
            get {
                return this.triggeredAlarmsFieldSpecified;
            }
            set {}
        }

        // Added for custom serialized XML loading and saving.

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VVMTriggeredAlarmInfo", "CymeFen", 265920629);
            return cdef;
        }

        /// <summary>
        /// Places a new empty list in fieldValue and returns false when the list was never
        /// assigned. Once assigned, it returns the same list object, so edits made by the caller
        /// change this message's data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool gotFieldValue = (fieldId>=1000 && fieldId<99999999);
            if (gotFieldValue) {
                switch (fieldId % 10) {
                case 9:
                    // An id such as 1009 reaches this case but fails the equality test and returns
                    // false.
                    if (fieldId == 11449209) { // triggeredAlarms
                        if (this.triggeredAlarms == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.triggeredAlarms;
                        return this.triggeredAlarmsFieldSpecified;
                    } else {
                        gotFieldValue = false;
                    }
                    break;
                default:
                    gotFieldValue = false;
                    break;
                }
            }
            return gotFieldValue;
        }

        /// <summary>
        /// Only 11449209 is acted on; a non-List&lt;string&gt; value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11449209) { // triggeredAlarms
                    this.triggeredAlarms = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// String items need no element object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name other than "triggeredAlarms" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "triggeredAlarms": {
                    return 11449209;
            }
            default: {
                return 0;
            }
            }
        }
        
        /// <summary>
        /// Describes a repeated string element, with the list flag true and the item kind String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11449209) { 
                    // triggeredAlarms
                    return new XmlManagedMsg.Fdef("triggeredAlarms", XmlManagedMsg.PrimitiveType.String, 11449209, true, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// One entry, identical to the getFieldDef result for 11449209.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("triggeredAlarms", XmlManagedMsg.PrimitiveType.String, 11449209, true, false)); // string
            return fields;
        }
        
        /// <summary>
        /// Answers for element, list and data member kinds for 11449209; other kinds and ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11449209) { // triggeredAlarms
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("triggeredAlarms"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
                                
        /// <summary>
        /// Returns new class-level attribute instances keyed by kind, repeating the root name and
        /// settings on the class declaration; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.IMWSXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMTriggeredAlarmInfo"){Namespace = "", IsNullable = false};
            }
            default:
                return null;
            }
        }
    }
}
