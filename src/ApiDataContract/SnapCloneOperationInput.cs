/*
 * Carries one input of a snap clone operation: two int values, jobId and expiryTimeStamp, each
 * with a flag recording whether it has been assigned. The CSMessageBase overrides give generic
 * code access to both values by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through that id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Every id-based method
 * switches on the id's last decimal digit before matching the full id. SnapCloneOperationRequest
 * holds a list of these objects, and its getElementInstance creates them one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationInput", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class SnapCloneOperationInput : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId. It stays 0 until assigned, and only jobIdFieldSpecified shows
        /// whether that 0 was set on purpose.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never lowered here. Being public, it can also be changed
        /// directly without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Backing value for expiryTimeStamp, paired with its own specified flag in the same way as
        /// jobId.
        /// </summary>
        private int expiryTimeStampField;

        public bool expiryTimeStampFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Value and flag are updated together, so every assignment, even of 0, makes
                // getFieldValue report the field as present.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the jobId flag read-only. The setter discards its input, so the flag moves only
        /// through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expiryTimeStamp
        {
            get
            {
                return this.expiryTimeStampField;
            }
            set
            {
                // Like jobId, any assignment raises the flag; the class places no range check on
                // the number.
                this.expiryTimeStampField = value;
                this.expiryTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the expiryTimeStamp flag read-only; assignments to it are discarded.
        /// </summary>
        public bool isexpiryTimeStampSet
        {
            get
            {
                return this.expiryTimeStampFieldSpecified;
            }
            set
            { }
        }

        /// <summary> getClassDef is auto generated.</summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call from the class name, its namespace and a fixed
            // number not used elsewhere in the class.
            return new Cdef("SnapCloneOperationInput", "ApiDataContract", 1996150038);
        }

        /// <summary> getFieldValue is auto generated.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids fall into different digit groups: 633272 % 10 is 2 and 4031747 % 10 is
            // 7. Any other id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The stored int is written out even when never assigned, so the
                            // returned flag is the only sign of whether 0 is real.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
                            fieldValue = this.expiryTimeStamp;
                            return this.expiryTimeStampFieldSpecified;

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
            // Same digit-then-id dispatch as getFieldValue. Unknown ids are ignored silently.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The setter raises the flag. The unboxing cast needs a boxed int, so
                            // a null throws NullReferenceException and any other type throws
                            // InvalidCastException.
                            this.jobId = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
                            this.expiryTimeStamp = (int)fieldValue;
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
            // Both fields are plain ints with no element type, so every id, known or not, gets
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }

                case 7:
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
            // Exact, case-sensitive match. An unknown or null name returns 0, which no digit group
            // in the id-based methods accepts.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "expiryTimeStamp":
                    return 4031747;

                default:
                    return 0;
            }
        }

        /// <summary> getFieldDef is auto generated.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as mTypeint with their own ids. Unknown ids get null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.mTypeint, 633272);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
                            return new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.mTypeint, 4031747);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() 
        { 
            // Builds a new list on each call, in the order jobId then expiryTimeStamp, with the
            // same Fdef values getFieldDef returns for each id.
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.mTypeint, 633272));
            fList.Add(new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.mTypeint, 4031747));
            return fList; 
        }

        /// <summary> getFieldAttribute is auto generated.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer attrXmlAttribute and attrDataMember with fresh instances,
            // matching the attributes on their properties. Every other pairing returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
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

                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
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
            // Answers IMWSDataContract, SerializableAttribute, and an XmlRootAttribute whose root
            // name, empty namespace and IsNullable false repeat the class declaration. Other kinds
            // return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationInput") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
