/*
 * Holds a request message with three optional values: an InstanceEntity, an integer policy and a
 * flag, each paired with a public "specified" boolean that its property setter turns on. Besides
 * normal XML and data-contract serialization through attributes, the CSMessageBase overrides let
 * callers work by numeric field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. Each id-based method first
 * branches on the id's last decimal digit, then compares the full id. getFieldValue returns the
 * value through its ref argument and reports whether the field was set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Serialized with root element Ida_DGUpgradeRequest in the empty namespace, and the root may
    /// not be written as a nil element.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DGUpgradeRequest", Namespace ="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class DGUpgradeRequest: CSMessageBase
    {
     // Xml Attributes
        private InstanceEntity instanceField;
        private int dgPolicyField;
        private bool useInstanceFlagField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                // The flag is raised on every assignment, null included, so once set there is no
                // way back through the property; only writing instanceFieldSpecified directly
                // clears it.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            // Assignments are discarded, so this property always reports instanceFieldSpecified.
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int dgPolicy
        {
            get
            {
                return this.dgPolicyField;
            }
            set
            {
                this.dgPolicyField = value;
                this.dgPolicyFieldSpecified = true;
            }
        }
        public bool isdgPolicySet
        {
            get
            {
                return dgPolicyFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        [XmlAttribute()]
        [DataMember]
        public bool useInstanceFlag
        {
            get
            {
                return this.useInstanceFlagField;
            }
            set
            {
                this.useInstanceFlagField = value;
                this.useInstanceFlagFieldSpecified = true;
            }
        }
        public bool isuseInstanceFlagSet
        {
            get
            {
                return useInstanceFlagFieldSpecified;
            }
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        /// <summary>
        /// All three start false, so a new message reports every field as unset until its setter
        /// runs or these public fields are written directly.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool dgPolicyFieldSpecified = false;
        public bool useInstanceFlagFieldSpecified = false;

        public override Cdef  getClassDef()
        {
            // Returns the class name, its namespace and a fixed number, built fresh on each call.
            return new Cdef("DGUpgradeRequest","IdaDataContract",382651446);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket and the full comparison confirms it: 6942613 % 10 is
            // 3, 6798536 % 10 is 6, 1479829 % 10 is 9. A negative id gives a negative remainder
            // and lands in default.
            int i =  fieldId %10;
            switch (i)
            {
                case 3:
                    if (fieldId == 6942613) {
                        fieldValue = dgPolicy;
                        // The value is handed back even when unset, so callers must check the
                        // returned flag rather than the value; an unset dgPolicy comes back as 0.
                        return dgPolicyFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6798536) {
                        fieldValue = useInstanceFlag;
                        return useInstanceFlagFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        // A null instance yields a new empty InstanceEntity and false, whatever
                        // the flag says, so the caller never receives null for this field.
                        if (instance == null) {
                            fieldValue = new InstanceEntity();            
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }

            // Reached when the digit matches a bucket but the id does not, for example 13 % 10 is
            // 3 but 13 is not 6942613.
            return false;        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 3:
                    if (fieldId == 6942613) {
                        // Unboxing needs a boxed int; a boxed long or a null throws, and an
                        // unknown id changes nothing and raises no flag.
                        dgPolicy = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6798536) {
                        useInstanceFlag = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        instance = (InstanceEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No case exists for any field, so every id returns null; none of these fields is a list
        /// that needs element objects.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i =  fieldId %10;
            switch (i)
            {
                default:
                    break;
            }
          return null;
        }

        /// <summary>
        /// Unknown names return 0, and 0 % 10 is 0, which has no bucket here, so passing it on
        /// gives false or null from the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instance" : return 1479829;
                case "dgPolicy" : return 6942613;
                case "useInstanceFlag" : return 6798536;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 3:
                    if (fieldId == 6942613) {
                        return new Fdef("dgPolicy", PrimitiveType.INT, 6942613, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6798536) {
                        return new Fdef("useInstanceFlag", PrimitiveType.BOOLEAN, 6798536, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, in the order dgPolicy, useInstanceFlag, instance,
        /// which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          List<Fdef> list = new List<Fdef>();
          list.Add( new Fdef("dgPolicy", PrimitiveType.INT, 6942613, false, false));
          list.Add( new Fdef("useInstanceFlag", PrimitiveType.BOOLEAN, 6798536, false, false));
          list.Add( new Fdef("instance", PrimitiveType.OBJECT, 1479829, false, false));
          return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 3:
                    if (fieldId == 6942613) {
                        switch (attributeName)
                        {
                            // dgPolicy is written as an attribute, so a request for XmlElement
                            // falls to default and gives null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6798536) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName)
                        {
                            // instance is the one field written as an element, so here
                            // XmlAttribute is the request that yields null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // A DataContract request is answered with IMWSDataContract rather than the
                // framework's attribute; any name not listed returns null.
                case AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_DGUpgradeRequest") {Namespace="", IsNullable=false};
                default:
                    break;
            }
          return null;
        }
    }
}
