/*
 * Serializable request message that carries fourteen optional cluster settings, each kept in a
 * private field next to a public flag recording whether it was assigned. Every property setter
 * stores the value and raises its flag, and the flag comes back out through the matching is…Set
 * property and through getFieldValue, so callers can tell a value left at its default from one set
 * on purpose. Besides the standard XML and data-contract attributes, the class overrides
 * CSMessageBase hooks that let generic code reach fields by integer id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all bucket that id by its last decimal digit before matching it exactly.
 * getAllFields and getClassAttribute describe the type as a whole.
 */
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute builds copies of these class attributes by hand, so the two stay in step
    /// only if they are edited together. The XmlRoot element name carries a prefix that the class
    /// name does not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateKubernetesClusterRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateKubernetesClusterRequest : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values. Only the property setters raise the matching
        /// …Specified flags, so code inside the class that writes these fields directly leaves the
        /// flags untouched.
        /// </summary>
        private KubernetesServiceTypes serviceTypeField;

        private EditClusterActivityControlOptions activityControlField;

        private bool skipCredentialValidationField;

        private GetEtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue never hands that null out and reports
        /// an empty new list instead.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> accessNodesField;

        private string serviceAccountField;

        private System.Collections.Generic.List<NameValue> tagsField;

        private string sslThumbprintField;

        private string nameField;

        private EditClusterAdvancedOptionsInfo optionsField;

        private bool skipSSLValidationField;

        private string apiServerField;

        private string serviceTokenField;

        /// <summary>
        /// Like the other object-typed fields, a null here is reported by getFieldValue as an empty
        /// new IdName with a false result.
        /// </summary>
        private IdName regionField;

        /// <summary>
        /// Each flag starts false and becomes true in the matching setter, even when the assigned
        /// value is null or the type's default. For example, assigning skipSSLValidation = false
        /// still marks that field as set. Nothing in this class clears a flag again, but the flags
        /// are public fields, so outside code can reset them directly.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool activityControlFieldSpecified = false;

        public bool skipCredentialValidationFieldSpecified = false;

        public bool etcdProtectionFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool serviceAccountFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        public bool sslThumbprintFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool optionsFieldSpecified = false;

        public bool skipSSLValidationFieldSpecified = false;

        public bool apiServerFieldSpecified = false;

        public bool serviceTokenFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Assigning through this property also raises
        /// serviceTypeFieldSpecified, which getFieldValue returns alongside the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KubernetesServiceTypes serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so an assignment here is accepted
        /// and thrown away, and the flag changes only through serviceType's setter or the public
        /// field.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return serviceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified child element rather than as an attribute.
        /// getFieldValue treats a null here as unset even when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EditClusterActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                activityControlFieldSpecified = true;
            }
        }

        public bool isactivityControlSet
        {
            get { return activityControlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain bool defaults to false, so skipCredentialValidationFieldSpecified is the only
        /// way to tell an explicit false from a field nobody touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetEtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get { return etcdProtectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated element: with XmlElement on a List, each IdNameType item is written as its own
        /// accessNodes element with no wrapping array element. The List attribute names the item
        /// type for XmlManagedMsg, and getElementInstance creates new items of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameType> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Replacing the whole list raises the flag, but adding items to the list already
                // held here never passes through this setter and so leaves the flag as it was.
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccount
        {
            get
            {
                return this.serviceAccountField;
            }
            set
            {
                this.serviceAccountField = value;
                serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet
        {
            get { return serviceAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same repeated-element pattern as accessNodes, with NameValue items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String fields pass through getFieldValue unchanged, so a null string comes back as null
        /// together with whatever flag state it has. The object and list fields behave differently
        /// and get an empty instance instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint
        {
            get
            {
                return this.sslThumbprintField;
            }
            set
            {
                this.sslThumbprintField = value;
                sslThumbprintFieldSpecified = true;
            }
        }

        public bool issslThumbprintSet
        {
            get { return sslThumbprintFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EditClusterAdvancedOptionsInfo options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get { return optionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second bool that, like skipCredentialValidation, depends on its flag to separate an
        /// explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation
        {
            get
            {
                return this.skipSSLValidationField;
            }
            set
            {
                this.skipSSLValidationField = value;
                skipSSLValidationFieldSpecified = true;
            }
        }

        public bool isskipSSLValidationSet
        {
            get { return skipSSLValidationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiServer
        {
            get
            {
                return this.apiServerField;
            }
            set
            {
                this.apiServerField = value;
                apiServerFieldSpecified = true;
            }
        }

        public bool isapiServerSet
        {
            get { return apiServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            set
            {
                this.serviceTokenField = value;
                serviceTokenFieldSpecified = true;
            }
        }

        public bool isserviceTokenSet
        {
            get { return serviceTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element. A null region is hidden by getFieldValue
        /// behind a new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor built on each call from the type name, the namespace string and
        /// a fixed numeric code that XmlManagedMsg receives as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateKubernetesClusterRequest", "PrireVio", 2014899748);
        }

        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue. The result is the
        /// field's Specified flag, or false when the id is unknown or an object or list field is
        /// null. For unknown ids fieldValue is left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly, so an id
            // that shares a digit with a real field but is not one still falls through to false.
            // Example: 3552281 % 10 is 1, so case 1 is taken, 1009551 fails to match, and the tags
            // branch answers. No field id ends in 3 or 8, and in C# a negative id gives a negative
            // remainder, so both kinds reach default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216260) {
                        fieldValue = serviceToken;
                        return serviceTokenFieldSpecified;
                    } return false;
                case 1:
                    if (fieldId == 1009551) {
                        // Value-type fields are boxed into fieldValue. Their result is just the
                        // flag, because they cannot be null.
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    } if (fieldId == 3552281) {
                        // A null list is reported as a new empty list with false, even if tags was
                        // explicitly assigned null and its flag is true, so callers never receive
                        // null for this field.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }

                        fieldValue = tags;
                        return tagsFieldSpecified;
                    } return false;
                case 2:
                    if (fieldId == 936782) {
                        // Same rule for nested objects. Assigning activityControl = null raises
                        // the flag, yet reading it back here gives a new empty
                        // EditClusterActivityControlOptions and false.
                        if ((activityControl == null))
                        {
                            fieldValue = new EditClusterActivityControlOptions();
                            return false;
                        }

                        fieldValue = activityControl;
                        return activityControlFieldSpecified;
                    } if (fieldId == 8335462) {
                        fieldValue = skipSSLValidation;
                        return skipSSLValidationFieldSpecified;
                    } return false;
                case 4:
                    // Only region ends in 4, so this bucket makes a single comparison.
                    if (fieldId == 4728564) {
                        if ((region == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = region;
                        return regionFieldSpecified;
                    } return false;
                case 5:
                    // Two ids end in 5, and they are tried in order: the bool field first, then
                    // the nested etcdProtection object.
                    if (fieldId == 7090255) {
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    } if (fieldId == 5061705) {
                        if ((etcdProtection == null))
                        {
                            fieldValue = new GetEtcdProtectionItem();
                            return false;
                        }

                        fieldValue = etcdProtection;
                        return etcdProtectionFieldSpecified;
                    } return false;
                case 6:
                    if (fieldId == 5395896) {
                        fieldValue = serviceAccount;
                        return serviceAccountFieldSpecified;
                    } if (fieldId == 8816286) {
                        if ((options == null))
                        {
                            fieldValue = new EditClusterAdvancedOptionsInfo();
                            return false;
                        }

                        fieldValue = options;
                        return optionsFieldSpecified;
                    } return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    } return false;
                // Three ids end in 9, so this bucket makes up to three comparisons. Only the
                // first, a list, gets the null-to-empty treatment; the two strings after it are
                // passed through as they are.
                case 9:
                    if (fieldId == 8727469) {
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameType>();
                            return false;
                        }

                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    } if (fieldId == 9843139) {
                        fieldValue = sslThumbprint;
                        return sslThumbprintFieldSpecified;
                    } if (fieldId == 4659709) {
                        fieldValue = apiServer;
                        return apiServerFieldSpecified;
                    } return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the public properties, so each successful call raises the field's
        /// Specified flag just as a direct assignment would. Unknown ids, including 0, are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A new field has to appear in the
            // matching case of every switch here and also in getNameToFieldId and getAllFields, or
            // some of these routes will reach it and others will not.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216260)
                        serviceToken = (string)fieldValue;
                    break;
                case 1:
                    // Each value is cast to the property's type. A value of the wrong type throws
                    // InvalidCastException, and a string name for the enum is not converted, so it
                    // fails the cast.
                    if (fieldId == 1009551)
                        serviceType = (KubernetesServiceTypes)fieldValue;
                    else if (fieldId == 3552281)
                        tags = (System.Collections.Generic.List<NameValue>)fieldValue;
                    break;
                case 2:
                    if (fieldId == 936782)
                        activityControl = (EditClusterActivityControlOptions)fieldValue;
                    else if (fieldId == 8335462)
                        skipSSLValidation = (bool)fieldValue;
                    break;
                case 4:
                    if (fieldId == 4728564)
                        region = (IdName)fieldValue;
                    break;
                case 5:
                    if (fieldId == 7090255)
                        skipCredentialValidation = (bool)fieldValue;
                    else if (fieldId == 5061705)
                        etcdProtection = (GetEtcdProtectionItem)fieldValue;
                    break;
                case 6:
                    if (fieldId == 5395896)
                        serviceAccount = (string)fieldValue;
                    else if (fieldId == 8816286)
                        options = (EditClusterAdvancedOptionsInfo)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        name = (string)fieldValue;
                    break;
                case 9:
                    // The list is stored as the same reference the caller passed, so later changes
                    // to that list show up in this message.
                    if (fieldId == 8727469)
                        accessNodes = (System.Collections.Generic.List<IdNameType>)fieldValue;
                    else if (fieldId == 9843139)
                        sslThumbprint = (string)fieldValue;
                    else if (fieldId == 4659709)
                        apiServer = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for the two list fields, so a reader can fill one element at a
        /// time: NameValue for tags (3552281) and IdNameType for accessNodes (8727469). Every other
        /// id, including the scalar and single-object fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new NameValue();
                    return null;
                case 9:
                    if (fieldId == 8727469)
                        return new IdNameType();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the integer id the other lookup methods use. Matching is exact
        /// and case-sensitive, so "Name" or "apiserver" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "activityControl":
                    return 936782;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "accessNodes":
                    return 8727469;
                case "serviceAccount":
                    return 5395896;
                case "tags":
                    return 3552281;
                case "sslThumbprint":
                    return 9843139;
                case "name":
                    return 3373707;
                case "options":
                    return 8816286;
                case "skipSSLValidation":
                    return 8335462;
                case "apiServer":
                    return 4659709;
                case "serviceToken":
                    return 14216260;
                case "region":
                    return 4728564;
                // 0 belongs to no field. 0 % 10 is 0, and case 0 accepts only 14216260, so passing
                // the id of an unknown name on to the other methods yields false, null or no
                // change.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for the id, carrying the same name, type tag, id and two
        /// flags as the entry in getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216260)
                        return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.stringType, 14216260, false, false);
                    return null;
                case 1:
                    // The fourth Fdef argument is true only for the two List fields, and the fifth
                    // only for this enum-typed field. These values need to match the entry for the
                    // same field in getAllFields.
                    if (fieldId == 1009551)
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.CVModels_KubernetesServiceTypes, 1009551, false, true);
                    else if (fieldId == 3552281)
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.objectType, 3552281, true, false);
                    return null;
                case 2:
                    if (fieldId == 936782)
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.objectType, 936782, false, false);
                    else if (fieldId == 8335462)
                        return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolType, 8335462, false, false);
                    return null;
                case 4:
                    if (fieldId == 4728564)
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.objectType, 4728564, false, false);
                    return null;
                case 5:
                    if (fieldId == 7090255)
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, 7090255, false, false);
                    else if (fieldId == 5061705)
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.objectType, 5061705, false, false);
                    return null;
                case 6:
                    if (fieldId == 5395896)
                        return new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.stringType, 5395896, false, false);
                    else if (fieldId == 8816286)
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.objectType, 8816286, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
                    return null;
                case 9:
                    if (fieldId == 8727469)
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.objectType, 8727469, true, false);
                    else if (fieldId == 9843139)
                        return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.stringType, 9843139, false, false);
                    else if (fieldId == 4659709)
                        return new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.stringType, 4659709, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all fourteen fields as new descriptors in a fixed order that differs from
        /// declaration order: the attribute-form scalar fields come first, then the element-form
        /// object and list fields. A new list is built on each call, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The only entry with a dedicated enum type tag instead of a string, bool or object
            // tag.
            list.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.CVModels_KubernetesServiceTypes, 1009551, false, true));
            list.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolType, 7090255, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceAccount", XmlManagedMsg.PrimitiveType.stringType, 5395896, false, false));
            list.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.stringType, 9843139, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.boolType, 8335462, false, false));
            list.Add(new XmlManagedMsg.Fdef("apiServer", XmlManagedMsg.PrimitiveType.stringType, 4659709, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.stringType, 14216260, false, false));
            // Object-typed entries start here. The two list fields among them carry true as the
            // fourth argument.
            list.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.objectType, 936782, false, false));
            list.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.objectType, 5061705, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.objectType, 8727469, true, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.objectType, 3552281, true, false));
            list.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.objectType, 8816286, false, false));
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.objectType, 4728564, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on the property with the given id. Each
        /// field answers only for the kinds it carries. Attribute-form fields return XmlAttribute
        /// and DataMember, element-form fields return XmlElement and DataMember, and the two list
        /// fields also return XmlList. Any other kind, or an unknown id, gives null; for example,
        /// asking for XmlElement on name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216260)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            // DataMember is answered with XmlManagedMsg.IMWSDataMember, not with
                            // the System.Runtime.Serialization attribute placed on the property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                case 1:
                    if (fieldId == 1009551)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    else if (fieldId == 3552281)
                        switch (attributeName)
                        {
                            // List fields pass their element name explicitly, matching the
                            // property attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute __xe = new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return __xe;
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                XmlManagedMsg.ListAttribute __xl = new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                                return __xl;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                case 2:
                    if (fieldId == 936782)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, so the member name is used as the
                                // element name, and the Form setting matches the unqualified form
                                // on the property.
                                System.Xml.Serialization.XmlElementAttribute __xe = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return __xe;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    else if (fieldId == 8335462)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                case 4:
                    if (fieldId == 4728564)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute __xe = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return __xe;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                case 5:
                    if (fieldId == 7090255)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    else if (fieldId == 5061705)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute __xe = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return __xe;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                case 6:
                    if (fieldId == 5395896)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    else if (fieldId == 8816286)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute __xe = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return __xe;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                case 9:
                    if (fieldId == 8727469)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named explicitly like tags, so each item is written as its own
                                // accessNodes element.
                                System.Xml.Serialization.XmlElementAttribute __xe = new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return __xe;
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                XmlManagedMsg.ListAttribute __xl = new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                                return __xl;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    else if (fieldId == 9843139)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    else if (fieldId == 4659709)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute __xa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return __xa;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember __imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return __imwsdm;
                            default:
                                return null;
                        }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes by kind. Any kind not handled here,
        /// such as XmlElement or DataMember, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Answered with XmlManagedMsg.IMWSDataContract, not with the
                // System.Runtime.Serialization DataContractAttribute placed on the class.
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract __idc = new XmlManagedMsg.IMWSDataContract();
                    return __idc;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute __sa = new System.SerializableAttribute();
                    return __sa;
                // The root name, empty namespace and IsNullable setting have to stay the same as
                // in the XmlRoot attribute on the class for the two descriptions to agree.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute __xr = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateKubernetesClusterRequest") { Namespace = "", IsNullable = false };
                    return __xr;
                default:
                    return null;
            }
        }
    }
}
