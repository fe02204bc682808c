/*
 * Holds an optional string and an optional bool, each with a public flag raised by its property
 * setter, so an explicit false or null can be told apart from a value never given. The same two
 * members are reachable by integer field id for name lookup, reading, writing, field definitions
 * and attributes. Both ids appear in every one of those switches and in getAllFields, and all of
 * them must stay in agreement.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLEntBackupSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySQLEntBackupSettings : CSMessageBase
    {
        
        private string mebBinPathField;
        
        private bool enableMEBField;

        /// <summary>
        /// Start false. They are public and can be changed directly, apart from the property
        /// setters that raise them.
        /// </summary>
        public bool mebBinPathFieldSpecified = false;

        public bool enableMEBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mebBinPath
        {
            get
            {
                return this.mebBinPathField;
            }
            set
            {
                this.mebBinPathField = value;
                this.mebBinPathFieldSpecified = true;
            }
        }

        public bool ismebBinPathSet
        {
            get
            {
                return this.mebBinPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMEB
        {
            get
            {
                return this.enableMEBField;
            }
            set
            {
                // Assigning false still marks enableMEB as set, unlike a fresh instance where it
                // is false and unset.
                this.enableMEBField = value;
                this.enableMEBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; isenableMEBSet follows only enableMEBFieldSpecified.
        /// </summary>
        public bool isenableMEBSet
        {
            get
            {
                return this.enableMEBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call naming this class and the AppDataContract namespace string.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef rci = new Cdef("MySQLEntBackupSettings", "AppDataContract", 504597902);
            return rci;
        }


        /// <summary>
        /// Case order in these switches does not matter; getAllFields, not this method, fixes the
        /// listed order. A boxed bool comes back for enableMEB together with its flag; an unknown
        /// id leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5861703: // enableMEB
                    fieldValue = this.enableMEB;
                    return this.enableMEBFieldSpecified;
                case 3421346: // mebBinPath
                    fieldValue = this.mebBinPath;
                    return this.mebBinPathFieldSpecified;
            }
            return false;
        }


        /// <summary>
        /// setFieldValue(5861703, false) stores false and raises enableMEBFieldSpecified. Passing
        /// the string "true" for that id throws InvalidCastException, because only a boxed bool
        /// unboxes to bool. A null for the bool throws NullReferenceException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5861703: // enableMEB
                    this.enableMEB = (bool)fieldValue;
                    return;
                case 3421346: // mebBinPath
                    this.mebBinPath = (string)fieldValue;
                    return;
            }
        }


        /// <summary>
        /// Neither member is a nested element, so the result is always null.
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
        /// Exact, case-sensitive match. Anything else, including null, gives 0, which no member
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mebBinPath":
                    return 3421346;
                case "enableMEB":
                    return 5861703;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5861703: // enableMEB
                    return new Fdef(
                            "enableMEB",
                            PrimitiveType.T_BOOL,
                            5861703,
                            false,
                            false
                    );
                case 3421346: // mebBinPath
                    return new Fdef(
                            "mebBinPath",
                            PrimitiveType.T_STRING,
                            3421346,
                            false,
                            false
                    );
            }
            // Unknown ids, including 0, yield null.
            return null;
        }

        /// <summary>
        /// Lists mebBinPath before enableMEB, following declaration order, in a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> metaDefList = new System.Collections.Generic.List<Fdef>();
            metaDefList.Add(new Fdef("mebBinPath", PrimitiveType.T_STRING, 3421346, false, false));
            metaDefList.Add(new Fdef("enableMEB", PrimitiveType.T_BOOL, 5861703, false, false));
            return metaDefList;
        }

        /// <summary>
        /// Other attribute kinds break out of the inner switch and end at the shared null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5861703: /*enableMEB*/
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3421346: /*mebBinPath*/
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
        /// The XMLROOT values repeat the class's own root declaration and must be changed with it.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySQLEntBackupSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
