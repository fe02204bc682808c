/*
 * Holds two optional strings, podStatus and podName, each paired with a public flag that its
 * setter raises. Both are exposed through integer field ids for name lookup, reading, writing,
 * field definitions and attributes. The two ids recur in every switch and in getAllFields, so
 * renaming or adding a member means editing each of them.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_K8sDBPodInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class K8sDBPodInfo : CSMessageBase
    {
        
        private string podStatusField;
        
        private string podNameField;

        /// <summary>
        /// Start false and become true on the first assignment through the property. Being public
        /// fields, they can also be reset directly.
        /// </summary>
        public bool podStatusFieldSpecified = false;

        public bool podNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string podStatus
        {
            get
            {
                return this.podStatusField;
            }
            set
            {
                // A null or empty string still marks podStatus as set. To tell an unassigned field
                // from an explicit null, check ispodStatusSet rather than the value.
                this.podStatusField = value;
                this.podStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. Only the podStatus setter or the public
        /// field changes the flag.
        /// </summary>
        public bool ispodStatusSet
        {
            get
            {
                return this.podStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string podName
        {
            get
            {
                return this.podNameField;
            }
            set
            {
                this.podNameField = value;
                this.podNameFieldSpecified = true;
            }
        }

        public bool ispodNameSet
        {
            get
            {
                return this.podNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call; its name is the XML root name without the App_ prefix.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rci = new Cdef("K8sDBPodInfo", "AppDataContract", 508290095);
            return rci;
        }


        /// <summary>
        /// For a new instance, id 13235824 puts null in fieldValue and returns false. After podName
        /// = null, it puts null there and returns true, so only the return value tells the two
        /// apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11855511: // podStatus
                    fieldValue = this.podStatus;
                    return this.podStatusFieldSpecified;
                case 13235824: // podName
                    fieldValue = this.podName;
                    return this.podNameFieldSpecified;
            }
            // An unknown id leaves fieldValue untouched and reports false.
            return false;
        }


        /// <summary>
        /// Both casts are to string, so null is accepted and flags the member. Any non-string value
        /// throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11855511: // podStatus
                    this.podStatus = (string)fieldValue;
                    return;
                case 13235824: // podName
                    this.podName = (string)fieldValue;
                    return;
            }
        }


        /// <summary>
        /// Neither member is a nested element, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name gives 0, which is not a member id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "podStatus":
                    return 11855511;
                case "podName":
                    return 13235824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11855511: // podStatus
                    return new Fdef(
                            "podStatus",
                            PrimitiveType.T_STRING,
                            11855511,
                            false,
                            false
                    );
                case 13235824: // podName
                    return new Fdef(
                            "podName",
                            PrimitiveType.T_STRING,
                            13235824,
                            false,
                            false
                    );
            }
            // Also reached for the 0 that getNameToFieldId returns for an unknown name.
            return null;
        }

        /// <summary>
        /// A fresh list in declaration order on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> metaDefList = new System.Collections.Generic.List<Fdef>();
            metaDefList.Add(new Fdef("podStatus", PrimitiveType.T_STRING, 11855511, false, false));
            metaDefList.Add(new Fdef("podName", PrimitiveType.T_STRING, 13235824, false, false));
            return metaDefList;
        }

        /// <summary>
        /// Only XML_ATTRIBUTE and IMWS_DATAMEMBER are answered per member; other kinds and unknown
        /// ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11855511: /*podStatus*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13235824: /*podName*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XMLROOT result must match the root name, empty namespace and IsNullable false
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_K8sDBPodInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
