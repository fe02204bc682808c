/*
 * Carries a firewall configuration and a target entity in a request message and exposes both to
 * the message framework by field id and by name, alongside the XML element properties used for
 * serialization. Each setter marks its member as specified. getFieldValue returns that flag and
 * substitutes a new empty instance for a null member. Id-based methods bucket ids by their last
 * decimal digit, 1 for entity and 2 for the configuration, before comparing the exact id. The
 * field metadata and attribute lookups restate the same names, ids and attributes, so they must
 * change together.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_SetFirewallConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetFirewallConfigReq : CSMessageBase
    {
        private FireWallConfiguration fireWallConfigurationField;
        /// <summary>
        /// This stays false until the configuration property is assigned, and nothing in this class
        /// resets it.
        /// </summary>
        public bool fireWallConfigurationFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FireWallConfiguration fireWallConfiguration
        {
            get
            {
                return this.fireWallConfigurationField;
            }
            set
            {
                this.fireWallConfigurationField = value;
                // Assigning null still counts as specified, which getFieldValue does not reflect
                // because it checks for null first.
                this.fireWallConfigurationFieldSpecified = true;
            }
        }

        public bool isfireWallConfigurationSet
        {
            get
            {
                return this.fireWallConfigurationFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the configuration setter or the
            // public field.
            set
            {
                //nothing
            }
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// This flag tracks entity the same way the configuration flag tracks its member, and the
        /// two are independent.
        /// </summary>
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // This sets the flag for any assignment, including null.
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            // The written value is discarded, so the entity flag follows only the entity setter or
            // the public field.
            set
            {
                //nothing
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SetFirewallConfigReq", "AppDataContract", 0x1E75E8BA);
            return cdef;
        }

        //  structure helper methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x009DE3E3 is 10347491 in decimal (remainder 1, entity) and 0x00B487B6 is 11831222
            // (remainder 2, fireWallConfiguration). Every other id returns false with fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x009DE3E3:  //  entity
                            // A null entity produces a new empty GenericEntity and false, whatever
                            // the flag says.
                            if (entity == null)
                            {
                                //  setting default value
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }

                            fieldValue = entity;
                            // The stored reference is returned directly, so changes through
                            // fieldValue reach this request.
                            return entityFieldSpecified;

                        default:
                            return false;
                    }
                case 2:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00B487B6:  //  fireWallConfiguration
                            // The configuration gets the same null handling: a new empty
                            // FireWallConfiguration is supplied as a placeholder and reported as
                            // absent.
                            if (fireWallConfiguration == null)
                            {
                                //  setting default value
                                fieldValue = new FireWallConfiguration();
                                return false;
                            }

                            fieldValue = fireWallConfiguration;
                            return fireWallConfigurationFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unrecognized ids are ignored silently.
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x009DE3E3:  //  entity
                            // Null is accepted and marks entity as specified; an object of the
                            // wrong type throws InvalidCastException.
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00B487B6:  //  fireWallConfiguration
                            // This cast succeeds only for a FireWallConfiguration or null; any
                            // other type throws InvalidCastException.
                            fireWallConfiguration = (FireWallConfiguration)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "firewallConfiguration" with a lowercase w
            // returns 0.
            switch (fieldName)
            {
                case "fireWallConfiguration":
                    return 0x00B487B6;
                case "entity":
                    return 0x009DE3E3;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built per call; both members are Structures, with the same arguments
            // as in getAllFields.
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x009DE3E3:  //  entity
                            return new Fdef("entity", PrimitiveType.Structure, 0x009DE3E3, false, false);
                        default:
                            return null;
                    }
                case 2:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x00B487B6:  //  fireWallConfiguration
                            return new Fdef("fireWallConfiguration", PrimitiveType.Structure, 0x00B487B6, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The configuration is listed before entity, the reverse of the id-bucket order used
            // in the switch methods.
            fields.Add(new Fdef("fireWallConfiguration", PrimitiveType.Structure, 0x00B487B6, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.Structure, 0x009DE3E3, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both members answer XmlElement with Unqualified form and DataMember, matching the
            // attributes on their properties; other kinds return null.
            switch (fieldId % 10)
            {
                //  correspond to field number
                case 1:
                    switch (fieldId)
                    {
                        case 0x009DE3E3:  //  entity
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:  //  xmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 0x00B487B6:  //  fireWallConfiguration
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:  //  xmlElement
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.datacontract:  //  datacontract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:  //  serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:  //  xmlRoot
                    // This repeats the XmlRoot name and flags declared on the class and must stay
                    // in step with them.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetFirewallConfigReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
