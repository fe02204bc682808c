/*
 * Holds one instance record as a message with an integer id and four strings, each readable and
 * writable by property or by numeric field id, so a generic message layer can process it without
 * reflection. Every setter stores its value and raises a public Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. All five fields
 * serialize as XML attributes, and none is a list or nested struct, so getElementInstance has
 * nothing to create. CRDCloudAccount keeps these records in its discoveryInstanceInfo list.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///DiscoveryInstanceInfo
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryInstanceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiscoveryInstanceInfo : CSMessageBase {
        /// <summary>
        /// instanceId
        /// </summary>
        private int instanceIdField;

        /// <summary>
        /// instanceName
        /// </summary>
        private string instanceNameField;

        /// <summary>
        /// targetInstanceType
        /// </summary>
        private string targetInstanceTypeField;

        /// <summary>
        /// targetAppType
        /// </summary>
        private string targetAppTypeField;

        /// <summary>
        /// targetRegion
        /// </summary>
        private string targetRegionField;

        /// <summary>
        /// instanceId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Assigning 0 still marks instanceId as set. The flag never returns to false
                // through this class, only by writing instanceIdFieldSpecified directly.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///isinstanceIdSet
        ///</summary>
        public bool isinstanceIdSet
        {
            // Reads instanceIdFieldSpecified, which is false on a new object until a setter runs.
            get
            {
                return this.instanceIdFieldSpecified;
            }
            // The empty setter discards writes, so isinstanceIdSet is read-only in effect.
            set
            {
            }
        }

        /// <summary>
        /// instanceName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // A null or empty name still raises instanceNameFieldSpecified.
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///isinstanceNameSet
        ///</summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// targetInstanceType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string targetInstanceType
        {
            get
            {
                return this.targetInstanceTypeField;
            }
            set
            {
                this.targetInstanceTypeField = value;
                // Same rule: any assignment, null included, sets the flag for good.
                this.targetInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///istargetInstanceTypeSet
        ///</summary>
        public bool istargetInstanceTypeSet
        {
            get
            {
                return this.targetInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// targetAppType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string targetAppType
        {
            get
            {
                return this.targetAppTypeField;
            }
            set
            {
                this.targetAppTypeField = value;
                // Like the other string fields, any assignment raises the flag, whatever the
                // value.
                this.targetAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///istargetAppTypeSet
        ///</summary>
        public bool istargetAppTypeSet
        {
            get
            {
                return this.targetAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// targetRegion
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string targetRegion
        {
            get
            {
                return this.targetRegionField;
            }
            set
            {
                this.targetRegionField = value;
                // The flag is raised even when the assigned region string is null or empty.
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
            // Writes are ignored, as for each isXSet property in this class.
            set
            {
            }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this type by class name, namespace and a fixed numeric id that the
            // message layer receives on every call.
            return new XmlManagedMsg.Cdef("DiscoveryInstanceInfo", "AppDataContract", 518732947);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                // fieldId % 10 selects a bucket by last digit, then an exact compare picks the
                // field. 12831888 and 63018 both end in 8 and share this case.
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        // Returns the set flag, not whether the id was known: an unassigned
                        // instanceId still yields 0 in fieldValue, with false.
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 63018)) {
                        // No field here is a struct, so a null string is returned as null with no
                        // substitute object.
                        fieldValue = this.targetAppType;
                        return this.targetAppTypeFieldSpecified;
                    }
                    break;
                // 340160 and 6764960 both end in 0, so they share this case with any multiple of
                // 10. That includes the 0 that getNameToFieldId returns for an unknown name, which
                // then fails both exact checks.
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 6764960)) {
                        fieldValue = this.targetInstanceType;
                        return this.targetInstanceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // 3822565 % 10 = 5; it is the only id here ending in 5.
                    if ((fieldId == 3822565)) {
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    break;
            }
            // Any unmatched id, including a negative one whose C# remainder is negative, returns
            // false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                // Each branch assigns through the property, so the matching Specified flag becomes
                // true; unknown ids are ignored without error.
                case 8:
                    if ((fieldId == 12831888)) {
                        // Unboxing to int throws NullReferenceException on null and
                        // InvalidCastException on any boxed type other than int.
                        this.instanceId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 63018)) {
                        // The string cast accepts null, which is stored and still marks the field
                        // as set; a non-string object throws InvalidCastException.
                        this.targetAppType = ((string)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6764960)) {
                        this.targetInstanceType = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3822565)) {
                        this.targetRegion = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id, known or not, yields null. The remainder is
            // computed, but no case uses it.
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
            // Exact, case-sensitive name match. A null or unknown name falls to default and yields
            // 0, an id no field uses.
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "targetInstanceType":
                    return 6764960;
                case "targetAppType":
                    return 63018;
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
                case 8:
                    if ((fieldId == 12831888)) {
                        // Fdef repeats the name, primitive kind and id. Both flags are false for
                        // every field in this class, and none of its fields is a list.
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Value, 12831888, false, false);
                    }
                    if ((fieldId == 63018)) {
                        return new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.stringValue, 63018, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringValue, 340160, false, false);
                    }
                    if ((fieldId == 6764960)) {
                        return new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.stringValue, 6764960, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3822565)) {
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.stringValue, 3822565, false, false);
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
            // Builds a new list per call, in declaration order; each entry equals the getFieldDef
            // result for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int32Value, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringValue, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.stringValue, 6764960, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.stringValue, 63018, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.stringValue, 3822565, false, false));
            return fields;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Try to find element id from total id.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12831888)) {
                        // Each field here is an XML attribute and a data member, so only those two
                        // kinds return an object; xmlElementAttribute or a list attribute yields
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 63018)) {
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
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6764960)) {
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
                case 5:
                    if ((fieldId == 3822565)) {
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
            }
            // An unknown id returns null whatever attributeName is.
            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes are rebuilt on each call. The root name matches the XmlRoot
            // attribute on the class, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryInstanceInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        ///instanceIdFieldSpecified
        ///</summary>
        public bool instanceIdFieldSpecified = false;

        /// <summary>
        ///instanceNameFieldSpecified
        ///</summary>
        public bool instanceNameFieldSpecified = false;

        /// <summary>
        ///targetInstanceTypeFieldSpecified
        ///</summary>
        public bool targetInstanceTypeFieldSpecified = false;

        /// <summary>
        ///targetAppTypeFieldSpecified
        ///</summary>
        public bool targetAppTypeFieldSpecified = false;

        /// <summary>
        ///targetRegionFieldSpecified
        ///</summary>
        public bool targetRegionFieldSpecified = false;
    }
}
