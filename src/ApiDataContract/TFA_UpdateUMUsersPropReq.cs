/*
 * Holds a five-field message, two strings and three ints, which XmlSerializer writes as attributes
 * of the root element Api_TFA_UpdateUMUsersPropReq. Each property setter stores its value and
 * raises a public Specified flag, and that flag is the only record that a value, including a
 * default 0 or null, was supplied. The CSMessageBase overrides give generic access by numeric id:
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * route it by its last digit and then by exact match. getAllFields lists the same five names and
 * ids in declaration order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_TFA_UpdateUMUsersPropReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TFA_UpdateUMUsersPropReq : CSMessageBase
    {
        #region field declarations
        /// <summary>
        /// The string fields start as null and the int fields as 0. Their Specified flags tell
        /// whether those values were assigned.
        /// </summary>
        private string valField;
        private int encodeField;
        private int idField;
        private string attrField;
        private int attrTypeField;
        #endregion

        #region instance public properties
        /// <summary>
        /// The setter raises valFieldSpecified even for a null value, so a present val can still be
        /// null.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so valFieldSpecified changes only through the val setter,
        /// setFieldValue or the public field.
        /// </summary>
        public bool isvalSet
        {
            get
            {
                return this.valFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An assigned 0 is stored the same way as the default, but the raised encodeFieldSpecified
        /// keeps the two apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int encode
        {
            get
            {
                return this.encodeField;
            }
            set
            {
                this.encodeField = value;
                this.encodeFieldSpecified = true;
            }
        }

        public bool isencodeSet
        {
            get
            {
                return this.encodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as encode. getFieldValue reports the stored int together with
        /// idFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter accepts null and still marks attr as present.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string attr
        {
            get
            {
                return this.attrField;
            }
            set
            {
                this.attrField = value;
                this.attrFieldSpecified = true;
            }
        }

        public bool isattrSet
        {
            get
            {
                return this.attrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises attrTypeFieldSpecified, which isattrTypeSet and getFieldValue report.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Describes the class to the messaging library by its name, its namespace and a fixed
        /// number, which is kept as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TFA_UpdateUMUsersPropReq", "ApiDataContract", 1983826212);
        }

        /// <summary>
        /// Routes by fieldId % 10 and then by exact id. The ids fall into four buckets: 116513 and
        /// 3004913 both end in 3, 9846294 in 4, 3355 in 5 and 359627 in 7. Bucket 3 holds two
        /// fields, so its inner switch must tell val from attr. The current value is always written
        /// for a matched id, and the return value is that field's Specified flag. Unmatched ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 116513: // val
                            fieldValue = this.val;
                            return this.valFieldSpecified;
                        case 3004913: // attr
                            fieldValue = this.attr;
                            return this.attrFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9846294: // encode
                            fieldValue = this.encode;
                            return this.encodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 359627: // attrType
                            fieldValue = this.attrType;
                            return this.attrTypeFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Uses the same routing as getFieldValue and writes through the properties, so the
        /// matching flag is raised. The three int fields need a boxed int, and null or another
        /// numeric type throws on unboxing. The string fields accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 116513: // val
                            this.val = (string)fieldValue;
                            break;
                        case 3004913: // attr
                            this.attr = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9846294: // encode
                            this.encode = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            this.id = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 359627: // attrType
                            this.attrType = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Each listed bucket and the default return null, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 7:
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Any other name returns 0; since 0 % 10 is 0, that id hits the default
        /// branch of every routing switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "val": return 116513;
                case "encode": return 9846294;
                case "id": return 3355;
                case "attr": return 3004913;
                case "attrType": return 359627;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with arguments matching the getAllFields entry for the
        /// same id. String fields use PrimitiveType.String and int fields PrimitiveType.Int.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 116513: // val
                            return new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.String, 116513, false, false);
                        case 3004913: // attr
                            return new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.String, 3004913, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9846294: // encode
                            return new XmlManagedMsg.Fdef("encode", XmlManagedMsg.PrimitiveType.Int, 9846294, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 359627: // attrType
                            return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Int, 359627, false, false);
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: val, encode, id, attr, attrType.
        /// A new field must also be added to getNameToFieldId and to every routing switch, in the
        /// bucket given by its id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("val", XmlManagedMsg.PrimitiveType.String, 116513, false, false));
            l.Add(new XmlManagedMsg.Fdef("encode", XmlManagedMsg.PrimitiveType.Int, 9846294, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.String, 3004913, false, false));
            l.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Int, 359627, false, false));
            return l;
        }

        /// <summary>
        /// Each of the five fields is declared as an XML attribute and a data member, so each
        /// answers XmlAttribute and Datamember, the latter with an IMWSDataMember. Any other
        /// attribute name or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 116513: // val
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 3004913: // attr
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9846294: // encode
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 359627: // attrType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot copy must stay in step with the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_TFA_UpdateUMUsersPropReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        /// <summary>
        /// Public presence flags that start false and are raised only by the property setters or
        /// direct writes. They are not DataMember-marked, so the data contract excludes them.
        /// </summary>
        public bool valFieldSpecified = false;
        public bool encodeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool attrFieldSpecified = false;
        public bool attrTypeFieldSpecified = false;
    }
}
