/*
 * Groups four optional nested property objects for a subclient: dbProperties, saProperties,
 * sdProperties and ftiProperties. Each is serialized as an unqualified XML child element and
 * exposed through the id-based accessors that CSMessageBase declares. Each property setter keeps
 * the reference and raises a per-member Specified flag. getNameToFieldId maps a member name to its
 * field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the
 * id's last decimal digit and confirm it by exact match. getFieldDef and getAllFields describe
 * every member as ComplexType.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentumSubclientProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumSubclientProperties : CSMessageBase
    {
        /// <summary>
        /// Reference fields start null with their flags false, so until a setter runs,
        /// getFieldValue reports every member as unset.
        /// </summary>
        private DBSubclientProperties dbPropertiesField;
        public bool dbPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBSubclientProperties dbProperties
        {
            get { return this.dbPropertiesField; }
            // Marks the member specified even when the assigned value is null; getFieldValue still
            // reports a null member as unset, whatever the flag says.
            set { this.dbPropertiesField = value;
               this.dbPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of dbPropertiesFieldSpecified. The empty setter discards any
        /// assignment, as do the other three is…Set properties.
        /// </summary>
        public System.Boolean isdbPropertiesSet
        {
            get { return this.dbPropertiesFieldSpecified; }
            set { }
        }

        private SASubclientProperties saPropertiesField;
        public bool saPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SASubclientProperties saProperties
        {
            get { return this.saPropertiesField; }
            set { this.saPropertiesField = value;
               this.saPropertiesFieldSpecified = true;
            }
        }

        public System.Boolean issaPropertiesSet
        {
            get { return this.saPropertiesFieldSpecified; }
            set { }
        }

        private StorageDeviceSubclientProperties sdPropertiesField;
        public bool sdPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceSubclientProperties sdProperties
        {
            get { return this.sdPropertiesField; }
            set { this.sdPropertiesField = value;
               this.sdPropertiesFieldSpecified = true;
            }
        }

        public System.Boolean issdPropertiesSet
        {
            get { return this.sdPropertiesFieldSpecified; }
            set { }
        }

        private FTISubClientProperties ftiPropertiesField;
        public bool ftiPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FTISubClientProperties ftiProperties
        {
            get { return this.ftiPropertiesField; }
            set { this.ftiPropertiesField = value;
               this.ftiPropertiesFieldSpecified = true;
            }
        }

        public System.Boolean isftiPropertiesSet
        {
            get { return this.ftiPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace and numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("DocumentumSubclientProperties", "AppDataContract", 513264011);
            return cd;

        }

        /// <summary>
        /// Ids are bucketed by last digit before the exact check: 12748388 % 10 is 8, so that id
        /// reaches sdProperties. For a null member, the method hands back a new, empty instance of
        /// the member's type and returns false, so fieldValue is never null for a known id. That
        /// instance is not stored, so changes made to it do not reach this object. For a non-null
        /// member, it returns the live reference and the member's Specified flag. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1338913)
                    {
                        // Checked before the flag, so a member set to null through the setter
                        // still reads as unset here.
                        if (this.saProperties == null)
                        {
                            fieldValue  = new SASubclientProperties();
                            return false;
                        }
                        fieldValue = this.saProperties;
                                return this.saPropertiesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2113774)
                    {
                        if (this.ftiProperties == null)
                        {
                            fieldValue  = new FTISubClientProperties();
                            return false;
                        }
                        fieldValue = this.ftiProperties;
                                return this.ftiPropertiesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9465937)
                    {
                        if (this.dbProperties == null)
                        {
                            fieldValue  = new DBSubclientProperties();
                            return false;
                        }
                        fieldValue = this.dbProperties;
                                return this.dbPropertiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12748388)
                    {
                        if (this.sdProperties == null)
                        {
                            fieldValue  = new StorageDeviceSubclientProperties();
                            return false;
                        }
                        fieldValue = this.sdProperties;
                                return this.sdPropertiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so the Specified flag rises even when fieldValue is null. A
        /// value of the wrong type makes the cast throw InvalidCastException, and unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1338913)
                    {
                        this.saProperties = (SASubclientProperties)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2113774)
                    {
                        this.ftiProperties = (FTISubClientProperties)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9465937)
                    {
                        this.dbProperties = (DBSubclientProperties)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12748388)
                    {
                        this.sdProperties = (StorageDeviceSubclientProperties)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so there is nothing to build per element and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on member names; null or anything unlisted returns 0, an id
        /// that none of the four members use.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbProperties":
                    return 9465937;
                case "saProperties":
                    return 1338913;
                case "sdProperties":
                    return 12748388;
                case "ftiProperties":
                    return 2113774;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// A known id gets a new Fdef marked ComplexType. A wrong id in a used bucket returns null:
        /// for example, 1338914 % 10 is 4, but it is not 2113774. Ids in unused buckets also return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1338913)
                    {
                        return new Fdef("saProperties", PrimitiveType.ComplexType, 1338913, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2113774)
                    {
                        return new Fdef("ftiProperties", PrimitiveType.ComplexType, 2113774, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9465937)
                    {
                        return new Fdef("dbProperties", PrimitiveType.ComplexType, 9465937, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12748388)
                    {
                        return new Fdef("sdProperties", PrimitiveType.ComplexType, 12748388, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order. Its entries match what getFieldDef builds
        /// for the same ids, so the two must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("dbProperties", PrimitiveType.ComplexType, 9465937, false, false));
            fd.Add(new Fdef("saProperties", PrimitiveType.ComplexType, 1338913, false, false));
            fd.Add(new Fdef("sdProperties", PrimitiveType.ComplexType, 12748388, false, false));
            fd.Add(new Fdef("ftiProperties", PrimitiveType.ComplexType, 2113774, false, false));
            return fd;
        }

        /// <summary>
        /// All four members are unqualified XML elements, so only xmlElement (with Form set to
        /// Unqualified) and dataMember return an attribute. Asking for xmlAttribute on any of them
        /// returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1338913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2113774)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9465937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12748388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }



        /// <summary>
        /// Returns new instances matching the class-level attributes, with the same root name and
        /// empty namespace as the class declaration; unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentumSubclientProperties") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;

        }

    }
}
