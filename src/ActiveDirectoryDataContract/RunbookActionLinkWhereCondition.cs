/*
 * Carries three optional conditions, a host name, an IP address and a destination client id, as a
 * message that serializes them as XML attributes under its own root element or as data-contract
 * members. Every setter also raises a public Specified flag, which getFieldValue returns and which
 * the is...Set properties expose. Callers that work by name first get an id from getNameToFieldId,
 * then pass it to the get, set, describe or attribute methods. Those methods switch on the id's
 * last digit, which is 3, 6 or 9 for the three fields, and then check the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLinkWhereCondition", Namespace="", IsNullable=false)]
    [DataContract]
    public class RunbookActionLinkWhereCondition : CSMessageBase {
    
        private string hostNameField;
        
        private string ipAddressField;

        /// <summary>
        /// An int starts at 0, so only destinationClientIdFieldSpecified shows whether 0 was
        /// actually assigned.
        /// </summary>
        private int destinationClientIdField;

        /// <summary>
        /// None of the three public flags is reset to false anywhere in this class.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;

        public bool destinationClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Any assignment marks the field as specified, even null or the value it already
                // holds.
                this.hostNameFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; the flag follows
        /// hostName assignments only.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }

        public bool isdestinationClientIdSet {
            get {
                return this.destinationClientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookActionLinkWhereCondition", "ActiveDirectoryDataContract", 2058023768);
        }

        /// <summary>
        /// Reads a field by id and returns whether it was set. For example, 16773236 % 10 is 6, the
        /// id matches, and on a fresh object fieldValue gets a boxed 0 while the return is false.
        /// An unmatched id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids ending in any digit other than 3, 6 or 9 go straight to false.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        fieldValue = ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16773236) { // destinationClientId
                        fieldValue = destinationClientId;
                        return destinationClientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979) { // hostName
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so a successful set also sets the Specified flag; an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        ipAddress = (System.String) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16773236) { // destinationClientId
                        // Unboxing to Int32 needs a boxed int exactly: a boxed long or short
                        // throws InvalidCastException even when the value fits, and null throws
                        // before the field or flag changes.
                        destinationClientId = (System.Int32) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) { // hostName
                        // A null fieldValue is accepted here and still marks hostName as
                        // specified; any non-string throws.
                        hostName = (System.String) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, every id ends at the null return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so "HostName" gives 0, and 0 % 10 lands in every method's
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979; // hostName
                case "ipAddress":
                    return 6642893; // ipAddress
                case "destinationClientId":
                    return 16773236; // destinationClientId
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call; destinationClientId is described as INTEGER and the
        /// two strings as STRING, matching the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        return new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16773236) { // destinationClientId
                        return new Fdef("destinationClientId", PrimitiveType.INTEGER, 16773236, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979) { // hostName
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order in a new list each call; each entry equals what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = new List<Fdef>();
            allFields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            allFields.Add(new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false));
            allFields.Add(new Fdef("destinationClientId", PrimitiveType.INTEGER, 16773236, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known id maps XmlAttribute to XmlAttributeAttribute and DataMember to
        /// IMWSDataMember, the same pair for all three fields; other attribute kinds return null
        /// right away.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id whose last digit matches a case but whose full value does not breaks
                    // out here and ends at the null below.
                    break;
                case 6:
                    if (fieldId == 16773236) { // destinationClientId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) { // hostName
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, with data-contract requests answered by
        /// IMWSDataContract; the XmlRoot case repeats this class's element name, empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ActiveDirectory_RunbookActionLinkWhereCondition") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
