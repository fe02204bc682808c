/*
 * Holds a response made of two bools (isConfigured, pushWorkQueue), three longs
 * (monitoringPolicyId, cloudId, associatedWebServerId), a string (cloudName) and an optional
 * GenericResp error. Each value has a private backing field and a public Specified flag that turns
 * true once the property setter runs, so the message can tell an assigned value from a default
 * one. The CSMessageBase overrides read, write and describe the seven values by numeric id. They
 * first bucket the id by fieldId % 10 and then compare it exactly, and every one of them must
 * agree on the same seven ids.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ConfigureEdgeDriveAuditResponse : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the seven values. None is initialised, so the longs and bools start
        /// at 0 and false, and cloudName and error start null until a setter or setFieldValue
        /// assigns them.
        /// </summary>
        private bool isConfiguredField;
        
        private bool pushWorkQueueField;

        private long monitoringPolicyIdField;

        private string cloudNameField;

        private long cloudIdField;
        
        private GenericResp errorField;

        private long associatedWebServerIdField;

        /// <summary>
        /// These public flags start false and turn true through the property setters. getFieldValue
        /// returns them as its result, so writing false here makes a value read as absent again
        /// while the backing field keeps its data.
        /// </summary>
        public bool isConfiguredFieldSpecified = false;

        public bool pushWorkQueueFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool cloudNameFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool associatedWebServerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            // Any assignment marks the value as specified, including false, so an explicit false
            // differs from a value never set.
            set {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning here
        /// changes nothing; the flag moves only through the isConfigured setter or a direct write
        /// to isConfiguredFieldSpecified.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool pushWorkQueue {
            get {
                return this.pushWorkQueueField;
            }
            set {
                this.pushWorkQueueField = value;
                this.pushWorkQueueFieldSpecified = true;
            }
        }
        public bool ispushWorkQueueSet {
            get {
                return this.pushWorkQueueFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudName {
            get {
                return this.cloudNameField;
            }
            // Assigning null still sets cloudNameFieldSpecified to true, so getFieldValue can then
            // return true with a null fieldValue.
            set {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }
        public bool iscloudNameSet {
            get {
                return this.cloudNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long cloudId {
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
            set {}
        }

        /// <summary>
        /// The other six values are XML attributes; error is a GenericResp object, which an
        /// attribute cannot hold, so it is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long associatedWebServerId {
            get {
                return this.associatedWebServerIdField;
            }
            set {
                this.associatedWebServerIdField = value;
                this.associatedWebServerIdFieldSpecified = true;
            }
        }
        public bool isassociatedWebServerIdSet {
            get {
                return this.associatedWebServerIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, its namespace and a fixed
        /// integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureEdgeDriveAuditResponse", "ApiDataContract", 1995061973);
        }

        /// <summary>
        /// Looks a value up in two steps: fieldId % 10 picks a bucket, then an exact comparison
        /// picks the field. For example, 10956336 % 10 is 6 and matches the cloudId test, so
        /// fieldValue receives the boxed long and the result is cloudIdFieldSpecified. The result
        /// is the Specified flag, not a found signal: an unset field still writes its default and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12776070) {
                    fieldValue = this.pushWorkQueue;
                    return this.pushWorkQueueFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 653064) {
                    fieldValue = this.isConfigured;
                    return this.isConfiguredFieldSpecified;
                }
                if (fieldId == 12898824) {
                    // A null error is never handed out. The caller gets a new empty GenericResp
                    // and false, whatever errorFieldSpecified holds.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 9874016) {
                    fieldValue = this.cloudName;
                    return this.cloudNameFieldSpecified;
                }
                if (fieldId == 10956336) {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                if (fieldId == 10723916) {
                    fieldValue = this.associatedWebServerId;
                    return this.associatedWebServerIdFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3369557) {
                    fieldValue = this.monitoringPolicyId;
                    return this.monitoringPolicyIdFieldSpecified;
                }
                return false;
            // Buckets 1, 2, 3, 5, 8 and 9 hold no field. Negative ids, whose C# remainder is zero
            // or negative, match no field either, and fieldValue is left untouched.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the public properties, so each store also sets the Specified flag. The
        /// casts unbox directly: a boxed int for a long field such as cloudId, or null for a bool
        /// or long field, throws instead of converting. Null is accepted for cloudName and error
        /// and still marks them specified. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12776070) {
                    this.pushWorkQueue = ((bool)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 653064) {
                    this.isConfigured = ((bool)(fieldValue));
                }
                else {
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                }
                break;
            case 6:
                if (fieldId == 9874016) {
                    this.cloudName = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 10956336) {
                        this.cloudId = ((long)(fieldValue));
                    }
                    else {
                        if (fieldId == 10723916) {
                            this.associatedWebServerId = ((long)(fieldValue));
                        }
                    }
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    this.monitoringPolicyId = ((long)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive. Any other name, including null, returns 0; 0
        /// lands in bucket 0, fails the pushWorkQueue comparison and is treated as unknown by every
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isConfigured":
                return 653064;
            case "pushWorkQueue":
                return 12776070;
            case "monitoringPolicyId":
                return 3369557;
            case "cloudName":
                return 9874016;
            case "cloudId":
                return 10956336;
            case "error":
                return 12898824;
            case "associatedWebServerId":
                return 10723916;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, or null for an
        /// unknown id. The two trailing flags are false for every field here. These triples are
        /// repeated in getAllFields and getNameToFieldId, so a rename or a new field must be made
        /// in each place for the lookups to stay consistent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12776070) {
                    return new XmlManagedMsg.Fdef("pushWorkQueue", XmlManagedMsg.PrimitiveType.Boolean, 12776070, false, false);
                }
                return null;
            case 4:
                if (fieldId == 653064) {
                    return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Boolean, 653064, false, false);
                }
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                }
                return null;
            case 6:
                if (fieldId == 9874016) {
                    return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.String, 9874016, false, false);
                }
                if (fieldId == 10956336) {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Long, 10956336, false, false);
                }
                if (fieldId == 10723916) {
                    return new XmlManagedMsg.Fdef("associatedWebServerId", XmlManagedMsg.PrimitiveType.Long, 10723916, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3369557) {
                    return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Long, 3369557, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// It puts associatedWebServerId before error, unlike the property order, so error comes
        /// last when the list is walked in order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.Boolean, 653064, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("pushWorkQueue", XmlManagedMsg.PrimitiveType.Boolean, 12776070, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.Long, 3369557, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.String, 9874016, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Long, 10956336, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("associatedWebServerId", XmlManagedMsg.PrimitiveType.Long, 10723916, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attributes each field declares. The six primitive fields answer
        /// XmlAttributeAttribute, error answers an unqualified XmlElementAttribute, and all seven
        /// answer WSDataMemberAttribute with an IMWSDataMember. A kind a field does not declare,
        /// such as XmlElementAttribute on cloudId, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 12776070) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if (fieldId == 653064) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if (fieldId == 9874016) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10956336) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 10723916) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 7:
                if (fieldId == 3369557) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class declarations: the XmlRoot answer
        /// carries the same element name, an empty namespace and IsNullable false. Any other
        /// requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureEdgeDriveAuditResponse") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
