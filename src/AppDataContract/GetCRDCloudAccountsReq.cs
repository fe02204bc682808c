/*
 * Carries a query for cloud accounts: a vendor enum, a discovery target and a region entity, each
 * readable and writable by property or by numeric field id for a generic message layer. Setters
 * raise a public Specified flag per field, and getFieldValue returns that flag, substituting fresh
 * empty objects for the two struct fields when they are null. Besides the usual class attributes,
 * getClassAttribute names a stored procedure, AppGetCRDCloudAccounts, for this message.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///GetCRDCloudAccountsReq
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCRDCloudAccountsReq : CSMessageBase {
        /// <summary>
        /// vendor
        /// </summary>
        private CloudVendor vendorField;

        /// <summary>
        /// target
        /// </summary>
        private CloudResourceDiscoveryTarget targetField;

        /// <summary>
        /// targetRegion
        /// </summary>
        private CvEntitiesDataContract.RegionEntity targetRegionField;

        /// <summary>
        /// vendor
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // Assigning any CloudVendor value, its default included, marks vendor as set;
                // nothing here clears the flag.
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        ///isvendorSet
        ///</summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            // Writes to isvendorSet are discarded; the flag can only be changed through
            // vendorFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// target
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudResourceDiscoveryTarget target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                // A null target still raises targetFieldSpecified.
                this.targetFieldSpecified = true;
            }
        }

        /// <summary>
        ///istargetSet
        ///</summary>
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// targetRegion
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity targetRegion
        {
            // Here the region is a nested RegionEntity, not the string DiscoveryInstanceInfo uses
            // for its field of the same name.
            get
            {
                return this.targetRegionField;
            }
            set
            {
                this.targetRegionField = value;
                // Same for targetRegion: a null assignment counts as set.
                this.targetRegionFieldSpecified = true;
            }
        }

        /// <summary>
        ///istargetRegionSet
        ///</summary>
        public bool istargetRegionSet
        {
            get
            {
                return this.targetRegionFieldSpecified;
            }
            // Ignored setter, as with isvendorSet.
            set
            {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class name, namespace and numeric id identifying this message type.
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsReq", "AppDataContract", 511474242);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                // fieldId % 10 picks a case by last digit before the exact compare; here the
                // digits 2, 9 and 5 each hold one field.
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        // vendor is boxed as a CloudVendor and the set flag is returned, so an
                        // unassigned vendor yields its default value with false.
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        // A null target becomes a new empty CloudResourceDiscoveryTarget that is
                        // not stored, and false tells the caller nothing was set.
                        if ((this.target == null)) {
                            fieldValue = new CloudResourceDiscoveryTarget();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3822565)) {
                        // 3822565 is also the id of targetRegion on DiscoveryInstanceInfo. Here it
                        // is a struct field, so the null substitute is a new RegionEntity.
                        if ((this.targetRegion == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 and negative values, return false with fieldValue
            // unchanged.
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                // Assignments run through the properties, raising each field's Specified flag;
                // unmatched ids are ignored.
                case 2:
                    if ((fieldId == 2008392)) {
                        // Unboxing to CloudVendor throws NullReferenceException on null and
                        // InvalidCastException for an unrelated boxed type.
                        this.vendor = ((CloudVendor)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        // A null fieldValue is accepted, stored, and marks target as set.
                        this.target = ((CloudResourceDiscoveryTarget)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3822565)) {
                        this.targetRegion = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields exist here, so every id gets null.
            int tempVar = fieldId % 10;
            switch (tempVar) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup; unknown or null names return 0, which matches no field.
            switch (fieldName) {
                case "vendor":
                    return 2008392;
                case "target":
                    return 8286609;
                case "targetRegion":
                    return 3822565;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // vendor is described as an enumeration, and it is the only Fdef in this
                        // class with the second flag true; the first flag is false for all three
                        // fields.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enumerationValue, 2008392, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.structValue, 8286609, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3822565)) {
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.structValue, 3822565, false, false);
                    }
                    break;
            }
            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call, in declaration order, matching getFieldDef entry for
            // entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enumerationValue, 2008392, false, true));
            fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.structValue, 8286609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.structValue, 3822565, false, false));
            return fields;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2008392)) {
                        // vendor serializes as an XML attribute, while target and targetRegion
                        // below are unqualified elements, matching the attributes on their
                        // properties.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3822565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unmatched ids return null whatever the attribute kind.
            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new attribute; kinds other than the four listed return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.storedProcedureAttribute:
                    // In addition to the three kinds the other message types report, this request
                    // reports a stored-procedure attribute whose name is fixed here and returned
                    // in a new object per call.
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetCRDCloudAccounts"};
            }
            return null;
        }

        /// <summary>
        ///vendorFieldSpecified
        ///</summary>
        public bool vendorFieldSpecified = false;

        /// <summary>
        ///targetFieldSpecified
        ///</summary>
        public bool targetFieldSpecified = false;

        /// <summary>
        ///targetRegionFieldSpecified
        ///</summary>
        public bool targetRegionFieldSpecified = false;
    }
}
