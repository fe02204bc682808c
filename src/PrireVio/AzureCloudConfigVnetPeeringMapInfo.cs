/*
 * Holds one vnet peering mapping entry with four string IDs and one bool, skipVnetPeeringRecovery,
 * each serialized as an XML attribute and a data member. Each property setter records the
 * assignment in a public Specified flag, which the is...Set properties and getFieldValue report
 * back. Generic code reaches the fields by integer ID. getNameToFieldId maps a property name to
 * its ID, and the value, definition and attribute methods dispatch on the ID's last decimal digit,
 * then on its exact value. getAllFields and getClassAttribute describe the fields and class
 * attributes without an ID.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name here must stay identical to the literal that getClassAttribute returns
    /// for AttributeEnum.XmlRoot.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_AzureCloudConfigVnetPeeringMapInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureCloudConfigVnetPeeringMapInfo : CSMessageBase {
        
        /// <summary>
        /// Each Specified flag is false on a new instance and becomes true on the first assignment
        /// through its property. Nothing in this class sets it back to false, so an instance stays
        /// marked even if the value is later overwritten with null or false.
        /// </summary>
        public bool sourceVnetPeeringIdFieldSpecified = false;

        public bool skipVnetPeeringRecoveryFieldSpecified = false;

        public bool targetVnetIdFieldSpecified = false;

        public bool remoteVnetIdFieldSpecified = false;

        public bool targetVnetPeeringIdFieldSpecified = false;

        private string sourceVnetPeeringIdField;

        /// <summary>
        /// An unset instance and one explicitly set to false hold the same value in this bool
        /// field. Only skipVnetPeeringRecoveryFieldSpecified tells them apart.
        /// </summary>
        private bool skipVnetPeeringRecoveryField;

        private string targetVnetIdField;

        private string remoteVnetIdField;

        private string targetVnetPeeringIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVnetPeeringId {
            get {
                return this.sourceVnetPeeringIdField;
            }
            set {
                this.sourceVnetPeeringIdField = value;
                // Because the flag is raised here, both ordinary assignments and setFieldValue
                // count as setting the field. A direct write to sourceVnetPeeringIdField from
                // inside the class would not.
                this.sourceVnetPeeringIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'sourceVnetPeeringId' was set during deserialization.
        /// </summary>
        public bool issourceVnetPeeringIdSet {
            get { return this.sourceVnetPeeringIdFieldSpecified; }
            // Writes to this property are discarded; it only exposes the flag. The flag changes
            // through the sourceVnetPeeringId setter or a direct write to the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipVnetPeeringRecovery {
            get {
                return this.skipVnetPeeringRecoveryField;
            }
            set {
                this.skipVnetPeeringRecoveryField = value;
                this.skipVnetPeeringRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'skipVnetPeeringRecovery' was set during deserialization.
        /// </summary>
        public bool isskipVnetPeeringRecoverySet {
            get { return this.skipVnetPeeringRecoveryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetVnetId {
            get {
                return this.targetVnetIdField;
            }
            set {
                this.targetVnetIdField = value;
                this.targetVnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'targetVnetId' was set during deserialization.
        /// </summary>
        public bool istargetVnetIdSet {
            get { return this.targetVnetIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string remoteVnetId {
            get {
                return this.remoteVnetIdField;
            }
            set {
                this.remoteVnetIdField = value;
                this.remoteVnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'remoteVnetId' was set during deserialization.
        /// </summary>
        public bool isremoteVnetIdSet {
            get { return this.remoteVnetIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetVnetPeeringId {
            get {
                return this.targetVnetPeeringIdField;
            }
            set {
                this.targetVnetPeeringIdField = value;
                this.targetVnetPeeringIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check whether 'targetVnetPeeringId' was set during deserialization.
        /// </summary>
        public bool istargetVnetPeeringIdSet {
            get { return this.targetVnetPeeringIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns class definition for 'AzureCloudConfigVnetPeeringMapInfo' class.
        /// </summary>
        /// <returns>Returns Cdef instance.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call with the class name, the namespace string and a fixed
            // number. The number is not derived from anything in this class.
            return (new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringMapInfo", "PrireVio", 2021618713));
        }
        
        /// <summary>
        /// Returns value of specific field as 'object'.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field value as 'object'.</param>
        /// <returns>True if fieldId is a valid field of this class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are grouped by their last decimal digit, so the inner switch compares only the
            // few IDs that end in that digit. Groups 1, 6, 7 and 9 are used. For example, 9160147
            // % 10 is 7, and the inner switch then separates targetVnetId from
            // skipVnetPeeringRecovery (12378767), the other ID ending in 7.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2772601:
                            fieldValue = this.sourceVnetPeeringId;
                            // Returns the Specified flag. A recognised field that was never
                            // assigned still overwrites fieldValue with its default (null) yet
                            // returns false, which is the same result as an unknown ID. An unknown
                            // ID, however, leaves fieldValue unchanged.
                            return this.sourceVnetPeeringIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2339016:
                            fieldValue = this.remoteVnetId;
                            return this.remoteVnetIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12378767:
                            // The bool is boxed, and an unset field yields false with a false
                            // return. Callers must use the return value, not the boxed value, to
                            // tell an unset field from false.
                            fieldValue = this.skipVnetPeeringRecovery;
                            return this.skipVnetPeeringRecoveryFieldSpecified;
                        case 9160147:
                            fieldValue = this.targetVnetId;
                            return this.targetVnetIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 5100739:
                            fieldValue = this.targetVnetPeeringId;
                            return this.targetVnetPeeringIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    // Digits 0, 2, 3, 4, 5 and 8 land here, as do negative IDs, whose remainder is
                    // negative in C#.
                    return false;
            }
        }
        
        /// <summary>
        /// Sets value of specific field of type 'object'.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="fieldValue">Field value as 'object'.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so that the Specified flags are raised. An ID
            // outside the four groups, or one in a group that matches no inner case, leaves the
            // object unchanged and raises no error.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2772601:
                            this.sourceVnetPeeringId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2339016:
                            this.remoteVnetId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12378767:
                            // Unboxing to bool throws InvalidCastException for a boxed value of
                            // any other type and NullReferenceException for null. In either case
                            // neither the field nor its flag changes.
                            this.skipVnetPeeringRecovery = ((bool)(fieldValue));
                            break;
                        case 9160147:
                            // The string cast accepts null, which is stored and still marks
                            // targetVnetId as set. A non-string value throws InvalidCastException.
                            this.targetVnetId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5100739:
                            this.targetVnetPeeringId = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns reference to an element in a structure/array/map of this or other class.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <returns>Reference to this instance or reference to child/perent instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field is a structure, array or map, so there is no child instance to return for
            // any ID.
            return null;
        }
        
        /// <summary>
        /// Gets field ID from field name.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>Field ID if fieldName is a valid field of this class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and are case-sensitive; an unknown name or null gives 0.
            // That value matches no ID here and its remainder 0 selects no dispatch group, so
            // follow-on calls return false or null, or do nothing.
            switch (fieldName) {
                case "sourceVnetPeeringId":
                    return 2772601;
                case "skipVnetPeeringRecovery":
                    return 12378767;
                case "targetVnetId":
                    return 9160147;
                case "remoteVnetId":
                    return 2339016;
                case "targetVnetPeeringId":
                    return 5100739;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns field definition for specific field of this class.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns>Fdef object if fieldId is valid field for this class, null otherwise.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call creates a new Fdef whose ID equals the case label. Its name must match
            // getNameToFieldId, or a round trip from name to ID to definition would disagree.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2772601:
                            return (new XmlManagedMsg.Fdef("sourceVnetPeeringId", XmlManagedMsg.PrimitiveType.String, 2772601, false, false));
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2339016:
                            return (new XmlManagedMsg.Fdef("remoteVnetId", XmlManagedMsg.PrimitiveType.String, 2339016, false, false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12378767:
                            // skipVnetPeeringRecovery is the only Boolean field. All five fields
                            // pass false for both trailing constructor arguments.
                            return (new XmlManagedMsg.Fdef("skipVnetPeeringRecovery", XmlManagedMsg.PrimitiveType.Boolean, 12378767, false, false));
                        case 9160147:
                            return (new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.String, 9160147, false, false));
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5100739:
                            return (new XmlManagedMsg.Fdef("targetVnetPeeringId", XmlManagedMsg.PrimitiveType.String, 5100739, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns list of field definitions for specific field of this class.
        /// </summary>
        /// <returns>List of Fdef objects for this class.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the five fields in declaration order in a new list per call, with the same
            // name, type and ID that getFieldDef gives. Adding a field means adding it here as
            // well as to every ID switch.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            Fdef fd;
            fd = new XmlManagedMsg.Fdef("sourceVnetPeeringId", XmlManagedMsg.PrimitiveType.String, 2772601, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("skipVnetPeeringRecovery", XmlManagedMsg.PrimitiveType.Boolean, 12378767, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.String, 9160147, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("remoteVnetId", XmlManagedMsg.PrimitiveType.String, 2339016, false, false);
            ret.Add(fd);
            fd = new XmlManagedMsg.Fdef("targetVnetPeeringId", XmlManagedMsg.PrimitiveType.String, 5100739, false, false);
            ret.Add(fd);
            return ret;
        }
        
        /// <summary>
        /// Returns class attribute for specific field of this class and for specific attribute.
        /// </summary>
        /// <param name="fieldId">Field ID.</param>
        /// <param name="attributeName">Attribute enumeration value.</param>
        /// <returns>Instance of object implementing System.Attribute if field has attribute provided.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each of the five fields reports an XmlAttributeAttribute, matching the attribute on
            // its property, and an IMWSDataMember, both created fresh per call. Any other
            // AttributeEnum value or an unknown ID yields null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2772601:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2339016:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12378767:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 9160147:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5100739:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class attribute for specific field of this class and for specific attribute.
        /// </summary>
        /// <param name="attributeName">Attribute enumeration value.</param>
        /// <returns>Instance of object implementing System.Attribute if field has attribute provided.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only IMWSDataContract, Serializable and XmlRoot produce an attribute, and every
            // other value returns null. The XmlRoot copy repeats the element name, the empty
            // namespace and IsNullable false set on the class.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigVnetPeeringMapInfo") {
                                Namespace = "", 
                                IsNullable = false});
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public AzureCloudConfigVnetPeeringMapInfo() {
        }

    }
}
