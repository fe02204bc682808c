/*
 * Holds the reply to a request for the volumes of a snap clone. It carries four values: an int
 * flags, an int error code, an error message string and a list of GetVolumesOfSnapCloneEntry
 * items. Each value is paired with a flag that records whether it has been assigned. Besides the
 * ordinary properties, the CSMessageBase overrides expose the same four values by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * that id, and getElementInstance creates list elements. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Every id-based method
 * switches first on the id's last decimal digit and then on the full id, and each field keeps the
 * same id across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and the non-nullable root declared here are
    /// repeated by getClassAttribute, so both places have to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class GetVolumesOfSnapCloneResponse : CSMessageBase
    {
        /// <summary>
        /// Backing value for flags. It keeps the int default 0 until assigned, and
        /// flagsFieldSpecified is what tells an untouched 0 apart from an assigned 0.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Raised by the flags setter and never lowered by this class. Because it is public, other
        /// code can still clear or set it without changing the value.
        /// </summary>
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Backing value for errorCode, paired with errorCodeFieldSpecified in the same way flags
        /// is paired with its flag.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Backing list for listOfClones. It stays null until a list is assigned, because the class
        /// never stores a list of its own, so readers of the property must expect null.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.GetVolumesOfSnapCloneEntry> listOfClonesField;

        public bool listOfClonesFieldSpecified = false;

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
                // field as present, even when the assigned value equals the default 0.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of flagsFieldSpecified. The getter returns the flag and the setter
        /// discards whatever is assigned, so the flag changes only through the flags setter or by
        /// writing the public field directly.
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
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isflagsSet, reporting errorCodeFieldSpecified; assignments to it are
        /// discarded.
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

        [System.Xml.Serialization.XmlElementAttribute("listOfClones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GetVolumesOfSnapCloneEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.GetVolumesOfSnapCloneEntry> listOfClones
        {
            get
            {
                return this.listOfClonesField;
            }
            set
            {
                this.listOfClonesField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before the
                // flag, so a null list is reported as absent anyway.
                this.listOfClonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isflagsSet for the list; it reports true after a null assignment even
        /// though getFieldValue returns false.
        /// </summary>
        public bool islistOfClonesSet
        {
            get
            {
                return this.listOfClonesFieldSpecified;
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
                this.errorMsgField = value;
                // Only assignment is tracked, not content, so a null or empty message also marks
                // the field as specified.
                this.errorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isflagsSet, reporting errorMsgFieldSpecified; assignments to it are
        /// discarded.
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
            // Returns a new Cdef on each call, built from the class name, its namespace and a
            // fixed number that none of the other methods here use.
            return new Cdef("GetVolumesOfSnapCloneResponse", "ApiDataContract", 1992622714);
        }

        /// <summary> getFieldValue is auto generated.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are dispatched by their last decimal digit first. For example, 10268693 % 10 is
            // 3 and lands in case 3, while 13627015, 7496235 and 3588185 all end in 5 and share
            // case 5. An id whose digit has no case, such as 0 or a negative id, returns false and
            // leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The value is written out whether or not it was ever assigned, so a
                            // caller must check the returned flag before trusting a 0.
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

                        case 7496235:
                            // A null list puts a fresh empty list into fieldValue and returns
                            // false, even when the flag is true because null was assigned. The new
                            // list is not stored back into the field.
                            if (this.listOfClones == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ApiDataContract.GetVolumesOfSnapCloneEntry>();
                                return false;
                            }
                            fieldValue = this.listOfClones; 
                            return this.listOfClonesFieldSpecified;

                        case 3588185:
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
            // Uses the same digit-then-id dispatch as getFieldValue. An unknown id is ignored
            // silently, leaving every value and flag as it was.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Assigning through the property raises the specified flag. The
                            // unboxing cast needs a boxed int, so a null throws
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

                        case 7496235:
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show up in this message. A null is accepted and
                            // still raises the flag.
                            this.listOfClones = (System.Collections.Generic.List<ApiDataContract.GetVolumesOfSnapCloneEntry>)fieldValue;
                            break;

                        case 3588185:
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
            // Returns a new, empty GetVolumesOfSnapCloneEntry only for the listOfClones id. Every
            // other id, including the three scalar fields, gets null.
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
                        case 7496235:
                            return new GetVolumesOfSnapCloneEntry();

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
            // Maps a member name to the id the other methods use. Matching is exact and
            // case-sensitive. An unknown or null name returns 0, whose last digit 0 matches no
            // case in the id-based methods, so it reads as false and writes as nothing.
            switch (fieldName)
            {
                case "flags":
                    return 13627015;

                case "errorCode":
                    return 10268693;

                case "listOfClones":
                    return 7496235;

                case "errorMsg":
                    return 3588185;

                default:
                    return 0;
            }
        }

        /// <summary> getFieldDef is auto generated.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. listOfClones is the only entry tagged mTypeobject
            // and the only one given the two extra boolean arguments, and unknown ids get null.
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

                        case 7496235:
                            return new XmlManagedMsg.Fdef("listOfClones", XmlManagedMsg.PrimitiveType.mTypeobject, 7496235, true, false);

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
            // Returns a new list on every call, so callers may change it freely. The order is
            // flags, errorCode, errorMsg, then listOfClones, which differs from the declaration
            // order, and each Fdef matches the one getFieldDef builds for that id.
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.mTypeint, 13627015));
            fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.mTypeint, 10268693));
            fList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.mTypestring, 3588185));
            fList.Add(new XmlManagedMsg.Fdef("listOfClones", XmlManagedMsg.PrimitiveType.mTypeobject, 7496235, true, false));
            return fList; 
        }

        /// <summary> getFieldAttribute is auto generated.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh attribute matching what the property declares for the given id. The
            // scalar fields answer attrXmlAttribute and attrDataMember, while listOfClones answers
            // attrXmlElement, attrList and attrDataMember. Any other pairing returns null.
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

                        case 7496235:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                    // The element name and unqualified form here repeat those on
                                    // the listOfClones property, so a change to one needs the same
                                    // change in the other.
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfClones") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.attrList:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.GetVolumesOfSnapCloneEntry");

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
            // Answers three attribute kinds with new instances: IMWSDataContract,
            // SerializableAttribute, and an XmlRootAttribute with the class's root name. Any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
