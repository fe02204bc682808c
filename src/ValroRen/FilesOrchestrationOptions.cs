/*
 * Carries a files-orchestration request made of an operation type and a list of file operation
 * requests. Each member has a flag that its property setter raises on any assignment. The
 * XmlManagedMsg overrides let generic message code reach both members by numeric field id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * return fresh attribute objects that mirror the ones declared on the class and properties. Each
 * id switch first branches on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Under DataContract only the two DataMember properties join the data contract; the Specified
    /// flags and the isXSet properties stay outside it.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "TMMsg_FilesOrchestrationOptions", Namespace = "", IsNullable = false)]
    public class FilesOrchestrationOptions : CSMessageBase
    {
        /// <summary>
        /// Starts at NONE, but reading NONE does not show whether it was set; only
        /// operationTypeFieldSpecified does.
        /// </summary>
        private FilesOperationType operationTypeField = FilesOperationType.NONE;

        private List<IdaDataContract.FilesOpReq> filesOptionField;

        [DataMember]
        [XmlAttribute()]
        public FilesOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Raised on any assignment, even one storing NONE again, so a value equal to the
                // initial one still counts as set.
                operationTypeFieldSpecified = true;
            }
        }

        public Boolean operationTypeFieldSpecified = false;

        /// <summary>
        /// Mirrors operationTypeFieldSpecified; the empty setter discards assignments, so writing
        /// false here leaves the flag as it was.
        /// </summary>
        public Boolean isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }


        [DataMember]
        [XmlElement("filesOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.FilesOpReq")]
        public List<IdaDataContract.FilesOpReq> filesOption
        {
            get
            {
                return this.filesOptionField;
            }
            set
            {
                this.filesOptionField = value;
                // Raised even when null is assigned; getFieldValue still reports the field as
                // unset then, because its null check runs before the flag is read.
                filesOptionFieldSpecified = true;
            }
        }

        public Boolean filesOptionFieldSpecified = false;

        public Boolean isfilesOptionSet
        {
            get
            {
                return this.filesOptionFieldSpecified;
            }
            set
            {
            }
        }


        // Class methods of XmlManagedMsg

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("FilesOrchestrationOptions", "ValroRen", 212706836);
            return cdef;
        }


        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Example: 8113473 % 10 is 3 and 9451980 % 10 is 0. An id matched by neither inner
            // switch, such as 0 from getNameToFieldId for an unknown name, falls through to return
            // false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9451980: // filesOption 
                            if (this.filesOption == null)
                            {
                                // A null list comes back as a new empty list with false, so
                                // callers get a non-null list; it is not stored in the message, so
                                // the field stays null.
                                fieldValue = new List<IdaDataContract.FilesOpReq>();
                                return false;
                            }
                            fieldValue = this.filesOption;
                            return this.filesOptionFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType 
                            // The enum value is boxed even when unset, so the returned flag, not
                            // the value, tells the caller whether to use it.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9451980: // filesOption 
                            // A null is stored and still marks the field set; an object of another
                            // type throws InvalidCastException. An unknown id is ignored.
                            this.filesOption = (List<IdaDataContract.FilesOpReq>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType 
                            // Unboxing needs a boxed FilesOperationType or a boxed value of its
                            // underlying type; null throws NullReferenceException.
                            this.operationType = (FilesOperationType)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            // Only the list field gets a fresh FilesOpReq to fill as a list item; operationType
            // and unknown ids yield null.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9451980: // filesOption 
                            return new IdaDataContract.FilesOpReq();
                    }
                    break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is case-sensitive; an unknown name returns 0, which no field here uses.
            switch (fieldName)
            {
                case "operationType": return 8113473;
                case "filesOption": return 9451980;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Builds the same Fdef arguments as getAllFields, so a change to a field must be made
            // in both places.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9451980: // filesOption
                            return new Fdef("filesOption", XmlManagedMsg.PrimitiveType.Class, 9451980, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473: // operationType
                            return new Fdef("operationType", XmlManagedMsg.PrimitiveType.XmlEnum, 8113473, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list per call, operationType first and filesOption second.
            List<Fdef> fdefList = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("operationType", XmlManagedMsg.PrimitiveType.XmlEnum, 8113473, false, true);
            fdefList.Add(fdef);
            fdef = new Fdef("filesOption", XmlManagedMsg.PrimitiveType.Class, 9451980, true, false);
            fdefList.Add(fdef);
            return fdefList;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // An attribute kind a field does not carry, such as XmlAttribute for filesOption or
            // XmlElement for operationType, returns null, as does any unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9451980: // filesOption 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("filesOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ItemType:
                                    return new ListAttribute("IdaMsg.FilesOpReq");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 8113473: // operationType 
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned repeats the class's own element name, empty namespace and
            // IsNullable false; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_FilesOrchestrationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
