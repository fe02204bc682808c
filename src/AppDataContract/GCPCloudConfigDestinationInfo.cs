/*
 * Describes a GCP destination record with three scalar XML attributes (bucketName, projectId and
 * recoveryType) and one nested restoreConfiguration element. Each setter raises its own public
 * Specified flag, which getFieldValue returns with the value. Field ids fall into four distinct %
 * 10 buckets (3, 4, 5 and 6), so each bucket holds one exact-match test. restoreConfiguration uses
 * the same name and id, 1239304, as the member of that name in AzureCloudConfigDestinationInfo,
 * though its type here is GCPCloudConfigRestoreConfiguration.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_GCPCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GCPCloudConfigDestinationInfo : CSMessageBase {
        
        private string bucketNameField;
        
        /// <summary>
        /// Null until assigned. This is the only member for which getFieldValue substitutes a new
        /// instance when the value is null.
        /// </summary>
        private GCPCloudConfigRestoreConfiguration restoreConfigurationField;
        
        private string projectIdField;
        
        /// <summary>
        /// Its Fdef is PTEnum with the second flag true, the only member in this record with that
        /// flag set.
        /// </summary>
        private GCPCloudConfigRecoveryType recoveryTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucketName {
            get { return this.bucketNameField; }
            // Assigning any value, null included, marks bucketName specified. The other three
            // setters follow the same rule.
            set { 
                this.bucketNameField = value; 
                this.bucketNameFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter makes assignment a no-op.
        /// </summary>
        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConfigRestoreConfiguration restoreConfiguration {
            get { return this.restoreConfigurationField; }
            set { 
                this.restoreConfigurationField = value; 
                this.restoreConfigurationFieldSpecified = true; 
            }
        }
        
        public bool isrestoreConfigurationSet {
            get {
                return this.restoreConfigurationFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get { return this.projectIdField; }
            set { 
                this.projectIdField = value; 
                this.projectIdFieldSpecified = true; 
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPCloudConfigRecoveryType recoveryType {
            get { return this.recoveryTypeField; }
            set { 
                this.recoveryTypeField = value; 
                this.recoveryTypeFieldSpecified = true; 
            }
        }
        
        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef each call with the class name, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPCloudConfigDestinationInfo","AppDataContract",510552345);
        }
        /// <summary>
        /// Trace for id 11137556: 11137556 % 10 = 6 selects the projectId test, which returns the
        /// string, possibly null, together with projectIdFieldSpecified. Ids 9712533 (% 10 = 3),
        /// 1239304 (4) and 6467695 (5) reach bucketName, restoreConfiguration and recoveryType. An
        /// unmatched id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                    if (fieldId == 9712533) {
                        string fv = this.bucketName;
                        fieldValue = fv;
                        return this.bucketNameFieldSpecified;
                    }
                    return false;
                }
            case 4: {
                    if (fieldId == 1239304) {
                        GCPCloudConfigRestoreConfiguration fv = this.restoreConfiguration;
                        // A null restoreConfiguration yields a new empty
                        // GCPCloudConfigRestoreConfiguration and false, even if the flag was
                        // raised by assigning null.
                        if (fv == null) {
                            fieldValue = new GCPCloudConfigRestoreConfiguration();
                            return false;
                        }
                        fieldValue = fv;
                        return this.restoreConfigurationFieldSpecified;
                    }
                    return false;
                }
            case 5: {
                    if (fieldId == 6467695) {
                        // recoveryType is passed out as stored, with no substitution. A
                        // never-assigned member yields its type's default value with false.
                        GCPCloudConfigRecoveryType fv = this.recoveryType;
                        fieldValue = fv;
                        return this.recoveryTypeFieldSpecified;
                    }
                    return false;
                }
            case 6: {
                    if (fieldId == 11137556) {
                        string fv = this.projectId;
                        fieldValue = fv;
                        return this.projectIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so every match raises the member's flag. The cast must
        /// succeed for the member's type or it throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                    if (fieldId == 9712533) {
                        this.bucketName = (string)fieldValue;
                    }
                }
                break;
            case 4: {
                    if (fieldId == 1239304) {
                        this.restoreConfiguration = (GCPCloudConfigRestoreConfiguration)fieldValue;
                        return;
                    }
                }
                break;
            case 5: {
                    if (fieldId == 6467695) {
                        this.recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                    }
                }
                break;
            case 6: {
                    if (fieldId == 11137556) {
                        this.projectId = (string)fieldValue;
                    }
                }
                break;
            }
            return;
        }
        /// <summary>
        /// No member here is a list, so every id, known or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                return null;
            }
            case 4: {
                return null;
            }
            case 5: {
                return null;
            }
            case 6: {
                return null;
            }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive member names. Anything else returns 0, which no bucket in the
        /// id-based methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "bucketName":
                return 9712533;
            case "restoreConfiguration":
                return 1239304;
            case "projectId":
                return 11137556;
            case "recoveryType":
                return 6467695;
            default:
                return 0;
            }
        }
        /// <summary>
        /// bucketName and projectId are PTString, restoreConfiguration is PTNested, and
        /// recoveryType is PTEnum with the second flag true. No member has the first, list flag
        /// set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                    if (fieldId == 9712533) {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PTString, 9712533, false, false);
                    }
                    return null;
                }
            case 4: {
                    if (fieldId == 1239304) {
                        return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PTNested, 1239304, false, false);
                    }
                    return null;
                }
            case 5: {
                    if (fieldId == 6467695) {
                        return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.PTEnum, 6467695, false, true);
                    }
                    return null;
                }
            case 6: {
                    if (fieldId == 11137556) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PTString, 11137556, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// The order here differs from declaration order: the three XML attribute members come
        /// first and restoreConfiguration comes last. Each value matches what getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.PTString, 9712533, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PTString, 11137556, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.PTEnum, 6467695, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PTNested, 1239304, false, false));
            return retVal;
        }
        /// <summary>
        /// bucketName, projectId and recoveryType answer XmlAttribute, and restoreConfiguration
        /// answers an unnamed XmlElement with Unqualified form. All four answer DataMember with an
        /// IMWSDataMember. Any other kind, such as List, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: {
                    if (fieldId == 9712533) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            case 4: {
                    if (fieldId == 1239304) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            case 5: {
                    if (fieldId == 6467695) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            case 6: {
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// XmlRoot gives the root name with an empty namespace and IsNullable false.
        /// TypeDataContract and Serializable return fresh instances, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new XmlRootAttribute("App_GCPCloudConfigDestinationInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
        /// <summary>
        /// Public flags raised by the setters and read by getFieldValue and the is...Set
        /// properties. Writing them directly changes what is reported as set without touching the
        /// stored values.
        /// </summary>
        public bool bucketNameFieldSpecified = false;
        
        public bool restoreConfigurationFieldSpecified = false;
        
        public bool projectIdFieldSpecified = false;
        
        public bool recoveryTypeFieldSpecified = false;
    }
}
