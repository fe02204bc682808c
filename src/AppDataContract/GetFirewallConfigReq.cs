/*
 * Wraps one structured entity in a request message and exposes it to the message framework by
 * numeric field id and by name, alongside the XML element property that serializers use. The
 * property setter records that the entity was assigned, and getFieldValue reports that flag. When
 * the stored reference is null, getFieldValue substitutes a new empty GenericEntity. Id-based
 * lookups split on the id's last decimal digit before matching the exact id. The attribute lookups
 * return new objects that mirror the attributes declared in code, so the declarations and these
 * methods must change together.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_GetFirewallConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetFirewallConfigReq : CSMessageBase
    {
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// This becomes true on the first assignment to entity and stays true unless a caller
        /// clears the public field.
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
                // Assigning null also sets the flag, so being specified does not imply a non-null
                // entity.
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            // The written value is discarded; the flag follows only the entity setter or the
            // public field.
            set
            {
                //nothing
            }
        }
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetFirewallConfigReq", "AppDataContract", 0x1EDFDC46);
            return cdef;
        }

        //  structure helper methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x009DE3E3 is 10347491 in decimal, so the entity is found under case 1. Other ids
            // return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x009DE3E3:  //  entity
                            // A null entity is reported as absent even when the flag is true
                            // because null was assigned explicitly.
                            if (entity == null)
                            {
                                //  setting default value
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                // The caller gets a usable empty object instead of null, but the
                                // false result marks it as a placeholder, not stored data.
                                return false;
                            }

                            fieldValue = entity;
                            // This hands back the stored reference itself, so changes made through
                            // fieldValue affect this message.
                            return entityFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x009DE3E3:  //  entity
                            // This is a reference cast: null passes and still marks the entity as
                            // specified, while an object of another type throws
                            // InvalidCastException. Unknown ids are ignored.
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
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
            switch (fieldName)
            {
                case "entity":
                    // Only the exact, case-sensitive name matches; anything else returns 0.
                    return 0x009DE3E3;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  //  field level 1
                    switch (fieldId)
                    {
                        case 0x009DE3E3:  //  entity
                            // The entity is described as a Structure, and getAllFields uses the
                            // same constructor arguments, so the two must stay identical.
                            return new Fdef("entity", PrimitiveType.Structure, 0x009DE3E3, false, false);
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
            // The list is built fresh on each call and holds the single member.
            fields.Add(new Fdef("entity", PrimitiveType.Structure, 0x009DE3E3, false, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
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
                                    // A new attribute with Unqualified form is built on each call,
                                    // matching the attribute on the entity property; other kinds
                                    // return null.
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
                    // This repeats the class's XmlRoot name and flags; renaming one without the
                    // other would make them disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
