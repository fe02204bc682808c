/*
 * Holds a tag as a key/value pair of strings, both written as XML attributes, and exposes them
 * through properties and through numeric field ids. Assigning either property raises its flag,
 * which getFieldValue returns alongside the value. Field ids are resolved by last decimal digit
 * and then by exact value, and the same ids must appear in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_FSxStorageVirtualMachineTag", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class FSxStorageVirtualMachineTag : CSMessageBase
    {
        /// <summary>
        /// Both start null; whether each was assigned is tracked only by its flag.
        /// </summary>
        private string valueField;
        private string keyField;

        [XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter's implicit parameter, not the property of the same
                // name. The flag is raised for whatever string arrives, null included.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the value property.
        /// </summary>
        public bool isvalueSet {
            get { return valueFieldSpecified; }
            set {}
        }
        public bool valueFieldSpecified = false;

        [XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get { return keyFieldSpecified; }
            set {}
        }
        public bool keyFieldSpecified = false;

		#region Xml Managed members
        /// <summary>
        /// Returns the class descriptor: type name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FSxStorageVirtualMachineTag", "AppDataContract", 513301102);
        }

        // get field value of field by its int id
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 11309425 % 10 is 5 and 106079 % 10 is 9. Neither field is a list, so a
            // null string is handed back as null rather than replaced. Unknown ids return false
            // and leave fieldValue unchanged.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            // value
                            fieldValue = value;
                            // Inside this method value refers to the property, so the current
                            // string is returned with its flag.
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            // key
                            fieldValue = key;
                            return this.keyFieldSpecified;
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
            // Assigns through the properties, raising their flags. A non-string value throws
            // InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            // value
                            value = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            // key
                            key = (System.String) fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a collection, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Names are matched exactly; any other name gives 0, which no id-based method here
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptors as getAllFields, with STRING type and false for the fourth
        /// argument on both fields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            // value
                            return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            // key
                            return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// value first, then key, matching declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            retList.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return retList;
        }

        /// <summary>
        /// Each field answers only XMLATTRIBUTE and DATAMEMBER. Any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            // value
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
                        case 106079:
                            // key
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for XMLROOT, SERIALIZABLE and
        /// IMWSDATACONTRACT, mirroring the declared root name, empty namespace and non-nullable
        /// setting. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSxStorageVirtualMachineTag") {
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
