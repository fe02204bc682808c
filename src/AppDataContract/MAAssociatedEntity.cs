/*
 * Defines an entity message with four optional parts: a string name, an int id, an enum type and a
 * nested StorageInfo. Each part is guarded by a *FieldSpecified flag that its setter raises. The
 * overrides expose these parts by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on id % 10 and then
 * compare the full id. The three scalar fields map to XML attributes, while storageInfo maps to an
 * unqualified child element whose own fields are described by StorageInfo.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAAssociatedEntity : CSMessageBase
    {
        /// <summary>
        /// Like the other *FieldSpecified flags, this is raised by the setter even when null is
        /// assigned, so a specified name can still be null.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set { }
        } // isnameSet

        public bool idFieldSpecified = false;
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Needed because an id of 0 would otherwise look the same as one that was never
                // set.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set { }
        } // isidSet

        public bool typeFieldSpecified = false;
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields give it PrimitiveType.ENUM and a true last
        /// argument; it is the only field here with that last argument.
        /// </summary>
        private MAAssociateEntityType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAAssociateEntityType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set { }
        } // istypeSet

        public bool storageInfoFieldSpecified = false;
        /// <summary>
        /// Nested message; unlike the scalar fields, it maps to an XML element rather than an
        /// attribute.
        /// </summary>
        private StorageInfo storageInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageInfo storageInfo
        {
            get
            {
                return this.storageInfoField;
            }
            set
            {
                this.storageInfoField = value;
                this.storageInfoFieldSpecified = true;
            }
        }

        public bool isstorageInfoSet
        {
            get
            {
                return storageInfoFieldSpecified;
            }
            // Discards assignments, as every is*Set property here does; only the setters or the
            // public flags change the state.
            set { }
        } // isstorageInfoSet

        public override Cdef getClassDef()
        {
            return new Cdef("MAAssociatedEntity", "AppDataContract", 506261053);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket trace: 3575610 % 10 = 0 (type), 3355 % 10 = 5 (id), 3373707 % 10 = 7 (name)
            // and 10970569 % 10 = 9 (storageInfo). Each bucket then checks the exact id, so for
            // example 3365 also reaches case 5 but returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10970569)
                    {
                        // When storageInfo is null, the caller still gets a fresh empty
                        // StorageInfo, so fieldValue is never null for this id; returning false
                        // signals that nothing is set. The new object is not stored back.
                        if (storageInfo == null)
                        {
                            fieldValue = new StorageInfo();
                            return false;
                        }
                        fieldValue = storageInfo;
                        // A non-null object is returned together with the flag, which can be false
                        // if the public flag was cleared after assignment.
                        return storageInfoFieldSpecified;
                    }
                    return false;
            } // end switch
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Casts straight to each member's type. type needs a boxed MAAssociateEntityType and
            // id needs a boxed int, so null or a mismatched value throws for those two, while name
            // and storageInfo accept null. Every match goes through the property setter and raises
            // its flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (MAAssociateEntityType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10970569)
                    {
                        storageInfo = (StorageInfo)fieldValue;
                    }
                    break;
            } // end switch
        } // setFieldValue

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // end switch
            // There is no list-valued field here, so no element factory is needed for any id.
            return null;
        } // getElementInstance

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "storageInfo":
                    return 10970569;
                default:
                    // Names are matched exactly and case-sensitively. Anything else gives 0, which
                    // falls into case 0 but fails the 3575610 check, so the later lookups return
                    // false or null.
                    return 0;
            } // end switch
        } // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Must match the corresponding getAllFields entry; the two are written
                        // separately, so a change to one needs the same change in the other.
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10970569)
                    {
                        return new Fdef("storageInfo", PrimitiveType.CLASS, 10970569, false, false);
                    }
                    return null;
            } // end switch
            return null;
        } // getFieldDef

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // Listed in property declaration order, not in the id-bucket order used by the
            // switches.
            list.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            list.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            list.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            list.Add(new Fdef("storageInfo", PrimitiveType.CLASS, 10970569, false, false));
            return list;
        } // getAllFields

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Scalar fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER only; asking for
                        // XML_ELEMENT on them breaks out of the switch and gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
                case 9:
                    if (fieldId == 10970569)
                    {
                        switch (attributeName)
                        {
                            // storageInfo answers XML_ELEMENT with Unqualified form, matching its
                            // property attribute, and gives null for XML_ATTRIBUTE.
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        } // end switch
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Matches the class-level XmlRoot: element name App_MAAssociatedEntity, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MAAssociatedEntity") { Namespace = "", IsNullable = false };
            } //end switch
            return null;
        } // getClassAttribute
    } // end class
}
