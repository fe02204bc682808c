/*
 * Holds seven flat values for one collection's backup entry (node name, core status, restore flag,
 * host name, node URL, core name, collection name) and lets a generic message layer read and write
 * them by integer id as well as by property. Each property setter stores its value and raises a
 * matching public Specified flag. The get and set by id methods go through those same properties,
 * so a value written by id is marked set just as a direct assignment is. Every id lookup branches
 * on fieldId % 10 and then compares the full id. getNameToFieldId turns names into those ids,
 * getFieldDef and getAllFields describe the fields, and the two attribute methods answer attribute
 * queries in line with the declared attributes.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute repeats the XML root element name App_BackUpCollectionInfo with an empty
    /// namespace, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackUpCollectionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackUpCollectionInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for the seven serialized values. The code here touches these fields only
        /// inside the properties below, which is what keeps each Specified flag in step with its
        /// value.
        /// </summary>
        private string nodeNameField;

        private int coreStatusField;

        private bool restoreRequiredField;

        private string clientMangledHostNameField;

        private string nodeUrlField;

        private string coreNameField;

        private string collectionNameField;

        /// <summary>
        /// One flag per value, false until that property's setter first runs and never cleared by
        /// any code here. getFieldValue returns these flags, so they, not the value itself, decide
        /// whether a field counts as present.
        /// </summary>
        public bool nodeNameFieldSpecified = false;

        public bool coreStatusFieldSpecified = false;

        public bool restoreRequiredFieldSpecified = false;

        public bool clientMangledHostNameFieldSpecified = false;

        public bool nodeUrlFieldSpecified = false;

        public bool coreNameFieldSpecified = false;

        public bool collectionNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            // Any assignment marks the field as specified, even when value is null, so nodeName =
            // null still makes isnodeNameSet report true.
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nodeNameFieldSpecified. The setter accepts a value but discards it, so
        /// the flag changes only through the nodeName setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isnodeNameSet
        {
            get
            {
                return nodeNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// An int defaults to 0, so coreStatusFieldSpecified is the only way to tell an unset
        /// status from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coreStatus
        {
            get
            {
                return this.coreStatusField;
            }
            set
            {
                this.coreStatusField = value;
                this.coreStatusFieldSpecified = true;
            }
        }

        public bool iscoreStatusSet
        {
            get
            {
                return coreStatusFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// As with coreStatus, false is both the default and a real value, so
        /// restoreRequiredFieldSpecified is what separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreRequired
        {
            get
            {
                return this.restoreRequiredField;
            }
            set
            {
                this.restoreRequiredField = value;
                this.restoreRequiredFieldSpecified = true;
            }
        }

        public bool isrestoreRequiredSet
        {
            get
            {
                return restoreRequiredFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Setting this raises only clientMangledHostNameFieldSpecified. The flags are independent,
        /// so any subset of the seven values may be present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientMangledHostName
        {
            get
            {
                return this.clientMangledHostNameField;
            }
            set
            {
                this.clientMangledHostNameField = value;
                this.clientMangledHostNameFieldSpecified = true;
            }
        }

        public bool isclientMangledHostNameSet
        {
            get
            {
                return clientMangledHostNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeUrl
        {
            get
            {
                return this.nodeUrlField;
            }
            set
            {
                this.nodeUrlField = value;
                this.nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet
        {
            get
            {
                return nodeUrlFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName
        {
            get
            {
                return this.coreNameField;
            }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get
            {
                return coreNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return collectionNameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed integer. The
        /// integer is a constant here, and nothing in this class derives it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BackUpCollectionInfo", "AppDataContract", 518686478);
        }
        /// <summary>
        /// Copies the property that matches fieldId into fieldValue and returns whether that field
        /// was specified. For a known but unset id it still overwrites fieldValue with the current
        /// value (null, 0 or false) and returns false. For an unknown id it leaves fieldValue
        /// untouched and returns false, so callers must check the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before the full comparison. For example, 15584173
            // % 10 is 3, so nodeName is found in case 3. Ids ending in 1, 4, 6, 8 or 9 fall
            // straight to default, and so does a negative id, because C# gives it a negative
            // remainder.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14673862)
                    {
                        fieldValue = this.clientMangledHostName;
                        return this.clientMangledHostNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15584173)
                    {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    // Two ids end in 3, so both are compared in turn. A new field whose id ends in
                    // a digit already used must be added inside that case, not as a second case
                    // label.
                    if (fieldId == 14283853)
                    {
                        // restoreRequired and coreStatus come back boxed as bool and int, so
                        // callers must unbox to exactly those types.
                        fieldValue = this.restoreRequired;
                        return this.restoreRequiredFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 509965)
                    {
                        fieldValue = this.nodeUrl;
                        return this.nodeUrlFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6355057)
                    {
                        fieldValue = this.coreStatus;
                        return this.coreStatusFieldSpecified;
                    }
                    if (fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes the value for fieldId through the property setter, so the matching Specified flag
        /// becomes true just as with a direct assignment. An id that matches nothing is ignored
        /// silently: no flag changes and no error is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        // A null fieldValue casts to a null string without error, which stores
                        // null yet still marks coreName as specified.
                        this.coreName = (string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14673862)
                    {
                        this.clientMangledHostName = (string) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15584173)
                    {
                        this.nodeName = (string) fieldValue;
                        // This break ends the case once nodeName is written, so the
                        // restoreRequired comparison below is skipped.
                        break;
                    }
                    if (fieldId == 14283853)
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                        // other type, such as the string "true", throws InvalidCastException,
                        // leaving restoreRequired and its flag unchanged.
                        this.restoreRequired = (bool) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 509965)
                    {
                        this.nodeUrl = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6355057)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long such as 5L, or a boxed
                        // short, throws InvalidCastException even though the number would fit, and
                        // null throws NullReferenceException.
                        this.coreStatus = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 8789577)
                    {
                        this.collectionName = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the seven known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match, so "NodeName" or
        /// "nodename" returns 0. The ids returned here must equal those in every switch below. An
        /// unknown name gives 0, which lands in case 0 of the lookups, fails the 2406090 comparison
        /// and yields false, null or no write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "coreStatus":
                    return 6355057;
                case "restoreRequired":
                    return 14283853;
                case "clientMangledHostName":
                    return 14673862;
                case "nodeUrl":
                    return 509965;
                case "coreName":
                    return 2406090;
                case "collectionName":
                    return 8789577;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id, passing the
        /// same two false arguments for all seven fields. Unknown ids return null through the same
        /// digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        return new Fdef("coreName", PrimitiveType.String, 2406090, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14673862)
                    {
                        return new Fdef("clientMangledHostName", PrimitiveType.String, 14673862, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15584173)
                    {
                        return new Fdef("nodeName", PrimitiveType.String, 15584173, false, false);
                    }
                    if (fieldId == 14283853)
                    {
                        return new Fdef("restoreRequired", PrimitiveType.Bool, 14283853, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 509965)
                    {
                        return new Fdef("nodeUrl", PrimitiveType.String, 509965, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6355057)
                    {
                        return new Fdef("coreStatus", PrimitiveType.Int, 6355057, false, false);
                    }
                    if (fieldId == 8789577)
                    {
                        return new Fdef("collectionName", PrimitiveType.String, 8789577, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list on each call, in declaration order, so a caller may change it
        /// without affecting later calls. Its entries must stay identical to what getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("nodeName", PrimitiveType.String, 15584173, false, false));
            fdefs.Add(new Fdef("coreStatus", PrimitiveType.Int, 6355057, false, false));
            fdefs.Add(new Fdef("restoreRequired", PrimitiveType.Bool, 14283853, false, false));
            fdefs.Add(new Fdef("clientMangledHostName", PrimitiveType.String, 14673862, false, false));
            fdefs.Add(new Fdef("nodeUrl", PrimitiveType.String, 509965, false, false));
            fdefs.Add(new Fdef("coreName", PrimitiveType.String, 2406090, false, false));
            fdefs.Add(new Fdef("collectionName", PrimitiveType.String, 8789577, false, false));
            return fdefs;
        }
        /// <summary>
        /// Reports per-field attributes in line with the declared ones. XmlAttribute gives a new
        /// XmlAttributeAttribute, and DataMember gives a new IMWSDataMember rather than the
        /// DataMemberAttribute on the property. Every known field answers the same way, and any
        /// other attribute kind or unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 14673862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 15584173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14283853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 509965)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6355057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8789577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers class-level attribute queries with a new instance each time: DataContract maps
        /// to IMWSDataContract, while Serializable and XmlRoot map to the framework attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class with the same element name, an
                    // empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_BackUpCollectionInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other AttributeEnum value falls out of the switch and returns null.
            return null;
        }
    }
}
