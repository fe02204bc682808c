/*
 * Holds the reply to a snap clone operation: an int flags, an int errorCode and an errorMsg
 * string, each with a flag recording whether it was assigned. The CSMessageBase overrides reach
 * the three values by numeric id. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue read and write, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return metadata. The ids and the digit-then-id dispatch match those for the
 * same three fields in GetVolumesOfSnapCloneResponse, which additionally carries a list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class SnapCloneOperationResponse : CSMessageBase
    {
        /// <summary>
        /// Backing value for flags. It stays 0 until assigned, so only its flag tells a real 0 from
        /// an untouched one.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Raised by the flags setter and never lowered by this class. Being public, it can also be
        /// changed directly.
        /// </summary>
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Backing value for errorCode, paired with errorCodeFieldSpecified in the same way.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Backing string for errorMsg, null until assigned.
        /// </summary>
        private string errorMsgField;

        public bool errorMsgFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Storing the value and raising the flag together lets getFieldValue report the
                // field as present even for an assigned 0.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of flagsFieldSpecified. The setter discards its input, so the flag moves
        /// only through the flags setter or the public field.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Every assignment, including 0, marks errorCode as specified.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorCodeFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                // Assignment is tracked, not content, so a null or empty message is still reported
                // as specified.
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorMsgFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            { }
        }

        /// <summary> getClassDef is auto generated.</summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call from the class name, its namespace and a fixed
            // number that the other methods do not use.
            return new Cdef("SnapCloneOperationResponse", "ApiDataContract", 1984758645);
        }

        /// <summary> getFieldValue is auto generated.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 ends in 3 and takes case 3, while 13627015 and 3588185 both end in 5 and
            // share case 5. Any other id returns false and leaves fieldValue as the caller passed
            // it.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The int is written out even if never assigned. The returned flag,
                            // not the value, says whether it is real.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;

                        default:
                            return false;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;

                        case 3588185:
                            // The message may be null here while the returned flag is true, if
                            // null was assigned.
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary> setFieldValue is auto generated.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue. Unknown ids are skipped without an error and change
            // nothing.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The unboxing cast needs a boxed int, so a null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException.
                            this.errorCode = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            break;

                        case 3588185:
                            // A null passes the string cast and is stored with the flag raised. A
                            // non-string throws InvalidCastException.
                            this.errorMsg = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary> getElementInstance is auto generated.</summary>
        public override object getElementInstance(int fieldId)
        {
            // None of the three fields has an element type, so every id, known or not, returns
            // null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary> getNameToFieldId is auto generated.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. An unknown or null name returns 0, whose last digit 0
            // matches no case in the id-based methods.
            switch (fieldName)
            {
                case "flags":
                    return 13627015;

                case "errorCode":
                    return 10268693;

                case "errorMsg":
                    return 3588185;

                default:
                    return 0;
            }
        }

        /// <summary> getFieldDef is auto generated.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call: two mTypeint fields and one mTypestring field. Unknown
            // ids get null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.mTypeint, 10268693);

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.mTypeint, 13627015);

                        case 3588185:
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.mTypestring, 3588185);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() 
        { 
            // A new list on each call, ordered flags, errorCode, errorMsg, with the same Fdef
            // values getFieldDef returns for those ids.
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.mTypeint, 13627015));
            fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.mTypeint, 10268693));
            fList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.mTypestring, 3588185));
            return fList; 
        }

        /// <summary> getFieldAttribute is auto generated.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields answer attrXmlAttribute and attrDataMember with fresh instances,
            // matching their property attributes. Other pairings return null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3588185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.attrDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary> getClassAttribute is auto generated.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers IMWSDataContract, SerializableAttribute, and an XmlRootAttribute with the
            // same root name, empty namespace and IsNullable false as the class declaration. Other
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
