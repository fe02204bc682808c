/*
 * Carries six flat values about a backup node and its client (node name, base port, base URL,
 * client id, client name, host name) and exposes them to a generic message layer by integer id as
 * well as by property. Setters store a value and raise that field's public Specified flag.
 * getFieldValue and setFieldValue both go through the properties, so the flags stay in step
 * whichever way a value arrives. Lookups branch on fieldId % 10 and then on the full id, with
 * getNameToFieldId supplying ids from names. nodeName and clientMangledHostName use the same ids
 * here, 15584173 and 14673862, as in BackUpCollectionInfo.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// The root element is App_BackUpNodeInfo, with an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds the same values, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackUpNodeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackUpNodeInfo : CSMessageBase
    {
        /// <summary>
        /// The code here touches these backing fields only inside the properties below. basePort
        /// and clientId are ints, so when unset they read as 0.
        /// </summary>
        private string nodeNameField;

        private int basePortField;

        private string baseUrlField;

        private int clientIdField;

        private string clientNameField;

        private string clientMangledHostNameField;

        /// <summary>
        /// Each flag is false until its matching setter runs and is never reset here. These flags
        /// are what getFieldValue returns as its presence result.
        /// </summary>
        public bool nodeNameFieldSpecified = false;

        public bool basePortFieldSpecified = false;

        public bool baseUrlFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool clientMangledHostNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            // Any assignment, null included, sets nodeNameFieldSpecified to true.
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the empty setter discards any assignment.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int basePort
        {
            get
            {
                return this.basePortField;
            }
            // The value is stored as given with no range check, so negative values or values above
            // 65535 pass through. The flag is what separates an explicit 0 from an unset port.
            set
            {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }

        public bool isbasePortSet
        {
            get
            {
                return basePortFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string baseUrl
        {
            get
            {
                return this.baseUrlField;
            }
            set
            {
                this.baseUrlField = value;
                this.baseUrlFieldSpecified = true;
            }
        }

        public bool isbaseUrlSet
        {
            get
            {
                return baseUrlFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // As with basePort, an unset clientId reads 0, so isclientIdSet is what separates it
            // from an assigned 0.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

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
        /// <summary>
        /// Identifies this class to the message layer by name, namespace and a fixed integer
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BackUpNodeInfo", "AppDataContract", 506877426);
        }
        /// <summary>
        /// Places the value for fieldId in fieldValue and returns its Specified flag. A known but
        /// unset id still overwrites fieldValue: for example, getFieldValue(2438726, ref v) on a
        /// new instance sets v to a boxed 0 and returns false. An unknown id leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 2918622 and 14673862 both end in 2, and 6439666 and 2438726
            // both end in 6, so each of those cases compares two ids. Digits 0, 1, 5, 7, 8 and 9,
            // and negative remainders, reach default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2918622)
                    {
                        fieldValue = this.baseUrl;
                        return this.baseUrlFieldSpecified;
                    }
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
                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6439666)
                    {
                        // basePort and clientId come back boxed as int, so callers must unbox to
                        // int exactly.
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so the Specified flag is raised as with direct
        /// assignment. Unknown ids, including 0, are ignored without error because this switch has
        /// no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2918622)
                    {
                        this.baseUrl = (string) fieldValue;
                        // Stops after baseUrl, so the clientMangledHostName comparison is skipped.
                        break;
                    }
                    if (fieldId == 14673862)
                    {
                        this.clientMangledHostName = (string) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15584173)
                    {
                        this.nodeName = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6439666)
                    {
                        // Requires a boxed int. A boxed long like 8080L throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // basePort and its flag as they were.
                        this.basePort = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 2438726)
                    {
                        // Same unboxing rule as basePort. If the cast throws, nothing is assigned
                        // and clientIdFieldSpecified stays as it was.
                        this.clientId = (int) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including the six known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, and 0 % 10 reaches default or
        /// falls through every lookup here, giving false, null or no write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "basePort":
                    return 6439666;
                case "baseUrl":
                    return 2918622;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "clientMangledHostName":
                    return 14673862;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call with name, primitive type and id for the six fields,
        /// with the last two arguments false for all. Ids outside the six return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2918622)
                    {
                        return new Fdef("baseUrl", PrimitiveType.String, 2918622, false, false);
                    }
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
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6439666)
                    {
                        return new Fdef("basePort", PrimitiveType.Int, 6439666, false, false);
                    }
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list in declaration order on each call. Its entries must match getFieldDef
        /// for the same ids and the ids in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("nodeName", PrimitiveType.String, 15584173, false, false));
            fdefs.Add(new Fdef("basePort", PrimitiveType.Int, 6439666, false, false));
            fdefs.Add(new Fdef("baseUrl", PrimitiveType.String, 2918622, false, false));
            fdefs.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            fdefs.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fdefs.Add(new Fdef("clientMangledHostName", PrimitiveType.String, 14673862, false, false));
            return fdefs;
        }
        /// <summary>
        /// Every known field answers XmlAttribute with a new XmlAttributeAttribute and DataMember
        /// with a new IMWSDataMember. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2918622)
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
                    return null;
                case 4:
                    if (fieldId == 11732214)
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
                case 6:
                    if (fieldId == 6439666)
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
                    if (fieldId == 2438726)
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
        /// Class-level answers, each a new instance: DataContract as IMWSDataContract, and
        /// Serializable and XmlRoot as the framework attributes.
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
                    return new XmlRootAttribute("App_BackUpNodeInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // AttributeEnum values not handled above return null.
            return null;
        }
    }
}
