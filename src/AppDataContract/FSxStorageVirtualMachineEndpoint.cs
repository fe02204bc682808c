/*
 * Holds an endpoint description: a DNS name written as an XML attribute and a list of IP address
 * strings written as repeated elements. Generic code can also read and write these values by
 * numeric field id. Each property setter raises a flag recording that the field was assigned, and
 * getFieldValue reports that flag. Field ids are resolved by their last decimal digit and then by
 * exact value, and must match across getNameToFieldId, getAllFields and the per-id methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_FSxStorageVirtualMachineEndpoint", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class FSxStorageVirtualMachineEndpoint : CSMessageBase
    {
        /// <summary>
        /// Both fields start null; assignment is tracked by the flags below rather than by null
        /// checks.
        /// </summary>
        private string dnsNameField;
        private List<string> ipAddressesField;

        [XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
                // Raised for any assignment, null included, and never cleared by this class.
                this.dnsNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only mirrors the flag set by the
        /// dnsName setter.
        /// </summary>
        public bool isdnsNameSet {
            get { return dnsNameFieldSpecified; }
            set {}
        }
        public bool dnsNameFieldSpecified = false;

        [XmlElement("ipAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute]
        public List<string> ipAddresses {
            get {
                return this.ipAddressesField;
            }
            set {
                this.ipAddressesField = value;
                this.ipAddressesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the ipAddresses flag; writes to it have no effect.
        /// </summary>
        public bool isipAddressesSet {
            get { return ipAddressesFieldSpecified; }
            set {}
        }
        public bool ipAddressesFieldSpecified = false;

		#region Xml Managed members
        /// <summary>
        /// Returns the class descriptor: type name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FSxStorageVirtualMachineEndpoint", "AppDataContract", 503588673);
        }

        // get field value of field by its int id
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 1947476 % 10 is 6 and 8481339 % 10 is 9, so each digit branch holds
            // exactly one field. Other ids return false and leave fieldValue as it was.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 1947476:
                            // dnsName
                            fieldValue = dnsName;
                            // Unlike the list, a null dnsName is passed back as null, and the
                            // result is just the flag.
                            return this.dnsNameFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8481339:
                            // ipAddresses
                            if (ipAddresses == null) {
                                // A null list is replaced in the output by a new empty
                                // List<string>, and false is returned, so the output can be
                                // iterated without a null check.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = ipAddresses;
                            return this.ipAddressesFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }

        // set field value of field by its int id
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the properties, so the matching flag becomes true. A wrongly typed
            // value throws InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 1947476:
                            // dnsName
                            dnsName = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8481339:
                            // ipAddresses
                            ipAddresses = (System.Collections.Generic.List<System.String>) fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// ipAddresses holds plain strings, so no element objects are needed. The switch has only
        /// its default, and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Any name other than these two, including a differently cased one, maps to 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "dnsName":
                    return 1947476;
                case "ipAddresses":
                    return 8481339;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// An unknown id, or one sharing a last digit with a known id but not equal to it, returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 1947476:
                            // dnsName
                            return new Fdef("dnsName", PrimitiveType.STRING, 1947476, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8481339:
                            // ipAddresses
                            return new Fdef("ipAddresses", PrimitiveType.STRING, 8481339, true, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both fields in declaration order, built exactly as getFieldDef builds them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("dnsName", PrimitiveType.STRING, 1947476, false, false));
            retList.Add(new Fdef("ipAddresses", PrimitiveType.STRING, 8481339, true, false));
            return retList;
        }

        /// <summary>
        /// dnsName answers XMLATTRIBUTE and DATAMEMBER; ipAddresses answers XMLELEMENT, LIST and
        /// DATAMEMBER. Asking a field for another kind, such as XMLELEMENT on dnsName, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 1947476:
                            // dnsName
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8481339:
                            // ipAddresses
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("ipAddresses")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LIST:
                                    // The element type name "String" matches the
                                    // [ListAttribute("String")] on the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for XMLROOT, SERIALIZABLE and
        /// IMWSDATACONTRACT, with the same root name, empty namespace and non-nullable setting as
        /// on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineEndpoint") {
                        Namespace = "",
                        IsNullable = false    
                    };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

		#endregion
    }
}
