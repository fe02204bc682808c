/*
 * Defines two request messages on CSMessageBase that follow one pattern. Each value lives in a
 * private field with a public flag raised by its property setter, and the overrides answer lookups
 * by numeric field id. SyncActiveDeduplicationEnginesReq carries one bool sent as an XML
 * attribute, while archGroupToAppInfo carries a uint attribute and a SubClientEntity element. Ids
 * are sorted by their last decimal digit and then compared exactly, using the values that
 * getNameToFieldId returns. Neither class has a list field, so getElementInstance returns null in
 * both.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using XmlManagedMsg;

namespace BelriTra
{
    [Serializable]
    [XmlRootAttribute("EVGui_SyncActiveDeduplicationEnginesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncActiveDeduplicationEnginesReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to false. A bool cannot tell "unset" from false, so the flag on the next line
        /// is the only record that a value was given.
        /// </summary>
        private bool reSyncField;
        public bool reSyncFieldSpecified = false;

        public SyncActiveDeduplicationEnginesReq()
        {
        }

        /// <summary>
        /// Assigning either true or false raises reSyncFieldSpecified, and nothing in this class
        /// clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reSync
        {
            set
            {
                this.reSyncField = value;
                this.reSyncFieldSpecified = true;
            }
            get
            {
                return this.reSyncField;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so only assigning reSync changes the
        /// flag.
        /// </summary>
        public bool isreSyncSet
        {
            set
            {
            }
            get
            {
                return reSyncFieldSpecified;
            }
        }

        /// <summary>
        /// Identifies this message by class name, namespace string and a fixed number, passed to
        /// Cdef as they stand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SyncActiveDeduplicationEnginesReq", "BelriTra", 228355449);
        }

        /// <summary>
        /// Example: 4148078 % 10 = 8 selects the only bucket, and the exact match then boxes the
        /// current bool into fieldValue. The value is written even when reSync was never set, so
        /// callers must read the returned flag to know whether false was given or is just the
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 8:
                {
                    // FieldId is reSync
                    if (fieldId == 4148078)
                    {
                        fieldValue = this.reSync;
                        return this.reSyncFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Unboxes fieldValue directly to bool. Null throws NullReferenceException, and a boxed
        /// value of any other type throws InvalidCastException. Ids that match no field are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 8:
                {
                    // FieldId is reSync
                    if (fieldId == 4148078)
                    {
                        this.reSync = (System.Boolean)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a collection, so every id reaches the default branch and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// An unknown name returns 0, which every id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reSync":
                    return 4148078;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes reSync as a Bool, using the same arguments that getAllFields passes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 8:
                {
                    // FieldId is reSync
                    if (fieldId == 4148078)
                    {
                        return new Fdef("reSync", PrimitiveType.Bool, 4148078, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("reSync", PrimitiveType.Bool, 4148078, false, false));
            return fields;
        }

        /// <summary>
        /// reSync is serialized as an XML attribute, so only XmlAttribute and DataMember are
        /// answered. Asking for XmlElement or any other kind, or using another id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 8:
                {
                    // FieldId is reSync
                    if (fieldId == 4148078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class attributes. XmlRoot restores the root element name with an empty
        /// namespace and IsNullable false, and unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute attrib = new XmlRootAttribute("EVGui_SyncActiveDeduplicationEnginesReq");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default:
                {
                    return null;
                }
            }
        }


    } // end of Entity SyncActiveDeduplicationEnginesReq

    [Serializable]
    [XmlRootAttribute("EVGui_archGroupToAppInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class archGroupToAppInfo : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until set. The flag is what separates an explicit 0 from no value.
        /// </summary>
        private uint isSelectedField;
        public bool isSelectedFieldSpecified = false;

        /// <summary>
        /// Null until set. getFieldValue substitutes a new entity for null rather than returning
        /// null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        public bool subClientFieldSpecified = false;

        public archGroupToAppInfo()
        {
        }

        /// <summary>
        /// Any assignment, including 0, raises isSelectedFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint isSelected
        {
            set
            {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
            get
            {
                return this.isSelectedField;
            }
        }

        public bool isisSelectedSet
        {
            set
            {
            }
            get
            {
                return isSelectedFieldSpecified;
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the serializer uses the member name subClient
        /// as the element name. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
            get
            {
                return this.subClientField;
            }
        }

        public bool issubClientSet
        {
            set
            {
            }
            get
            {
                return subClientFieldSpecified;
            }
        }

        /// <summary>
        /// Identifies this message by class name, namespace string and a fixed number, passed to
        /// Cdef as they stand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("archGroupToAppInfo", "BelriTra", 234424747);
        }

        /// <summary>
        /// Both ids end in 1 (12425701 % 10 = 1 and 4320811 % 10 = 1), so they share one bucket.
        /// Inside it, exact comparison tells them apart: isSelected is checked first, then
        /// subClient.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 1:
                {
                    // FieldId is isSelected
                    if (fieldId == 12425701)
                    {
                        // When isSelected was never set, this returns 0 together with false.
                        fieldValue = this.isSelected;
                        return this.isSelectedFieldSpecified;
                    }
                    // FieldId is subClient
                    else if (fieldId == 4320811)
                    {
                        // A null subClient comes back as a new default SubClientEntity with false,
                        // so this id never yields null.
                        if (this.subClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Both ids share bucket 1. UInt32 unboxing needs a boxed uint: a boxed int such as 1
        /// throws InvalidCastException, and null throws NullReferenceException. subClient accepts
        /// null, which leaves it null but marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 1:
                {
                    // FieldId is isSelected
                    if (fieldId == 12425701)
                    {
                        this.isSelected = (System.UInt32)fieldValue;
                    }
                    // FieldId is subClient
                    else if (fieldId == 4320811)
                    {
                        this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a collection, so any id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matches names exactly. Unknown names give 0, and 0 reaches the default branch of every
        /// id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isSelected":
                    return 12425701;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both ids share bucket 1. isSelected is described as Uint and subClient as UCArray, using
        /// the same arguments as getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 1:
                {
                    // FieldId is isSelected
                    if (fieldId == 12425701)
                    {
                        return new Fdef("isSelected", PrimitiveType.Uint, 12425701, false, false);
                    }
                    // FieldId is subClient
                    else if (fieldId == 4320811)
                    {
                        return new Fdef("subClient", PrimitiveType.UCArray, 4320811, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, with isSelected before subClient as they are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("isSelected", PrimitiveType.Uint, 12425701, false, false));
            fields.Add(new Fdef("subClient", PrimitiveType.UCArray, 4320811, false, false));
            return fields;
        }

        /// <summary>
        /// isSelected answers as an XML attribute and subClient as an unnamed, unqualified XML
        /// element, matching the property attributes. DataMember gives an IMWSDataMember for both,
        /// and any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int parentFieldId = fieldId % 10;

            switch (parentFieldId)
            {
                case 1:
                {
                    // FieldId is isSelected
                    if (fieldId == 12425701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // FieldId is subClient
                    else if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // No element name is passed, so when this attribute drives XML
                                // serialization the member name is used as the element name.
                                XmlElementAttribute attrib = new XmlElementAttribute();
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class attributes. XmlRoot restores the root name with an empty namespace
        /// and IsNullable false, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute attrib = new XmlRootAttribute("EVGui_archGroupToAppInfo");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                default:
                {
                    return null;
                }
            }
        }


    } // end of Entity archGroupToAppInfo

}
