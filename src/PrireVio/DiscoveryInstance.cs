/*
 * Holds one discovery entry as a message object with five values, all written as XML attributes:
 * an int instanceId and four strings. Each value is paired with a public flag that its setter
 * turns on. The id-based methods inherited from CSMessageBase route on fieldId % 10 and then on
 * the exact id. Here two of the buckets hold two fields each, so those cases test their ids one
 * after the other. CRDCloudAccount's getElementInstance creates new objects of this class for its
 * discoveryInstances list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryInstance", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiscoveryInstance: CSMessageBase {
        /// <summary>
        /// Defaults to 0. The instanceIdFieldSpecified flag is what separates that default from an
        /// assigned 0.
        /// </summary>
        private int instanceIdField;

        private string instanceNameField;

        private string targetInstanceTypeField;

        private string targetAppTypeField;

        private string targetRegionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Every setter in this class turns its flag on for any assignment, null included for
            // the string fields.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so the flag follows the instanceId setter or a direct
        /// write to instanceIdFieldSpecified.
        /// </summary>
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Example: instanceName = null makes isinstanceNameSet true, and getFieldValue then
            // returns true with a null value.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetInstanceType {
            get {
                return this.targetInstanceTypeField;
            }
            set {
                this.targetInstanceTypeField = value;
                this.targetInstanceTypeFieldSpecified = true;
            }
        }

        public bool istargetInstanceTypeSet {
            get { return this.targetInstanceTypeFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetAppType {
            get {
                return this.targetAppTypeField;
            }
            set {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }

        public bool istargetAppTypeSet {
            get { return this.targetAppTypeFieldSpecified;} 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }

        public bool istargetRegionSet {
            get { return this.targetRegionFieldSpecified;} 
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryInstance", "PrireVio", 2016611909);
        }

        /// <summary>
        /// Unlike the object-valued fields of CRDCloudAccount, the strings here get no substitute
        /// when null: the stored value is returned as it is, and the result is simply the flag.
        /// Both 340160 and 6764960 end in 0, and both 12831888 and 63018 end in 8. Each of those
        /// cases therefore checks its ids in turn before falling through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)  // "instanceName"
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    // Reached only when the id is not 340160. A new id ending in 0 would need its
                    // own test here and in every other method that switches on the last digit.
                    if (fieldId == 6764960)  // "targetInstanceType"
                    {
                        fieldValue = this.targetInstanceType;
                        return this.targetInstanceTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3822565)  // "targetRegion"
                    {
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888)  // "instanceId"
                    {
                        // The only int field here: the value is boxed, and an unassigned
                        // instanceId comes back as 0 with false.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 63018)  // "targetAppType"
                    {
                        fieldValue = this.targetAppType;
                        return this.targetAppTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags become true. instanceId needs a boxed int:
        /// null throws NullReferenceException and any other type throws InvalidCastException. The
        /// string casts accept null. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)  // "instanceName"
                    {
                        this.instanceName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6764960)  // "targetInstanceType"
                    {
                        this.targetInstanceType = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3822565)  // "targetRegion"
                    {
                        this.targetRegion = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)  // "instanceId"
                    {
                        this.instanceId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 63018)  // "targetAppType"
                    {
                        this.targetAppType = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch has only its default branch and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, which lands in the last-digit-0
        /// case, fails against both 340160 and 6764960, and so finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;  // "instanceId"
                case "instanceName":
                    return 340160;  // "instanceName"
                case "targetInstanceType":
                    return 6764960;  // "targetInstanceType"
                case "targetAppType":
                    return 63018;  // "targetAppType"
                case "targetRegion":
                    return 3822565;  // "targetRegion"
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same case layout as getFieldValue. All five definitions pass false for both
        /// trailing arguments, unlike the list field in CRDCloudAccount.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)  // "instanceName"
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    if (fieldId == 6764960)  // "targetInstanceType"
                        return new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.STRING, 6764960, false, false);
                    return null;
                case 5:
                    if (fieldId == 3822565)  // "targetRegion"
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.STRING, 3822565, false, false);
                    return null;
                case 8:
                    if (fieldId == 12831888)  // "instanceId"
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                    if (fieldId == 63018)  // "targetAppType"
                        return new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.STRING, 63018, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.STRING, 6764960, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.STRING, 63018, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.STRING, 3822565, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers C_XMLAttributeAttribute with a
        /// new XmlAttributeAttribute and C_IMWSDataMemberAttribute with a new IMWSDataMember. Any
        /// other attributeName, such as C_XMLElementAttribute, returns null, and so does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)  // "instanceName"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6764960)  // "targetInstanceType"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3822565)  // "targetRegion"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)  // "instanceId"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 63018)  // "targetAppType"
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.C_XMLAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.C_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new counterparts of the class-level attributes: Serializable, the XmlRoot with
        /// the same element name, an empty namespace and IsNullable false, and IMWSDataContract for
        /// DataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.C_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.C_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryInstance") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.C_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that the setters write and that getFieldValue and the is...Set properties
        /// read. They all start false, so a new object reports every field as unset.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool targetInstanceTypeFieldSpecified = false;
        public bool targetAppTypeFieldSpecified = false;
        public bool targetRegionFieldSpecified = false;
    }
}
