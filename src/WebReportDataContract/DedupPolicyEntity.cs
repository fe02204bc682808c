/*
 * Holds a per-policy dedup summary of five scalar values and a list of DedupCopyEntity items,
 * exposed both as properties and through the id-based field interface of CSMessageBase. As in
 * DedupDiskCopyEntity, each setter stores its value and sets a public ...FieldSpecified flag, and
 * the is...Set properties read those flags. The id-based methods branch on the id modulo 10 and
 * then on the full id, and the list field shares the digit-2 bucket with toBeFreedAppBytes. The
 * list field is handled apart from the scalars. getFieldValue returns a new empty list when the
 * list is null, getElementInstance creates empty DedupCopyEntity items for it, and its definition
 * and attributes describe an XML element rather than an attribute.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupPolicyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DedupPolicyEntity : CSMessageBase {
        
        /// <summary>
        /// Keeps the list exactly as assigned, by reference. Nothing here copies it, so changes a
        /// caller makes to that list later show through copyEntities and getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DedupCopyEntity> copyEntitiesField;
        
        private long applicationField;
        
        private string policyNameField;
        
        private float dedupSavingField;
        
        private long toBeFreedAppBytesField;
        
        private long dataWrittenField;
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.DedupCopyEntity")]
        [System.Xml.Serialization.XmlElementAttribute("copyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupCopyEntity> copyEntities {
            // Can return null, because the field has no initializer and nothing in this class
            // creates a list for it.
            get {
                return this.copyEntitiesField;
            }
            set {
                this.copyEntitiesField = value;
                // Marks the list as assigned even when value is null. getFieldValue still reports
                // false for a null list.
                this.copyEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran, not whether the list is non-null or holds any
        /// items.
        /// </summary>
        public bool iscopyEntitiesSet {
            get { return this.copyEntitiesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                // As with every scalar here, assigning 0 still sets the flag, so an explicit zero
                // counts as assigned.
                this.applicationFieldSpecified = true;
            }
        }
        
        public bool isapplicationSet {
            get { return this.applicationFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get { return this.policyNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupSaving {
            get {
                return this.dedupSavingField;
            }
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        
        public bool isdedupSavingSet {
            get { return this.dedupSavingFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toBeFreedAppBytes {
            get {
                return this.toBeFreedAppBytesField;
            }
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        
        public bool istoBeFreedAppBytesSet {
            get { return this.toBeFreedAppBytesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get { return this.dataWrittenFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        public bool copyEntitiesFieldSpecified = false;

        /// <remarks/>
        public bool applicationFieldSpecified = false;

        /// <remarks/>
        public bool policyNameFieldSpecified = false;

        /// <remarks/>
        public bool dedupSavingFieldSpecified = false;

        /// <remarks/>
        public bool toBeFreedAppBytesFieldSpecified = false;

        /// <remarks/>
        public bool dataWrittenFieldSpecified = false;

        
        #region MessageTraits_Area
        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric code, which
        /// this class does not use anywhere else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupPolicyEntity", "WebReportDataContract", 1941216403);
        }

        /// <summary>
        /// Copies the chosen field into fieldValue and returns its assigned flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15013462 % 10 = 2 and 561892 % 10 = 2, so the list and toBeFreedAppBytes both land
            // in case 2 and are told apart by the full comparison.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 14589560) {
                        fieldValue = dedupSaving;
                        return dedupSavingFieldSpecified;
                    }
                    return false;
                }
                case 1: {
                    if (fieldId == 4371981) {
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 15013462) {
                        // A null list is never handed out. The caller gets a new empty list, which
                        // is not stored in copyEntities, together with false, even if the setter
                        // was called with null and the flag is true.
                        if (copyEntities == null) {
                            fieldValue = (System.Collections.Generic.List<WebReportDataContract.DedupCopyEntity>)(new System.Collections.Generic.List<WebReportDataContract.DedupCopyEntity>());
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so a caller that adds items
                        // to it changes this entity.
                        fieldValue = copyEntities;
                        return copyEntitiesFieldSpecified;
                    }
                    else if (fieldId == 561892) {
                        fieldValue = toBeFreedAppBytes;
                        return toBeFreedAppBytesFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        fieldValue = application;
                        return applicationFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        fieldValue = policyName;
                        return policyNameFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for ids ending in 3, 5, 6, 7 or 8 and for negative ids, whose remainder is
            // below 0 in C#.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a matched id also sets that field's flag; an unmatched
        /// id is ignored. Scalars need exactly boxed float or long values, or the unboxing cast
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 14589560) {
                        dedupSaving = (float)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4371981) {
                        dataWritten = (long)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 15013462) {
                        // This is a reference cast, so null is accepted and marks the list as set;
                        // an object of any other type throws InvalidCastException.
                        copyEntities = (System.Collections.Generic.List<WebReportDataContract.DedupCopyEntity>)fieldValue;
                    }
                    else if (fieldId == 561892) {
                        toBeFreedAppBytes = (long)fieldValue;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        application = (long)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        policyName = (string)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only copyEntities yields an instance, a new DedupCopyEntity on each call with all its
        /// fields unassigned. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2: {
                    if (fieldId == 15013462) {
                        return (object)(new WebReportDataContract.DedupCopyEntity());
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; the ids must match those compared in each
        /// id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyEntities": {
                    return 15013462;
                }
                case "application": {
                    return 10749264;
                }
                case "policyName": {
                    return 16296669;
                }
                case "dedupSaving": {
                    return 14589560;
                }
                case "toBeFreedAppBytes": {
                    return 561892;
                }
                case "dataWritten": {
                    return 4371981;
                }
            }
            // Unknown names and null map to 0, and 0 matches no field in the other methods.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 14589560) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.PT_FLOAT, 14589560, false, false));
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 4371981) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_LONG, 4371981, false, false));
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 15013462) {
                        // Differs from the scalar definitions in its PT_IMSERIALIZABLE type and in
                        // its fourth argument being true. getAllFields repeats the same values,
                        // and the two must stay identical.
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("copyEntities", XmlManagedMsg.PrimitiveType.PT_IMSERIALIZABLE, 15013462, true, false));
                    }
                    else if (fieldId == 561892) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.PT_LONG, 561892, false, false));
                    }
                    return null;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.PT_LONG, 10749264, false, false));
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PT_STRING, 16296669, false, false));
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. copyEntities is added last even though it is declared
        /// first, so code that walks this list sees the five scalars before the list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.PT_LONG, 10749264, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.PT_STRING, 16296669, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.PT_FLOAT, 14589560, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.PT_LONG, 561892, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_LONG, 4371981, false, false)));
            fds.Add((XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("copyEntities", XmlManagedMsg.PrimitiveType.PT_IMSERIALIZABLE, 15013462, true, false)));
            return fds;
        }

        /// <summary>
        /// Scalars answer XML_ATTRIBUTE and DATAMEMBER, while the list answers XML_ELEMENT, LIST
        /// and DATAMEMBER. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 14589560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 4371981) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 15013462) {
                        switch (attributeName) {
                            // Because the list is an element, asking it for XML_ATTRIBUTE falls to
                            // the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlElementAttribute("copyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            case XmlManagedMsg.AttributeEnum.LIST: {
                                return (System.Attribute)(new XmlManagedMsg.ListAttribute("WebReportMsg.DedupCopyEntity"));
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 561892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10749264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 16296669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached when the digit matched but the full id did not, or when no case matched the
            // digit.
            return null;
        }

        /// <summary>
        /// Answers DATACONTRACT, SERIALIZABLE and XML_ROOT with new instances; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return (System.Attribute)(new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // Uses the same root name, empty namespace and IsNullable false as the class's
                    // XmlRoot attribute, so the two must be changed together.
                    return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupPolicyEntity") { Namespace = "", IsNullable = false });
                }
            }
            return null;
        }
        #endregion        
    }
}
