/*
 * Holds five values for one entry (a host name, an integer id, a name, a GUID string and a client
 * name), each paired with a flag that records whether it was ever assigned. Each public setter
 * writes its backing field and raises the matching flag, so getFieldValue can return both the
 * value and whether it counts as present. getNameToFieldId maps a field name to an integer id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take such an id, switch on its
 * last decimal digit and then compare the full id. getAllFields and the two attribute methods
 * describe the class and its fields without reading instance state.
 */
namespace BelriTra 
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CsCommnetInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CsCommnetInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields are touched only through their properties, so every write also raises the
        /// matching FieldSpecified flag declared further down.
        /// </summary>
        private string strCsHostNameField;

        private int nCsIdField;

        private string wstrCsNameField;

        private string strCsGUIDField;

        private string strCsClientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strCsHostName
        {
            get
            {
                return this.strCsHostNameField;
            }
            set
            {
                this.strCsHostNameField = value;
                // The flag is raised even when value is null, so assigning null still makes
                // getFieldValue report this field as present.
                this.strCsHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through strCsHostName's setter
        /// or by writing the public strCsHostNameFieldSpecified field directly.
        /// </summary>
        public bool isstrCsHostNameSet
        {
            get { return this.strCsHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nCsId
        {
            get
            {
                return this.nCsIdField;
            }
            set
            {
                this.nCsIdField = value;
                // An int defaults to 0, so this flag is the only way to tell an assigned 0 from an
                // id that was never set.
                this.nCsIdFieldSpecified = true;
            }
        }

        public bool isnCsIdSet
        {
            get { return this.nCsIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string wstrCsName
        {
            get
            {
                return this.wstrCsNameField;
            }
            set
            {
                this.wstrCsNameField = value;
                this.wstrCsNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag, like the others, keeps no state of its own and mirrors the public
        /// FieldSpecified field.
        /// </summary>
        public bool iswstrCsNameSet
        {
            get { return this.wstrCsNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strCsGUID
        {
            get
            {
                return this.strCsGUIDField;
            }
            set
            {
                this.strCsGUIDField = value;
                this.strCsGUIDFieldSpecified = true;
            }
        }

        public bool isstrCsGUIDSet
        {
            get { return this.strCsGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strCsClientName
        {
            get
            {
                return this.strCsClientNameField;
            }
            set
            {
                this.strCsClientNameField = value;
                this.strCsClientNameFieldSpecified = true;
            }
        }

        public bool isstrCsClientNameSet
        {
            get { return this.strCsClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// integer, without reading any field.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CsCommnetInfo", "BelriTra", 228236463);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case before the full comparison. For example, 2650711
            // % 10 = 1 selects case 1, which then checks for exactly 2650711. A negative id gives
            // a negative remainder in C#, matches no case and falls to default.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    // The five ids end in distinct digits (1, 3, 4, 6, 9), so each case holds one
                    // id. An id with the same last digit but a different value, such as 2650701,
                    // still returns false.
                    if (fieldId == 2650711)
                    {
                        fieldValue = this.strCsClientName;
                        // fieldValue is written before the flag is returned, so the caller gets
                        // the current value, possibly null, even when the result is false.
                        return this.strCsClientNameFieldSpecified;
                    }
                    // For an unknown id, fieldValue is left as the caller passed it.
                    return false;
                case 3:
                    if (fieldId == 4086293)
                    {
                        fieldValue = this.wstrCsName;
                        return this.wstrCsNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1450484)
                    {
                        fieldValue = this.strCsHostName;
                        return this.strCsHostNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1533066)
                    {
                        fieldValue = this.strCsGUID;
                        return this.strCsGUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3032889)
                    {
                        // The int is boxed into fieldValue. If nCsId was never assigned, this
                        // yields 0 with a false result.
                        fieldValue = this.nCsId;
                        return this.nCsIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters.
        /// getFieldValue returns them as its result, and writing one directly bypasses the setter.
        /// </summary>
        public bool strCsHostNameFieldSpecified = false;

        public bool nCsIdFieldSpecified = false;

        public bool wstrCsNameFieldSpecified = false;

        public bool strCsGUIDFieldSpecified = false;

        public bool strCsClientNameFieldSpecified = false;

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches no field is
            // ignored without error.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 2650711)
                    {
                        // Assigning through the property raises the flag. A non-string fieldValue
                        // throws InvalidCastException, while null is accepted and still marks the
                        // field as set.
                        this.strCsClientName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4086293)
                    {
                        this.wstrCsName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1450484)
                    {
                        this.strCsHostName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1533066)
                    {
                        this.strCsGUID = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3032889)
                    {
                        // Unboxing to int throws NullReferenceException on null and
                        // InvalidCastException on a boxed value of another type, such as a long.
                        this.nCsId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only a default case and returns null for any
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other overrides. Matching is case-sensitive, and an
        /// unknown name returns 0; since 0 % 10 = 0 matches no case in this class, that id then
        /// reads as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strCsHostName":
                    return 1450484;
                case "nCsId":
                    return 3032889;
                case "wstrCsName":
                    return 4086293;
                case "strCsGUID":
                    return 1533066;
                case "strCsClientName":
                    return 2650711;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. wstrCsName is declared with ptmString rather than
        /// ptString, and nCsId with ptInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 2650711)
                    {
                        return new XmlManagedMsg.Fdef("strCsClientName", XmlManagedMsg.PrimitiveType.ptString, 2650711, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4086293)
                    {
                        return new XmlManagedMsg.Fdef("wstrCsName", XmlManagedMsg.PrimitiveType.ptmString, 4086293, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1450484)
                    {
                        return new XmlManagedMsg.Fdef("strCsHostName", XmlManagedMsg.PrimitiveType.ptString, 1450484, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1533066)
                    {
                        return new XmlManagedMsg.Fdef("strCsGUID", XmlManagedMsg.PrimitiveType.ptString, 1533066, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3032889)
                    {
                        return new XmlManagedMsg.Fdef("nCsId", XmlManagedMsg.PrimitiveType.ptInt, 3032889, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Its entries mirror what
        /// getFieldDef returns for each id, one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("strCsHostName", XmlManagedMsg.PrimitiveType.ptString, 1450484, false, false));
            flist.Add(new XmlManagedMsg.Fdef("nCsId", XmlManagedMsg.PrimitiveType.ptInt, 3032889, false, false));
            flist.Add(new XmlManagedMsg.Fdef("wstrCsName", XmlManagedMsg.PrimitiveType.ptmString, 4086293, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strCsGUID", XmlManagedMsg.PrimitiveType.ptString, 1533066, false, false));
            flist.Add(new XmlManagedMsg.Fdef("strCsClientName", XmlManagedMsg.PrimitiveType.ptString, 2650711, false, false));
            return flist;
        }

        /// <summary>
        /// Every field answers the same way: XmlAttributeType yields an XmlAttributeAttribute and
        /// DataMemberType yields an IMWSDataMember, matching the [XmlAttribute] and [DataMember] on
        /// the properties. Any other attribute kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 1:
                    if (fieldId == 2650711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 4086293)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 1450484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1533066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3032889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class declaration's attributes. The XmlRootAttribute carries the same
        /// element name, an empty namespace and IsNullable false; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CsCommnetInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
