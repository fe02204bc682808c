/*
 * Carries a group of optional settings and exposes them both as ordinary properties and through
 * the numeric field-id interface inherited from CSMessageBase. The settings are strings, a byte
 * array, an enum, a boolean and three nested message objects. Every property setter also raises a
 * public Specified flag, so an assigned value can be told from one still at its default.
 * getNameToFieldId maps a property name to an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the type for generic code that walks
 * its fields.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_K8s", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class K8s : CSMessageBase
    {
        /// <summary>
        /// Held as a byte array and described as BINARY by getFieldDef. The
        /// secretKeyV2EncryptionType property beside it is stored separately and has no field id.
        /// </summary>
        private byte[] secretKeyV2Field;

        /// <summary>
        /// One of three nested message fields, along with imageRegistryField and cloudStorageField.
        /// All three start as null, and getFieldValue hands out a fresh empty instance rather than
        /// null while they stay unset.
        /// </summary>
        private JobStepWaitTime jobStepWaitTimeField;

        private string secretNameField;

        private ImageRegistryProps imageRegistryField;

        private string secretKeyField;

        private string secretTypeField;

        private string endpointurlField;

        private string cvNamespaceField;

        private string namespacField;

        /// <summary>
        /// Holds the enum's zero value until assigned, so only k8ServiceTypeFieldSpecified shows
        /// whether a value was actually chosen.
        /// </summary>
        private AppDataContract.KubernetesServiceType k8ServiceTypeField;

        private K8sCloudStorageInfo cloudStorageField;

        private bool useNWOptimizedBackupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] secretKeyV2
        {
            get
            {
                return this.secretKeyV2Field;
            }
            set
            {
                this.secretKeyV2Field = value;
                // The flag is raised even when value is null. Assigning null therefore still marks
                // the field as specified, and getFieldValue then returns null together with true.
                this.secretKeyV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through to secretKeyV2FieldEncryptionType with no Specified flag. None of the
        /// field-id methods read or write it, so it is reachable only through this property.
        /// </summary>
        public int secretKeyV2EncryptionType
        {
            get
            {
                return this.secretKeyV2FieldEncryptionType;
            }
            set
            {
                this.secretKeyV2FieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, and the same is
        /// true of every is...Set property in this class.
        /// </summary>
        public bool issecretKeyV2Set
        {
            get
            {
                return this.secretKeyV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like imageRegistry
        /// and cloudStorage. getFieldAttribute reports the same shape for these three ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStepWaitTime jobStepWaitTime
        {
            get
            {
                return this.jobStepWaitTimeField;
            }
            set
            {
                this.jobStepWaitTimeField = value;
                this.jobStepWaitTimeFieldSpecified = true;
            }
        }

        public bool isjobStepWaitTimeSet
        {
            get
            {
                return this.jobStepWaitTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImageRegistryProps imageRegistry
        {
            get
            {
                return this.imageRegistryField;
            }
            set
            {
                this.imageRegistryField = value;
                this.imageRegistryFieldSpecified = true;
            }
        }

        public bool isimageRegistrySet
        {
            get
            {
                return this.imageRegistryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                // As with the other string properties, null and empty strings are accepted
                // unchanged and still raise the flag.
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretType
        {
            get
            {
                return this.secretTypeField;
            }
            set
            {
                this.secretTypeField = value;
                this.secretTypeFieldSpecified = true;
            }
        }

        public bool issecretTypeSet
        {
            get
            {
                return this.secretTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointurl
        {
            get
            {
                return this.endpointurlField;
            }
            set
            {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }

        public bool isendpointurlSet
        {
            get
            {
                return this.endpointurlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept and emitted as its own XML attribute. Nothing in this class ties its value to
        /// namespac.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvNamespace
        {
            get
            {
                return this.cvNamespaceField;
            }
            set
            {
                this.cvNamespaceField = value;
                this.cvNamespaceFieldSpecified = true;
            }
        }

        public bool iscvNamespaceSet
        {
            get
            {
                return this.cvNamespaceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namespac
        {
            get
            {
                return this.namespacField;
            }
            set
            {
                this.namespacField = value;
                this.namespacFieldSpecified = true;
            }
        }

        public bool isnamespacSet
        {
            get
            {
                return this.namespacFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef types it ENUM, and it is the only field here
        /// whose Fdef gets true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.KubernetesServiceType k8ServiceType
        {
            get
            {
                return this.k8ServiceTypeField;
            }
            set
            {
                this.k8ServiceTypeField = value;
                this.k8ServiceTypeFieldSpecified = true;
            }
        }

        public bool isk8ServiceTypeSet
        {
            get
            {
                return this.k8ServiceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8sCloudStorageInfo cloudStorage
        {
            get
            {
                return this.cloudStorageField;
            }
            set
            {
                this.cloudStorageField = value;
                this.cloudStorageFieldSpecified = true;
            }
        }

        public bool iscloudStorageSet
        {
            get
            {
                return this.cloudStorageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false. In the field-id methods it shares last digit 7 with secretKeyV2 and
        /// jobStepWaitTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useNWOptimizedBackup
        {
            get
            {
                return this.useNWOptimizedBackupField;
            }
            set
            {
                this.useNWOptimizedBackupField = value;
                this.useNWOptimizedBackupFieldSpecified = true;
            }
        }

        public bool isuseNWOptimizedBackupSet
        {
            get
            {
                return this.useNWOptimizedBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and marked XmlIgnore, like every flag below: kept out of XML output, but other
        /// code may read or clear it directly. No shown method lowers any of these flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secretKeyV2FieldSpecified = false;

        /// <summary>
        /// Starts at 0 and has no Specified flag, so there is no way to tell an assigned 0 from an
        /// unset value.
        /// </summary>
        private int secretKeyV2FieldEncryptionType = 0;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobStepWaitTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secretNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageRegistryFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secretKeyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secretTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointurlFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cvNamespaceFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namespacFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool k8ServiceTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudStorageFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useNWOptimizedBackupFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("K8s", "BelriTra", 218177734);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 5063610 ends in 0; 4960952, 6339112 and 1635362 in 2;
            // 7955803 and 15407503 in 3; 8157706, 12792906 and 2852486 in 6; 9108587, 13283627 and
            // 6589977 in 7. An id with any other last digit, or one that matches no exact value in
            // its group, returns false and leaves fieldValue as passed in. This includes the 0
            // returned for unknown names.
            if ((fieldId % 10) == 0) {
                if (fieldId == 5063610) {
                    fieldValue = this.endpointurl;
                    return this.endpointurlFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 2) {
                if (fieldId == 4960952) {
                    // A null nested object is never handed back: the caller gets a new empty
                    // ImageRegistryProps and false, and can read its members without a null check.
                    // The new instance is not stored in this object, so later calls create another
                    // one.
                    if (this.imageRegistry == null) {
                        fieldValue = new ImageRegistryProps();
                        return false;
                    }
                    fieldValue = this.imageRegistry;
                    // Once non-null, the result is the flag, which the setter raised when the
                    // object was assigned, unless other code has cleared it since.
                    return this.imageRegistryFieldSpecified;
                }
                if (fieldId == 6339112) {
                    fieldValue = this.cvNamespace;
                    return this.cvNamespaceFieldSpecified;
                }
                if (fieldId == 1635362) {
                    fieldValue = this.k8ServiceType;
                    return this.k8ServiceTypeFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 3) {
                if (fieldId == 7955803) {
                    fieldValue = this.secretName;
                    return this.secretNameFieldSpecified;
                }
                if (fieldId == 15407503) {
                    fieldValue = this.secretKey;
                    return this.secretKeyFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 6) {
                if (fieldId == 8157706) {
                    fieldValue = this.secretType;
                    return this.secretTypeFieldSpecified;
                }
                if (fieldId == 12792906) {
                    fieldValue = this.namespac;
                    return this.namespacFieldSpecified;
                }
                if (fieldId == 2852486) {
                    // Same substitution as for imageRegistry: a fresh K8sCloudStorageInfo and
                    // false while the field is null.
                    if (this.cloudStorage == null) {
                        fieldValue = new K8sCloudStorageInfo();
                        return false;
                    }
                    fieldValue = this.cloudStorage;
                    return this.cloudStorageFieldSpecified;
                }
                return false;
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId == 9108587) {
                    // The array reference itself is returned, so changes the caller makes to its
                    // contents alter this object's data.
                    fieldValue = this.secretKeyV2;
                    return this.secretKeyV2FieldSpecified;
                }
                if (fieldId == 13283627) {
                    // Same null substitution, here with a new JobStepWaitTime.
                    if (this.jobStepWaitTime == null) {
                        fieldValue = new JobStepWaitTime();
                        return false;
                    }
                    fieldValue = this.jobStepWaitTime;
                    return this.jobStepWaitTimeFieldSpecified;
                }
                if (fieldId == 6589977) {
                    fieldValue = this.useNWOptimizedBackup;
                    return this.useNWOptimizedBackupFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each match raises its Specified flag.
        /// Reference-typed fields take null or an object of the cast type, and any other type
        /// throws InvalidCastException. The boolean and enum casts unbox, so null throws for
        /// useNWOptimizedBackup and k8ServiceType. Ids that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 5063610) {
                    this.endpointurl = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10) == 2) {
                if (fieldId == 4960952) {
                    this.imageRegistry = ((ImageRegistryProps)(fieldValue));
                    return;
                }
                if (fieldId == 6339112) {
                    this.cvNamespace = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 1635362) {
                    this.k8ServiceType = ((AppDataContract.KubernetesServiceType)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10) == 3) {
                if (fieldId == 7955803) {
                    this.secretName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15407503) {
                    this.secretKey = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10) == 6) {
                if (fieldId == 8157706) {
                    this.secretType = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 12792906) {
                    this.namespac = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2852486) {
                    this.cloudStorage = ((K8sCloudStorageInfo)(fieldValue));
                    return;
                }
                return;
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId == 9108587) {
                    this.secretKeyV2 = ((byte[])(fieldValue));
                    return;
                }
                if (fieldId == 13283627) {
                    this.jobStepWaitTime = ((JobStepWaitTime)(fieldValue));
                    return;
                }
                if (fieldId == 6589977) {
                    this.useNWOptimizedBackup = ((bool)(fieldValue));
                    return;
                }
                return;
            }
            return;
        }

        /// <summary>
        /// None of the fields is described as a list, so there is no element type to create and
        /// every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Comparisons are exact and case-sensitive and run in property declaration order. An
        /// unknown name gives 0, which is no field's id, so the other id-based methods treat it as
        /// absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "secretKeyV2")) {
                return 9108587;
            }
            if ((fieldName == "jobStepWaitTime")) {
                return 13283627;
            }
            if ((fieldName == "secretName")) {
                return 7955803;
            }
            if ((fieldName == "imageRegistry")) {
                return 4960952;
            }
            if ((fieldName == "secretKey")) {
                return 15407503;
            }
            if ((fieldName == "secretType")) {
                return 8157706;
            }
            if ((fieldName == "endpointurl")) {
                return 5063610;
            }
            if ((fieldName == "cvNamespace")) {
                return 6339112;
            }
            if ((fieldName == "namespac")) {
                return 12792906;
            }
            if ((fieldName == "k8ServiceType")) {
                return 1635362;
            }
            if ((fieldName == "cloudStorage")) {
                return 2852486;
            }
            if ((fieldName == "useNWOptimizedBackup")) {
                return 6589977;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. The three nested fields are typed INSTANCE, secretKeyV2
        /// BINARY and k8ServiceType ENUM, each with the same arguments that getAllFields uses for
        /// that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 5063610) {
                    return new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.STRING, 5063610, false, false);
                }
                return null;
            }
            if ((fieldId % 10) == 2) {
                if (fieldId == 4960952) {
                    return new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.INSTANCE, 4960952, false, false);
                }
                if (fieldId == 6339112) {
                    return new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.STRING, 6339112, false, false);
                }
                if (fieldId == 1635362) {
                    return new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.ENUM, 1635362, false, true);
                }
                return null;
            }
            if ((fieldId % 10) == 3) {
                if (fieldId == 7955803) {
                    return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.STRING, 7955803, false, false);
                }
                if (fieldId == 15407503) {
                    return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.STRING, 15407503, false, false);
                }
                return null;
            }
            if ((fieldId % 10) == 6) {
                if (fieldId == 8157706) {
                    return new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.STRING, 8157706, false, false);
                }
                if (fieldId == 12792906) {
                    return new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.STRING, 12792906, false, false);
                }
                if (fieldId == 2852486) {
                    return new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.INSTANCE, 2852486, false, false);
                }
                return null;
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId == 9108587) {
                    return new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.BINARY, 9108587, false, false);
                }
                if (fieldId == 13283627) {
                    return new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.INSTANCE, 13283627, false, false);
                }
                if (fieldId == 6589977) {
                    return new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 6589977, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. Its order differs from declaration order: scalar,
        /// binary and enum fields come first and the three INSTANCE fields last, so code walking it
        /// in order reaches every plain value before any nested object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("secretKeyV2", XmlManagedMsg.PrimitiveType.BINARY, 9108587, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.STRING, 7955803, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.STRING, 15407503, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("secretType", XmlManagedMsg.PrimitiveType.STRING, 8157706, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endpointurl", XmlManagedMsg.PrimitiveType.STRING, 5063610, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cvNamespace", XmlManagedMsg.PrimitiveType.STRING, 6339112, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("namespac", XmlManagedMsg.PrimitiveType.STRING, 12792906, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("k8ServiceType", XmlManagedMsg.PrimitiveType.ENUM, 1635362, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useNWOptimizedBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 6589977, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobStepWaitTime", XmlManagedMsg.PrimitiveType.INSTANCE, 13283627, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("imageRegistry", XmlManagedMsg.PrimitiveType.INSTANCE, 4960952, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudStorage", XmlManagedMsg.PrimitiveType.INSTANCE, 2852486, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Answers each field with the same XML shape as its property declaration. Nested fields
        /// give an unqualified XmlElementAttribute for XmlElement and null for XmlAttr; the other
        /// fields do the reverse. Every field gives IMWSDataMember when asked. Any id or kind
        /// outside these cases drops to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if (fieldId == 5063610) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if ((fieldId % 10) == 2) {
                if (fieldId == 4960952) {
                    // Unqualified form matches the XmlElementAttribute on the imageRegistry
                    // property, so generic code sees the same element settings the serializer
                    // uses.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6339112) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1635362) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if ((fieldId % 10) == 3) {
                if (fieldId == 7955803) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15407503) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if ((fieldId % 10) == 6) {
                if (fieldId == 8157706) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12792906) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2852486) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            else if ((fieldId % 10) == 7) {
                if (fieldId == 9108587) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13283627) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 6589977) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes with the same root name and settings as on the
        /// class declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XSerializable) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerializerRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_K8s") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
