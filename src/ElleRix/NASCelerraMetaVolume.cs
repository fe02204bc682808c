/*
 * Holds one volume record with nine attribute-valued properties: five strings, one bool, two ints
 * and an unsigned long. Each property is paired with a public bool that its setter raises, so
 * callers can tell an assigned value from a default one. Besides plain XML and data-contract
 * serialization, the overrides expose the same nine fields by integer id. getNameToFieldId maps a
 * property name to its id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Every id lookup
 * branches first on fieldId % 10 and then on the full id, so an id must match exactly to reach a
 * field.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// The root element name declared here is repeated in getClassAttribute for XML_ROOT_ATTRIBUTE,
    /// so renaming it means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASCelerraMetaVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]


    public class NASCelerraMetaVolume : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at the type defaults (null, false or 0) and, being private, are
        /// written only through the matching properties below, including from setFieldValue.
        /// </summary>
        private string storagePoolNameField;
        private string costCategoryField;
        private bool costCategoryEnabledField;
        private string nameField;
        private string modelField;
        private ulong costCategoryIdField;
        private int idField;
        private int typeField;
        private string fileSystemNameField;
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property, even of
        /// null or a default value; nothing in this class clears one again, though as public fields
        /// they can be assigned directly. They carry no DataMember attribute, so data-contract
        /// serialization neither writes nor reads them.
        /// </summary>
        public bool storagePoolNameFieldSpecified = false;
        public bool costCategoryFieldSpecified = false;
        public bool costCategoryEnabledFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool modelFieldSpecified = false;
        public bool costCategoryIdFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool fileSystemNameFieldSpecified = false;

        /// <summary>
        /// Assigning null still marks the field as specified, so getFieldValue afterwards returns
        /// true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolName
        {
            get { return this.storagePoolNameField; }
            set
            {
                this.storagePoolNameField = value;
                storagePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through storagePoolName's setter
        /// or by writing the public field itself.
        /// </summary>
        public bool isstoragePoolNameSet
        {
            get { return this.storagePoolNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as storagePoolName: an assigned null counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string costCategory
        {
            get { return this.costCategoryField; }
            set
            {
                this.costCategoryField = value;
                costCategoryFieldSpecified = true;
            }
        }

        public bool iscostCategorySet
        {
            get { return this.costCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because false is also the default, only costCategoryEnabledFieldSpecified tells an
        /// explicit false apart from an unassigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool costCategoryEnabled
        {
            get { return this.costCategoryEnabledField; }
            set
            {
                this.costCategoryEnabledField = value;
                costCategoryEnabledFieldSpecified = true;
            }
        }

        public bool iscostCategoryEnabledSet
        {
            get { return this.costCategoryEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Deserializing through either serializer assigns via this setter, so the flag is raised
        /// for each value that is actually read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model
        {
            get { return this.modelField; }
            set
            {
                this.modelField = value;
                modelFieldSpecified = true;
            }
        }

        public bool ismodelSet
        {
            get { return this.modelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes with (ulong), so a boxed int or long passed for this id throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong costCategoryId
        {
            get { return this.costCategoryIdField; }
            set
            {
                this.costCategoryIdField = value;
                costCategoryIdFieldSpecified = true;
            }
        }

        public bool iscostCategoryIdSet
        {
            get { return this.costCategoryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An id of 0 looks the same as an unassigned one; only idFieldSpecified distinguishes
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like id, a 0 here is told apart from an unassigned value only by typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// fileSystemName shares its remainder bucket with costCategoryId and type in every id
        /// lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileSystemName
        {
            get { return this.fileSystemNameField; }
            set
            {
                this.fileSystemNameField = value;
                fileSystemNameFieldSpecified = true;
            }
        }

        public bool isfileSystemNameSet
        {
            get { return this.fileSystemNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed class number. Each message class in this namespace carries a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASCelerraMetaVolume", "ElleRix", 268435729);
        }

        /// <summary>
        /// Picks the bucket from the last decimal digit of fieldId, then matches the exact id. For
        /// example, 3406633 % 10 is 3, which leads to model. On a match it copies the property
        /// value into fieldValue, boxing value types, and returns that field's specified flag, so
        /// true means the field was assigned, not that the value is non-null. Unknown ids,
        /// including 0 and negative ids (whose remainder is negative), return false and leave
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1863270:
                    fieldValue = costCategoryId;
                    return(costCategoryIdFieldSpecified);
                case 3575610:
                    fieldValue = type;
                    return(typeFieldSpecified);
                // Three ids end in 0 and share this bucket. A new field whose id ends in 0 has to
                // be added here and in setFieldValue, getFieldDef and getFieldAttribute, or those
                // lookups will miss it.
                case 6871030:
                    fieldValue = fileSystemName;
                    return(fileSystemNameFieldSpecified);
                default:
                    return (false);
                }
            case 3:
                switch (fieldId) {
                case 3406633:
                    fieldValue = model;
                    return(modelFieldSpecified);
                default:
                    return (false);
                }
            // 14816354 and 8601814 both end in 4, so this bucket holds two fields.
            case 4:
                switch (fieldId) {
                case 14816354:
                    fieldValue = storagePoolName;
                    return(storagePoolNameFieldSpecified);
                case 8601814:
                    fieldValue = costCategoryEnabled;
                    return(costCategoryEnabledFieldSpecified);
                default:
                    return (false);
                }
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = id;
                    return(idFieldSpecified);
                default:
                    return (false);
                }
            case 7:
                switch (fieldId) {
                case 3373707:
                    fieldValue = name;
                    return(nameFieldSpecified);
                default:
                    return (false);
                }
            // 12170219 % 10 is 9, so costCategory is alone in this bucket. Remainders 1, 2, 6 and
            // 8 have no fields and fall through to the outer default.
            case 9:
                switch (fieldId) {
                case 12170219:
                    fieldValue = costCategory;
                    return(costCategoryFieldSpecified);
                default:
                    return (false);
                }
            default:
                return (false);
            }
        }

        /// <summary>
        /// Routes by the same two-level switch and assigns through the properties, so each
        /// successful write also raises the matching specified flag. The casts unbox or cast
        /// references: a value of the wrong type throws InvalidCastException, and null for
        /// costCategoryId, type, costCategoryEnabled or id throws NullReferenceException, while
        /// null for a string field is stored. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1863270:
                    costCategoryId = (ulong)fieldValue;
                    break;
                case 3575610:
                    type = (int)fieldValue;
                    break;
                case 6871030:
                    fileSystemName = (string)fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3406633:
                    model = (string)fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 14816354:
                    storagePoolName = (string)fieldValue;
                    break;
                case 8601814:
                    // This needs a boxed bool; a string such as "true" is not parsed and throws
                    // InvalidCastException.
                    costCategoryEnabled = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    id = (int)fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3373707:
                    name = (string)fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12170219:
                    costCategory = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Always returns null because none of these nine fields is a list, unlike the
        /// storageSystems field of the enumerate response.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return (null);
        }

        /// <summary>
        /// Compares names case-sensitively against the property names. Any other string, such as
        /// "Name", returns 0, and every id lookup here treats 0 as unknown. A null name matches no
        /// case and also reaches the default.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "storagePoolName":
                return 14816354;
            case "costCategory":
                return 12170219;
            case "costCategoryEnabled":
                return 8601814;
            case "name":
                return 3373707;
            case "model":
                return 3406633;
            case "costCategoryId":
                return 1863270;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            case "fileSystemName":
                return 6871030;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the property name, its primitive type and the id
        /// itself, identical to the entry getAllFields builds for that field. Unknown ids give
        /// null, which callers have to check for. The two trailing false arguments are the same for
        /// all nine fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1863270:
                    return(new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.ULONG, 1863270, false, false));
                case 3575610:
                    return(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
                case 6871030:
                    return(new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.STRING, 6871030, false, false));
                default:
                    return(null);
                }
            case 3:
                switch (fieldId) {
                case 3406633:
                    return(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false));
                default:
                    return(null);
                }
            case 4:
                switch (fieldId) {
                case 14816354:
                    return(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
                case 8601814:
                    return(new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8601814, false, false));
                default:
                    return(null);
                }
            case 5:
                switch (fieldId) {
                case 3355:
                    return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
                default:
                    return(null);
                }
            case 7:
                switch (fieldId) {
                case 3373707:
                    return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                default:
                    return(null);
                }
            case 9:
                switch (fieldId) {
                case 12170219:
                    return(new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.STRING, 12170219, false, false));
                default:
                    return(null);
                }
            default:
                return(null);
            }
        }

        /// <summary>
        /// Builds a new list of all nine descriptors in declaration order on every call, so a
        /// caller can change the list without affecting later calls. When a field is added, renamed
        /// or renumbered, these entries must be kept in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("costCategory", XmlManagedMsg.PrimitiveType.STRING, 12170219, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("costCategoryEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8601814, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.STRING, 3406633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("costCategoryId", XmlManagedMsg.PrimitiveType.ULONG, 1863270, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.STRING, 6871030, false, false));
            return(allFields);
        }

        /// <summary>
        /// Reports the attributes each property is declared with. For all nine ids, XML_ATTRIBUTE
        /// yields a new XmlAttributeAttribute and MEMBER_ATTRIBUTE a new IMWSDataMember; any other
        /// attribute kind or unknown id yields null. For example, asking for XML_ELEMENT_ATTRIBUTE
        /// on 3355 returns null, because id is written as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1863270:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                case 3575610:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                case 6871030:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            case 3:
                switch (fieldId) {
                case 3406633:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            case 4:
                switch (fieldId) {
                case 14816354:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                case 8601814:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            case 7:
                switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            case 9:
                switch (fieldId) {
                case 12170219:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                        return(new XmlManagedMsg.IMWSDataMember());
                    default:
                        return(null);
                    }
                default:
                    return(null);
                }
            default:
                return(null);
            }
        }

        /// <summary>
        /// Returns new instances that match the class-level Serializable and XmlRoot declarations,
        /// the latter with the same root name, Namespace and IsNullable values. CLASS_ATTRIBUTE
        /// gives IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CLASS_ATTRIBUTE:
                return(new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.XML_NON_SOAP_ATTRIBUTE:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return(new XmlRootAttribute("QSMGui_NASCelerraMetaVolume") { Namespace = "", IsNullable = false });
            default:
                return(null);
            }
        }
    }
}
