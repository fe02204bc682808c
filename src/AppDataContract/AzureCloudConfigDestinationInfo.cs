/*
 * Carries three members of an Azure destination record: a storage account id string, a nested
 * restore configuration and a list of region mappings. The members are exposed two ways: through
 * attributed properties that XML and data-contract serializers read, and through numeric field ids
 * used by the XmlManagedMsg methods. Every property setter also raises a matching public
 * FieldSpecified flag, and getFieldValue returns that flag alongside the value, so a caller can
 * tell an assigned member from one left at its default. All id-based methods route an id the same
 * way: a switch on fieldId % 10 picks a bucket, then an exact comparison picks the member. Ids
 * must therefore be passed exactly as getNameToFieldId returns them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AzureCloudConfigDestinationInfo : CSMessageBase {
        
        private string storageAccountIdField;
        
        private AzureCloudConfigRestoreConfiguration restoreConfigurationField;
        
        /// <summary>
        /// Stays null until assigned, because no constructor creates an empty list; code reading
        /// the property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMappingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountId {
            get { return this.storageAccountIdField; }
            // Any assignment, null included, marks the member specified. Nothing here clears the
            // flag again except writing storageAccountIdFieldSpecified directly.
            set { 
                this.storageAccountIdField = value; 
                this.storageAccountIdFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool isstorageAccountIdSet {
            get {
                return this.storageAccountIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureCloudConfigRestoreConfiguration restoreConfiguration {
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
        
        [System.Xml.Serialization.XmlElementAttribute("regionMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigRegionMappingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> regionMapping {
            get { return this.regionMappingField; }
            // The caller's list reference is stored as is, so later changes made through that
            // reference show up here.
            set { 
                this.regionMappingField = value; 
                this.regionMappingFieldSpecified = true; 
            }
        }
        
        public bool isregionMappingSet {
            get {
                return this.regionMappingFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigDestinationInfo","AppDataContract",506778836);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// The last decimal digit buckets the id: 2395962 % 10 = 2 reaches the regionMapping test,
        /// 1239304 % 10 = 4 the restoreConfiguration test, and 5190637 % 10 = 7 the
        /// storageAccountId test. An unknown id, 0, or a negative id (which gives a negative
        /// remainder in C#) falls through, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 2395962) {
                        System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo> fv = this.regionMapping;
                        // A null list is replaced in fieldValue by a new empty list, and false is
                        // returned even when the flag is true, as after regionMapping = null.
                        // Callers therefore never receive a null list from this path.
                        if (fv == null) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo>();
                            return false;
                        }
                        fieldValue = fv;
                        return this.regionMappingFieldSpecified;
                    }
                    return false;
                }
            case 4: {
                    if (fieldId == 1239304) {
                        AzureCloudConfigRestoreConfiguration fv = this.restoreConfiguration;
                        if (fv == null) {
                            fieldValue = new AzureCloudConfigRestoreConfiguration();
                            return false;
                        }
                        fieldValue = fv;
                        return this.restoreConfigurationFieldSpecified;
                    }
                    return false;
                }
            case 7: {
                    if (fieldId == 5190637) {
                        // Unlike the nested members, a null string is passed out as null and the
                        // flag alone decides the result, so a null assigned through the setter
                        // reports true.
                        string fv = this.storageAccountId;
                        fieldValue = fv;
                        return this.storageAccountIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each successful write also raises that
        /// member's flag. fieldValue must be castable to the member's type or the cast throws
        /// InvalidCastException. Ids not listed here are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 2395962) {
                        this.regionMapping = (System.Collections.Generic.List<AzureCloudConfigRegionMappingInfo>)fieldValue;
                        return;
                    }
                }
                break;
            case 4: {
                    if (fieldId == 1239304) {
                        this.restoreConfiguration = (AzureCloudConfigRestoreConfiguration)fieldValue;
                        return;
                    }
                }
                break;
            case 7: {
                    if (fieldId == 5190637) {
                        this.storageAccountId = (string)fieldValue;
                    }
                }
                break;
            }
            return;
        }
        /// <summary>
        /// Returns a new, empty AzureCloudConfigRegionMappingInfo for the regionMapping id, the
        /// only list member here. Every other id gets null, including the two known scalar and
        /// nested members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 2395962) {
                        return new AzureCloudConfigRegionMappingInfo();
                    }
                    return null;
                }
            case 4: {
                return null;
            }
            case 7: {
                return null;
            }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the member name. Any other name yields 0, which every
        /// id-based method here treats as unknown because 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "storageAccountId":
                return 5190637;
            case "restoreConfiguration":
                return 1239304;
            case "regionMapping":
                return 2395962;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the name, kind, id and two flags. The first flag is true only
        /// for regionMapping, the one List-typed member; the second flag is false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 2395962) {
                        return new XmlManagedMsg.Fdef("regionMapping", XmlManagedMsg.PrimitiveType.PTNested, 2395962, true, false);
                    }
                    return null;
                }
            case 4: {
                    if (fieldId == 1239304) {
                        return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PTNested, 1239304, false, false);
                    }
                    return null;
                }
            case 7: {
                    if (fieldId == 5190637) {
                        return new XmlManagedMsg.Fdef("storageAccountId", XmlManagedMsg.PrimitiveType.PTString, 5190637, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of the same three Fdef values that getFieldDef builds, in
        /// declaration order. A member added to one of these methods needs the same entry in the
        /// other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("storageAccountId", XmlManagedMsg.PrimitiveType.PTString, 5190637, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.PTNested, 1239304, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("regionMapping", XmlManagedMsg.PrimitiveType.PTNested, 2395962, true, false));
            return retVal;
        }
        /// <summary>
        /// Rebuilds, on each request, the attribute that decorates the member. The two element
        /// members answer XmlElement with Unqualified form, storageAccountId answers XmlAttribute,
        /// and only regionMapping answers List. A DataMember request returns an
        /// XmlManagedMsg.IMWSDataMember. Any attribute kind a member does not carry returns null,
        /// as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: {
                    if (fieldId == 2395962) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The element name is passed explicitly here, whereas
                                // restoreConfiguration's XmlElement is built without a name.
                                XmlElementAttribute attr = new XmlElementAttribute("regionMapping");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigRegionMappingInfo");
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
            case 7: {
                    if (fieldId == 5190637) {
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
        /// Mirrors the class-level attributes. TypeDataContract yields an IMWSDataContract,
        /// Serializable yields a SerializableAttribute, and XmlRoot yields the root name with an
        /// empty namespace and IsNullable false; any other kind returns null.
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
                    XmlRootAttribute attr = new XmlRootAttribute("App_AzureCloudConfigDestinationInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
        /// <summary>
        /// Public flags raised by the setters. Writing them directly changes what getFieldValue and
        /// the is...Set properties report without touching the stored value.
        /// </summary>
        public bool storageAccountIdFieldSpecified = false;
        
        public bool restoreConfigurationFieldSpecified = false;
        
        public bool regionMappingFieldSpecified = false;
    }
}
