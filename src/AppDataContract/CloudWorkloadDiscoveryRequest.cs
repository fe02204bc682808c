/*
 * Holds the inputs of a cloud workload discovery request. A connection instance id and a vendor
 * are sent as XML attributes, and two content entities, two lists and authentication details are
 * sent as unqualified child elements. Every property setter also raises a matching public
 * Specified flag. The CSMessageBase overrides expose each field through a numeric id, and
 * getNameToFieldId maps a name to that id. The other overrides switch on the id's last digit first
 * and then compare the full id, so each id must sit in the bucket matching that digit in every
 * override.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudWorkloadDiscoveryRequest : CSMessageBase {
        
        /// <summary>
        /// A value-type field that defaults to 0. Only the Specified flag tells a deliberate 0
        /// apart from an unset value.
        /// </summary>
        private int cloudConnectionInstanceIdField;
        
        /// <summary>
        /// This field and protectionGroupContentField share the type ProtectionGroupContentEntity.
        /// They still have separate ids, 8379483 and 8079987, separate flags and separate switch
        /// buckets, 3 and 7.
        /// </summary>
        private ProtectionGroupContentEntity protectionGroupFilterContentField;
        
        private CommonDataContract.VSVendor cloudVendorField;
        
        private ProtectionGroupContentEntity protectionGroupContentField;
        
        /// <summary>
        /// Both list fields default to null rather than to an empty list. getFieldValue hides that
        /// by handing back a new empty list when one is null.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType> entityTypesField;
        
        private System.Collections.Generic.List<ProtectionGroupWorkload> protectionGroupWorkloadsField;
        
        private VirtualServerDataContract.CloudAuthenticationDetails authenticationDetailsField;
        
        /// <summary>
        ///Gets or sets cloudConnectionInstanceId property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudConnectionInstanceId {
            get {
                return this.cloudConnectionInstanceIdField;
            }
            // Setting the value marks it specified even when the value is 0. This is how a real 0
            // can be sent on purpose.
            set {
                this.cloudConnectionInstanceIdField = value;
                this.cloudConnectionInstanceIdFieldSpecified = true;
            }
        }

        public bool cloudConnectionInstanceIdFieldSpecified = false;

        /// <summary>
        /// Returns true if cloudConnectionInstanceId was assigned a value
        /// </summary>
        public bool iscloudConnectionInstanceIdSet {
            get {
                return this.cloudConnectionInstanceIdFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the property setter or by
            // writing the public field.
            set { }
        }

        /// <summary>
        ///Gets or sets protectionGroupFilterContent property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionGroupContentEntity protectionGroupFilterContent {
            get {
                return this.protectionGroupFilterContentField;
            }
            set {
                // Stores the caller's instance itself, not a copy. Assigning null still raises the
                // flag.
                this.protectionGroupFilterContentField = value;
                this.protectionGroupFilterContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because the flag is public it can be cleared directly. The
        /// isprotectionGroupFilterContentSet property only reads it.
        /// </summary>
        public bool protectionGroupFilterContentFieldSpecified = false;

        /// <summary>
        /// Returns true if protectionGroupFilterContent was assigned a value
        /// </summary>
        public bool isprotectionGroupFilterContentSet {
            get {
                return this.protectionGroupFilterContentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        ///Gets or sets cloudVendor property
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                // Any enum value marks the vendor as specified, including the type's default
                // value.
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }

        public bool cloudVendorFieldSpecified = false;

        /// <summary>
        /// Returns true if cloudVendor was assigned a value
        /// </summary>
        public bool iscloudVendorSet {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        ///Gets or sets protectionGroupContent property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProtectionGroupContentEntity protectionGroupContent {
            get {
                return this.protectionGroupContentField;
            }
            set {
                // Works like protectionGroupFilterContent but sets its own flag. Changing one
                // entity never marks the other as specified.
                this.protectionGroupContentField = value;
                this.protectionGroupContentFieldSpecified = true;
            }
        }

        public bool protectionGroupContentFieldSpecified = false;

        /// <summary>
        /// Returns true if protectionGroupContent was assigned a value
        /// </summary>
        public bool isprotectionGroupContentSet {
            get {
                return this.protectionGroupContentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        ///Gets or sets entityTypes property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("entityTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudWorkloadDisco"+
            "veryEntityType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType> entityTypes {
            get {
                return this.entityTypesField;
            }
            set {
                // Keeps the caller's list reference, so later changes made through that list show
                // up here. Assigning null still sets the flag.
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }

        public bool entityTypesFieldSpecified = false;

        /// <summary>
        /// Returns true if entityTypes was assigned a value
        /// </summary>
        public bool isentityTypesSet {
            get {
                return this.entityTypesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        ///Gets or sets protectionGroupWorkloads property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("protectionGroupWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> protectionGroupWorkloads {
            get {
                return this.protectionGroupWorkloadsField;
            }
            set {
                // Same reference semantics as entityTypes: the list is shared with the caller, not
                // copied.
                this.protectionGroupWorkloadsField = value;
                this.protectionGroupWorkloadsFieldSpecified = true;
            }
        }

        public bool protectionGroupWorkloadsFieldSpecified = false;

        /// <summary>
        /// Returns true if protectionGroupWorkloads was assigned a value
        /// </summary>
        public bool isprotectionGroupWorkloadsSet {
            get {
                return this.protectionGroupWorkloadsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        ///Gets or sets authenticationDetails property
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.CloudAuthenticationDetails authenticationDetails {
            get {
                return this.authenticationDetailsField;
            }
            set {
                // Stores the authentication object as given, and null also counts as specified.
                this.authenticationDetailsField = value;
                this.authenticationDetailsFieldSpecified = true;
            }
        }

        public bool authenticationDetailsFieldSpecified = false;

        /// <summary>
        /// Returns true if authenticationDetails was assigned a value
        /// </summary>
        public bool isauthenticationDetailsSet {
            get {
                return this.authenticationDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryRequest", "AppDataContract", 513848203);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 13325142 % 10 is 2, so case 2 compares it against the three ids
            // ending in 2. Ids ending in 3, 7 and 9 each have their own case. Any other last digit
            // returns false, including 0 for an unknown name.
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13400662)) {
                        // A null list is reported as a new empty list together with false. The
                        // caller always gets a usable object, but learns the field is absent even
                        // if the flag was raised by assigning null.
                        if ((this.entityTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType>();
                            return false;
                        }
                        else {
                            fieldValue = this.entityTypes;
                            return this.entityTypesFieldSpecified;
                        }
                    }
                    // This is a plain if rather than else if. It still acts as a chain, because
                    // the entityTypes branch above returns on every path.
                    if ((fieldId == 13325142)) {
                        if ((this.protectionGroupWorkloads == null)) {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        else {
                            // Hands out the live list, not a copy, so changes made by the caller
                            // affect this request.
                            fieldValue = this.protectionGroupWorkloads;
                            return this.protectionGroupWorkloadsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 11825322)) {
                        if ((this.authenticationDetails == null)) {
                            // Null object fields give back a default-constructed instance, never
                            // null, together with false.
                            fieldValue = new VirtualServerDataContract.CloudAuthenticationDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.authenticationDetails;
                            return this.authenticationDetailsFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    // 8379483 % 10 is 3, which makes this the only id in bucket 3.
                    if ((fieldId == 8379483)) {
                        if ((this.protectionGroupFilterContent == null)) {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        else {
                            // The stored entity is returned as is, and the result carries the
                            // field's own Specified flag.
                            fieldValue = this.protectionGroupFilterContent;
                            return this.protectionGroupFilterContentFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    // 8079987 % 10 is 7, so protectionGroupContent alone occupies bucket 7.
                    if ((fieldId == 8079987)) {
                        if ((this.protectionGroupContent == null)) {
                            fieldValue = new ProtectionGroupContentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.protectionGroupContent;
                            return this.protectionGroupContentFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    // Both ids in this bucket end in 9: 2265059 and 7680989.
                    if ((fieldId == 2265059)) {
                        // Value-type fields have no null case. The current value is boxed and
                        // returned with the flag, so an unset field reports 0 and false.
                        fieldValue = this.cloudConnectionInstanceId;
                        return this.cloudConnectionInstanceIdFieldSpecified;
                    }
                    else if ((fieldId == 7680989)) {
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13400662)) {
                        // Each cast throws InvalidCastException if the object has the wrong type.
                        // A null list or object is stored and still sets the flag through the
                        // property setter.
                        this.entityTypes = ((System.Collections.Generic.List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType>)(fieldValue));
                    }
                    else if ((fieldId == 13325142)) {
                        this.protectionGroupWorkloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                    }
                    else if ((fieldId == 11825322)) {
                        this.authenticationDetails = ((VirtualServerDataContract.CloudAuthenticationDetails)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8379483)) {
                        // Assigning through the property rather than the backing field is what
                        // raises the Specified flag.
                        this.protectionGroupFilterContent = ((ProtectionGroupContentEntity)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 8079987)) {
                        this.protectionGroupContent = ((ProtectionGroupContentEntity)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2265059)) {
                        // Unboxing a null object into int throws NullReferenceException, so this
                        // id needs a non-null boxed int.
                        this.cloudConnectionInstanceId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 7680989)) {
                        // The object must unbox to VSVendor. Any other type throws
                        // InvalidCastException.
                        this.cloudVendor = ((CommonDataContract.VSVendor)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies an element template only for the two list fields. The other five ids, and any
        /// unknown id, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13400662)) {
                        			    // For the enum list, the template is the boxed None
                        			    // member.
                        			    return VirtualServerDataContract.CloudWorkloadDiscoveryEntityType.None;
                    }
                    if ((fieldId == 13325142)) {
                        // A new ProtectionGroupWorkload is created on each call, so callers never
                        // share one template instance.
                        return new ProtectionGroupWorkload();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Anything else maps to 0,
        /// which every id switch here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudConnectionInstanceId": {
                    return 2265059;
                }
                case "protectionGroupFilterContent": {
                    return 8379483;
                }
                case "cloudVendor": {
                    return 7680989;
                }
                case "protectionGroupContent": {
                    return 8079987;
                }
                case "entityTypes": {
                    return 13400662;
                }
                case "protectionGroupWorkloads": {
                    return 13325142;
                }
                case "authenticationDetails": {
                    return 11825322;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Each descriptor passes the name, a PrimitiveType code, the id and two flags. The first
        /// flag is true only for the two List fields. The second is true only for entityTypes and
        /// cloudVendor, the two fields with code 17.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13400662)) {
                        return new XmlManagedMsg.Fdef("entityTypes", (XmlManagedMsg.PrimitiveType)17, 13400662, true, true);
                    }
                    if ((fieldId == 13325142)) {
                        return new XmlManagedMsg.Fdef("protectionGroupWorkloads", (XmlManagedMsg.PrimitiveType)13, 13325142, true, false);
                    }
                    else if ((fieldId == 11825322)) {
                        return new XmlManagedMsg.Fdef("authenticationDetails", (XmlManagedMsg.PrimitiveType)13, 11825322, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8379483)) {
                        return new XmlManagedMsg.Fdef("protectionGroupFilterContent", (XmlManagedMsg.PrimitiveType)13, 8379483, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 8079987)) {
                        return new XmlManagedMsg.Fdef("protectionGroupContent", (XmlManagedMsg.PrimitiveType)13, 8079987, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2265059)) {
                        return new XmlManagedMsg.Fdef("cloudConnectionInstanceId", (XmlManagedMsg.PrimitiveType)1, 2265059, false, false);
                    }
                    else if ((fieldId == 7680989)) {
                        return new XmlManagedMsg.Fdef("cloudVendor", (XmlManagedMsg.PrimitiveType)17, 7680989, false, true);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two XML-attribute fields first and then the five element fields, which differs
        /// from the declaration order. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("cloudConnectionInstanceId", (XmlManagedMsg.PrimitiveType)1, 2265059, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudVendor", (XmlManagedMsg.PrimitiveType)17, 7680989, false, true));
            flist.Add(new XmlManagedMsg.Fdef("protectionGroupFilterContent", (XmlManagedMsg.PrimitiveType)13, 8379483, false, false));
            flist.Add(new XmlManagedMsg.Fdef("protectionGroupContent", (XmlManagedMsg.PrimitiveType)13, 8079987, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityTypes", (XmlManagedMsg.PrimitiveType)17, 13400662, true, true));
            flist.Add(new XmlManagedMsg.Fdef("protectionGroupWorkloads", (XmlManagedMsg.PrimitiveType)13, 13325142, true, false));
            flist.Add(new XmlManagedMsg.Fdef("authenticationDetails", (XmlManagedMsg.PrimitiveType)13, 11825322, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a newly built attribute per call, mirroring each property's declaration. The
        /// attribute-serialized fields get XmlAttributeAttribute for value 36. The element fields
        /// get XmlElementAttribute with unqualified form for 37. The two list fields also get
        /// ListAttribute for 25, and every field gets IMWSDataMember for 40. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 13400662)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: {
                                    // The list fields pass their element name explicitly, so each
                                    // list item is written as a repeated entityTypes or
                                    // protectionGroupWorkloads element.
                                    return new System.Xml.Serialization.XmlElementAttribute("entityTypes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case (XmlManagedMsg.AttributeEnum)25: {
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudWorkloadDisc"+
                                        "overyEntityType");
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13325142)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: {
                                    return new System.Xml.Serialization.XmlElementAttribute("protectionGroupWorkloads") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case (XmlManagedMsg.AttributeEnum)25: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ProtectionGroupWorkload");
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 11825322)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: {
                                    // Non-list element fields build XmlElementAttribute without a
                                    // name, matching their declarations, which also give none.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 8379483)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 8079987)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 2265059)) {
                        switch (attributeName) {
                            // cloudConnectionInstanceId and cloudVendor are the only fields
                            // answering value 36, because they are the only ones serialized as XML
                            // attributes.
                            case (XmlManagedMsg.AttributeEnum)36: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if ((fieldId == 7680989)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)36: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum)40: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes in the same way: SerializableAttribute, the
        /// App_CloudWorkloadDiscoveryRequest root with an empty namespace, and IMWSDataContract.
        /// Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)34: {
                        return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum)35: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryRequest") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                case (XmlManagedMsg.AttributeEnum)39: {
                        return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
