/*
 * Holds two optional message values, an isExternalToAD flag and an ipAddress string, that can be
 * written as XML attributes under a fixed root element or as data-contract members. Each property
 * setter also sets a public Specified flag, so a value that was never assigned can be told apart
 * from one set to its default. The CSMessageBase overrides give a second, id-based path:
 * getNameToFieldId turns a property name into an integer id, and the other overrides read, write
 * or describe the field with that id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_DNSExternalToADParams", Namespace="", IsNullable=false)]
    [DataContract]
    public class DNSExternalToADParams : CSMessageBase {
    
        private bool isExternalToADField;

        private string ipAddressField;

        /// <summary>
        /// Set to true by the isExternalToAD setter and never cleared anywhere in this class;
        /// getFieldValue returns it, so an assigned false can be told from the default false.
        /// </summary>
        public bool isExternalToADFieldSpecified = false;

        /// <summary>
        /// Becomes true on any assignment to ipAddress, including null, so a null address can still
        /// count as specified.
        /// </summary>
        public bool ipAddressFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExternalToAD {
            get {
                return this.isExternalToADField;
            }
            set {
                this.isExternalToADField = value;
                this.isExternalToADFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned, so this property only reports the
        /// flag; the flag changes through the isExternalToAD setter or the public field.
        /// </summary>
        public bool isisExternalToADSet {
            get {
                return this.isExternalToADFieldSpecified;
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

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DNSExternalToADParams", "ActiveDirectoryDataContract", 2060361240);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns whether that field was ever set.
        /// For example, id 217235 ends in 5, matches exactly, and on a fresh object gives
        /// fieldValue false with a return of false. An unknown id returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket, and the exact comparison inside it confirms the id,
            // so an id like 13 lands in case 3 but matches nothing.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        fieldValue = ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 217235) { // isExternalToAD
                        fieldValue = isExternalToAD;
                        return isExternalToADFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also marks the field as specified;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        ipAddress = (System.String) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 217235) { // isExternalToAD
                        // Unboxing throws if fieldValue is null or is not a boxed bool, and in
                        // that case the flag stays unchanged.
                        isExternalToAD = (System.Boolean) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id reaches the only branch, the default, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Compares the name case-sensitively; any other name gives 0, and since 0 % 10 is 0, every
        /// id-based method here treats it as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isExternalToAD":
                    return 217235; // isExternalToAD
                case "ipAddress":
                    return 6642893; // ipAddress
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 6642893) { // ipAddress
                        return new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 217235) { // isExternalToAD
                        return new Fdef("isExternalToAD", PrimitiveType.BOOLEAN, 217235, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same descriptors that
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = new List<Fdef>();
            allFields.Add(new Fdef("isExternalToAD", PrimitiveType.BOOLEAN, 217235, false, false));
            allFields.Add(new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance for the attribute kind asked for: XmlAttribute gives
        /// XmlAttributeAttribute and DataMember gives IMWSDataMember. Other kinds give null, and an
        /// unknown id falls through to the null at the end.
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
                    break;
                case 5:
                    if (fieldId == 217235) { // isExternalToAD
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
        /// Class-level counterpart of getFieldAttribute; the XmlRoot case rebuilds the same element
        /// name, empty namespace and non-nullable setting as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ActiveDirectory_DNSExternalToADParams") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
