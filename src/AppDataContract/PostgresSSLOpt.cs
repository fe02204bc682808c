/*
 * Holds four optional settings (three strings and one bool), each paired with a public flag that
 * its property setter raises. A reader can therefore tell an explicit value, even null or false,
 * from one never given. The same four members are reachable by integer field id: getNameToFieldId
 * converts a name, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * that id. All four ids recur in each of those switches and in getAllFields. Adding, renaming or
 * retyping a member means editing every one of them, plus the property and its flag.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresSSLOpt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgresSSLOpt : CSMessageBase
    {
        
        private string sslCaField;
        
        private bool sslEnabledField;
        
        private string sslKeyField;
        
        private string sslCertField;

        /// <summary>
        /// These four public flags start false and are raised only by the matching property setter.
        /// Because they are fields, code can reset one directly, leaving the stored value in place.
        /// </summary>
        public bool sslCaFieldSpecified = false;

        public bool sslEnabledFieldSpecified = false;

        public bool sslKeyFieldSpecified = false;

        public bool sslCertFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCa
        {
            get
            {
                return this.sslCaField;
            }
            set
            {
                // Store and flag together: assigning null still marks sslCa as set, so issslCaSet,
                // not a null check, shows whether a value was given.
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, as do the other is...Set setters in this class.
        /// </summary>
        public bool issslCaSet
        {
            get
            {
                return this.sslCaFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslEnabled
        {
            get
            {
                return this.sslEnabledField;
            }
            set
            {
                // Assigning false still marks sslEnabled as set. A fresh instance reads false with
                // the flag still false.
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }

        public bool issslEnabledSet
        {
            get
            {
                return this.sslEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslKey
        {
            get
            {
                return this.sslKeyField;
            }
            set
            {
                // sslKey, like sslCa and sslCert, keeps whatever string it is given, with no
                // trimming or checking, and flags it.
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet
        {
            get
            {
                return this.sslKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCert
        {
            get
            {
                return this.sslCertField;
            }
            set
            {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }

        public bool issslCertSet
        {
            get
            {
                return this.sslCertFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef per call. Its name is the XML root name without the App_ prefix.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rci = new Cdef("PostgresSSLOpt", "AppDataContract", 506330624);
            return rci;
        }


        /// <summary>
        /// Returns the member's flag, not whether the value is non-null or true. Example: set only
        /// sslEnabled = true. Id 180117 then gives boxed true and true. Id 12852403 gives null and
        /// false, because sslKey was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9073546: // sslCa
                    fieldValue = this.sslCa;
                    return this.sslCaFieldSpecified;
                case 180117: // sslEnabled
                    fieldValue = this.sslEnabled;
                    return this.sslEnabledFieldSpecified;
                case 12852403: // sslKey
                    fieldValue = this.sslKey;
                    return this.sslKeyFieldSpecified;
                case 12310096: // sslCert
                    fieldValue = this.sslCert;
                    return this.sslCertFieldSpecified;
            }
            // An unknown id leaves fieldValue as passed and returns false.
            return false;
        }


        /// <summary>
        /// Each case goes through its property, so the flag rises with the value. The three string
        /// casts accept null. The bool cast throws NullReferenceException for null and
        /// InvalidCastException for a non-bool such as the string "true". An unrecognised id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9073546: // sslCa
                    this.sslCa = (string)fieldValue;
                    return;
                case 180117: // sslEnabled
                    this.sslEnabled = (bool)fieldValue;
                    return;
                case 12852403: // sslKey
                    this.sslKey = (string)fieldValue;
                    return;
                case 12310096: // sslCert
                    this.sslCert = (string)fieldValue;
                    return;
            }
        }


        /// <summary>
        /// None of the four members is a nested element, so every id yields null.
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
        /// Matching is exact and case-sensitive: "sslca" or "SslCa" fall to the default. The 0
        /// returned there, and for null, belongs to no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sslCa":
                    return 9073546;
                case "sslEnabled":
                    return 180117;
                case "sslKey":
                    return 12852403;
                case "sslCert":
                    return 12310096;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition repeats the name, type and id of the matching getAllFields entry. A new
        /// Fdef is built per call, and all four pass the same two trailing false arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9073546: // sslCa
                    return new Fdef(
                            "sslCa",
                            PrimitiveType.T_STRING,
                            9073546,
                            false,
                            false
                    );
                case 180117: // sslEnabled
                    return new Fdef(
                            "sslEnabled",
                            PrimitiveType.T_BOOL,
                            180117,
                            false,
                            false
                    );
                case 12852403: // sslKey
                    return new Fdef(
                            "sslKey",
                            PrimitiveType.T_STRING,
                            12852403,
                            false,
                            false
                    );
                case 12310096: // sslCert
                    return new Fdef(
                            "sslCert",
                            PrimitiveType.T_STRING,
                            12310096,
                            false,
                            false
                    );
            }
            // Any id not among the four, including 0, gives null.
            return null;
        }

        /// <summary>
        /// A fresh list on each call, in declaration order (sslCa, sslEnabled, sslKey, sslCert), so
        /// a caller can change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> metaDefList = new System.Collections.Generic.List<Fdef>();
            metaDefList.Add(new Fdef("sslCa", PrimitiveType.T_STRING, 9073546, false, false));
            metaDefList.Add(new Fdef("sslEnabled", PrimitiveType.T_BOOL, 180117, false, false));
            metaDefList.Add(new Fdef("sslKey", PrimitiveType.T_STRING, 12852403, false, false));
            metaDefList.Add(new Fdef("sslCert", PrimitiveType.T_STRING, 12310096, false, false));
            return metaDefList;
        }

        /// <summary>
        /// Each of the four members answers the same two kinds, matching its XmlAttribute and
        /// data-member markings. An unhandled kind breaks out of the inner switch and reaches the
        /// shared null, as an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9073546: /*sslCa*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 180117: /*sslEnabled*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12852403: /*sslKey*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12310096: /*sslCert*/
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
        /// A new attribute object per call. The XMLROOT result copies the root name, empty
        /// namespace and IsNullable false declared on the class, so editing one requires editing
        /// the other.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostgresSSLOpt") { Namespace = "", IsNullable = false };
            }
            // Kinds other than the three handled ones give null.
            return null;
        }
    }
}
