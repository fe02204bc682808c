/*
 * Holds a pair of unsigned port numbers, oldPortNo and newPortNo, each written as an XML attribute
 * and each tracked by a Specified flag that its setter raises. getNameToFieldId maps a name to an
 * id. The value, definition and attribute lookups switch on the id's last digit, 0 for newPortNo
 * and 9 for oldPortNo, before comparing exactly. Unlike the other lookups, setFieldValue returns
 * straight after a match.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerPortInfo : CSMessageBase
    {
        /// <summary>
        /// 0 until set; a 0 from getFieldValue is ambiguous without oldPortNoFieldSpecified.
        /// </summary>
        private uint oldPortNoField;
        
        /// <summary>
        /// 0 until set; newPortNoFieldSpecified tells an explicit 0 from the default.
        /// </summary>
        private uint newPortNoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint oldPortNo {
            get {
                return this.oldPortNoField;
            }
            set {
                this.oldPortNoField = value;
                // Setting 0 still raises the flag, so an explicit zero reads as specified.
                this.oldPortNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether "oldPortNo" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoldPortNoSet {
            get { return this.oldPortNoFieldSpecified; }
            // Assignments are discarded; the flag changes only through oldPortNo or
            // oldPortNoFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint newPortNo {
            get {
                return this.newPortNoField;
            }
            set {
                this.newPortNoField = value;
                this.newPortNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether "newPortNo" property value has been set. 
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewPortNoSet {
            get { return this.newPortNoFieldSpecified; }
            // Ignores assignments, like isoldPortNoSet.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SQLServerPortInfo", "AppDataContract", 506490496);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1663970 % 10 is 0 and 7317289 % 10 is 9; each bucket holds a single field, and any
            // other ending returns false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1663970)
                    {
                        // The uint is boxed and written even when unset, as 0, so the returned
                        // flag decides whether it counts.
                        fieldValue = this.newPortNo;
                        return this.newPortNoFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7317289)
                    {
                        fieldValue = this.oldPortNo;
                        return this.oldPortNoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1663970)
                    {
                        // An unboxing cast that needs a boxed uint: a boxed int such as 5000
                        // throws InvalidCastException even though it fits, and null throws
                        // NullReferenceException.
                        this.newPortNo = (uint) fieldValue;
                        return;
                    }
                    // Ids ending in 0 other than 1663970 change nothing.
                    break;
                case 9:
                    if (fieldId == 7317289)
                    {
                        this.oldPortNo = (uint) fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch is empty, so null comes back for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldPortNo":
                    return 7317289;
                case "newPortNo":
                    return 1663970;
                default:
                    // An unknown name gives 0; 0 % 10 is 0, so a lookup with it enters case 0,
                    // fails the 1663970 compare, and getFieldValue returns false while
                    // setFieldValue changes nothing.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1663970)
                    {
                        // Both port fields are declared PrimitiveType.Uint, matching their uint
                        // properties.
                        return new Fdef("newPortNo", PrimitiveType.Uint,
                            1663970, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7317289)
                    {
                        return new Fdef("oldPortNo", PrimitiveType.Uint,
                            7317289, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call, with oldPortNo first and newPortNo second.
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("oldPortNo", PrimitiveType.Uint, 
                7317289, false, false));
            lst.Add(new Fdef("newPortNo", PrimitiveType.Uint, 
                1663970, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1663970)
                    {
                        switch (attributeName)
                        {
                            // Both port fields answer XmlAttribute, matching their property
                            // declarations; asking for XmlElement gives null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7317289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CIAC_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declared after the methods but set at construction like any field initializer, so both
        /// flags are false before any setter runs; public, so callers may clear them directly.
        /// </summary>
        public System.Boolean oldPortNoFieldSpecified = false;

        public System.Boolean newPortNoFieldSpecified = false;
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CIAC_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the class-level XmlRoot: root App_SQLServerPortInfo, empty
                    // namespace, IsNullable false; other attribute kinds give null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
