/*
 * Defines a response message that carries an optional error text and an error code. It builds on
 * CSMessageBase, so a generic messaging layer can read and write its fields by numeric id as well
 * as through XML and data-contract serialization. Each property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned value from
 * a default. getNameToFieldId maps a name to the id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then take, while getAllFields, getClassDef and getClassAttribute describe
 * the message as a whole.
 */
namespace ActiveDirectoryDataContract {
    using System.Xml.Serialization;
    using System;
using XmlManagedMsg;
using System.Collections.Generic;

    [Serializable]
    [XmlRoot("ActiveDirectory_GenericResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GenericResp:CSMessageBase
    {
        /// <summary>
        /// Backing store for errorMessage; it is null until something assigns it.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;
        /// <summary>
        /// Becomes true on the first assignment through errorMessage, even an assignment of null,
        /// and nothing in this class sets it back to false; because it is public, it can also be
        /// written directly.
        /// </summary>
        public bool errorMessageFieldSpecified= false;
        public bool errorCodeFieldSpecified= false;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get { return errorMessageField; }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: assigning to this property is accepted but has no effect.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                // errorCode starts at 0, so a read of 0 with this flag still false means the code
                // was never assigned, while an explicit 0 raises the flag.
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            
            // The name strings and the numeric id are literals, so renaming the class or namespace
            // does not change what this returns.
            return new Cdef("GenericResp","ActiveDirectoryDataContract",2062728743);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit and then checks the full id: 10268693 % 10 is 3
            // and 12053727 % 10 is 7. An id such as 13 also lands in case 3 but fails the equality
            // test and returns false. A negative id gives a negative remainder and falls to
            // default.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        // fieldValue is written even when the field was never set; only the return
                        // value tells the caller whether the value counts.
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default :
                    return false;
            }

        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        // This unboxes to int, so a boxed value of another type throws
                        // InvalidCastException and null throws NullReferenceException. Going
                        // through the property also sets the Specified flag, and an unknown id is
                        // ignored without error.
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                    default:
                        return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name returns 0, and since 0
        /// % 10 is 0, that id lands in the default branch of every id switch here and reads as
        /// absent.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "errorMessage":
                    return 12053727;
                 case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default :
                    return null;
            }
        }


        /// <summary>
        /// Builds a new list on each call, using the same names, types and ids that getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal= new List<Fdef>();
             retVal.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
             retVal.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            return retVal;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ignoreRootInMsgPath:
                                // Both properties carry [XmlAttribute], and a new
                                // XmlAttributeAttribute is what each of them reports for
                                // ignoreRootInMsgPath.
                                XmlAttributeAttribute msgPath = new XmlAttributeAttribute();
                                return msgPath;
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ignoreRootInMsgPath:
                                XmlAttributeAttribute msgPath = new XmlAttributeAttribute();
                                return msgPath;
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default :
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                   return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The root name and settings repeat the XmlRoot attribute on the class, so the
                    // two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GenericResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
