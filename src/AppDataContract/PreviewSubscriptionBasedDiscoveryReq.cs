/*
 * Holds a request message with seven fields: two ulong ids, two fields that their definitions mark
 * as ENUM, and three component objects. Each field has a private backing value and a public
 * Specified flag that the property setter raises. Besides plain property access, the class answers
 * the id-based protocol inherited from CSMessageBase. getNameToFieldId turns a field name into an
 * integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, bucket
 * it by its last decimal digit and then compare the full id. Writes through setFieldValue go
 * through the properties, so they raise the same Specified flags as direct assignment.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// XmlSerializer writes this class under the root element
    /// App_PreviewSubscriptionBasedDiscoveryReq with an empty namespace. DataContractSerializer
    /// uses only the DataMember properties, so the isXSet properties and the Specified flags are
    /// left out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewSubscriptionBasedDiscoveryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class PreviewSubscriptionBasedDiscoveryReq : CSMessageBase {
        
        /// <summary>
        /// Zero until assigned. A ulong has no null state, so only instanceIdFieldSpecified tells
        /// an explicit 0 apart from a value that was never set.
        /// </summary>
        private ulong instanceIdField;

        private CloudDBPaasConfigMethod configMethodField;

        private ulong cloudAccountIdField;

        private CloudAppsInstanceType instanceTypeField;

        /// <summary>
        /// Component fields start as null. getFieldValue treats null as absent whatever the
        /// matching Specified flag holds.
        /// </summary>
        private MemberServers accessNodesField;

        private CloudResourceDiscoveryTarget discoveryTargetTypeField;

        private AzureResourceDiscovery AzureFiltersField;

        /// <summary>
        /// Written as an XML attribute. Nothing in this class clears the flag once the setter
        /// raises it, so assigning 0 later still leaves the field reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag moves only
        /// through the instanceId setter or by writing instanceIdFieldSpecified directly.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudDBPaasConfigMethod configMethod {
            get {
                return this.configMethodField;
            }
            set {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        
        public bool isconfigMethodSet {
            get {
                return this.configMethodFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountIdSet {
            get {
                return this.cloudAccountIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null here still raises accessNodesFieldSpecified, yet getFieldValue reports
        /// the field absent for as long as it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudResourceDiscoveryTarget discoveryTargetType {
            get {
                return this.discoveryTargetTypeField;
            }
            set {
                this.discoveryTargetTypeField = value;
                this.discoveryTargetTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTargetTypeSet {
            get {
                return this.discoveryTargetTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureResourceDiscovery AzureFilters {
            get {
                return this.AzureFiltersField;
            }
            set {
                this.AzureFiltersField = value;
                this.AzureFiltersFieldSpecified = true;
            }
        }
        
        public bool isAzureFiltersSet {
            get {
                return this.AzureFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer passed as the third argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreviewSubscriptionBasedDiscoveryReq", "AppDataContract", 504490428);
        }
        
        /// If fieldId does not exist, returns false.
        /// 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The switch buckets ids by their last decimal digit before the exact comparison. For
            // 13904243, 13904243 % 10 = 3, so only the three ids ending in 3 are checked. A
            // negative id leaves a negative remainder, matches no case and returns false.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 13904243) {
                        // For value-typed fields fieldValue is always written, so an unset field
                        // hands back a boxed 0 together with false.
                        fieldValue = this.cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    if (fieldId == 542063) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if (fieldId == 3295803) {
                        // A null component yields a fresh empty CloudResourceDiscoveryTarget and
                        // false. The caller therefore always gets a non-null object, even when the
                        // return value says the field is absent.
                        if ((this.discoveryTargetType == null)) {
                            fieldValue = new CloudResourceDiscoveryTarget();
                            return false;
                        }
                        fieldValue = this.discoveryTargetType;
                        return this.discoveryTargetTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355) {
                        fieldValue = this.configMethod;
                        return this.configMethodFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 4341388) {
                        if ((this.AzureFilters == null)) {
                            fieldValue = new AzureResourceDiscovery();
                            return false;
                        }
                        fieldValue = this.AzureFilters;
                        return this.AzureFiltersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // An id with no matching entry leaves fieldValue exactly as the caller passed it.
            return false;
        }
        
        /// If fieldId does not exist, nothing
        /// is done.
        /// 
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The ulong casts unbox exactly:
            // a boxed int passed for cloudAccountId or instanceId throws InvalidCastException, and
            // null throws NullReferenceException. A null component is accepted and stored. Every
            // assignment runs through the property setter, so it also raises the matching
            // Specified flag.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 13904243) {
                        this.cloudAccountId = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 542063) {
                        this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                        break;
                    }
                    if (fieldId == 3295803) {
                        this.discoveryTargetType = ((CloudResourceDiscoveryTarget)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355) {
                        this.configMethod = ((CloudDBPaasConfigMethod)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 4341388) {
                        this.AzureFilters = ((AzureResourceDiscovery)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        this.accessNodes = ((MemberServers)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so every id returns null. The offset computation has
        /// no effect on the result.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int offset = fieldId % 10;
            /* Unreferenced */ offset = offset;
            return null;
        }
        
        /// If the the fieldname does not exist, it
        /// returns 0 .. otherwise it returns fieldId
        /// 
        public override int getNameToFieldId(string fieldName) {
            // Matches property names exactly and case-sensitively, so "azureFilters" returns 0.
            // None of this class's ids is 0, which lets callers test the result against 0.
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "configMethod":
                    return 14108355;
                case "cloudAccountId":
                    return 13904243;
                case "instanceType":
                    return 542063;
                case "accessNodes":
                    return 8727469;
                case "discoveryTargetType":
                    return 3295803;
                case "AzureFilters":
                    return 4341388;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, built from the name, primitive type, id and two flags.
        /// In this class the fourth argument is false for all seven fields, and the fifth is true
        /// only for the two ENUM fields. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 13904243) {
                        return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.ULong, 13904243, false, false);
                    }
                    if (fieldId == 542063) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true);
                    }
                    if (fieldId == 3295803) {
                        return new XmlManagedMsg.Fdef("discoveryTargetType", XmlManagedMsg.PrimitiveType.COMPONENT, 3295803, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14108355) {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.ENUM, 14108355, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false);
                    }
                    if (fieldId == 4341388) {
                        return new XmlManagedMsg.Fdef("AzureFilters", XmlManagedMsg.PrimitiveType.COMPONENT, 4341388, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8727469) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPONENT, 8727469, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the seven definitions in declaration order and builds fresh objects on each call.
        /// Changing the returned list does not affect later calls. Each entry equals what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.ENUM, 14108355, false, true));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.ULong, 13904243, false, false));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.ENUM, 542063, false, true));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPONENT, 8727469, false, false));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("discoveryTargetType", XmlManagedMsg.PrimitiveType.COMPONENT, 3295803, false, false));
            tempFieldDefs.Add(new XmlManagedMsg.Fdef("AzureFilters", XmlManagedMsg.PrimitiveType.COMPONENT, 4341388, false, false));
            return tempFieldDefs;
        }
        
        /// <summary>
        /// For each id it returns the XML attribute kind that matches the property's declaration
        /// plus an IMWSDataMember. Scalars answer XmlAttributeAttribute, and components answer
        /// XmlElementAttribute with Unqualified form. Asking a scalar for XmlElementAttribute, or
        /// any id for another kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 13904243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3295803) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14108355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4341388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only the three listed kinds and returns null for any other. The XmlRootAttribute
        /// repeats the root name and settings from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewSubscriptionBasedDiscoveryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags that XmlSerializer leaves out because of XmlIgnore. They start false, the
        /// property setters raise them, and getFieldValue returns them. Writing one directly makes
        /// its field look set or unset without touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configMethodFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudAccountIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessNodesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discoveryTargetTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AzureFiltersFieldSpecified = false;
    }
}
