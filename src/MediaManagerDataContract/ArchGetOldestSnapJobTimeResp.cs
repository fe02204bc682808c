/*
 * Carries a response holding a 64-bit time value and an optional nested QErrorMsg, readable and
 * writable by numeric field id through a generic message layer. Each property setter raises a
 * public presence flag, which getFieldValue returns next to the value. The error field is a
 * reference, so getFieldValue swaps in a new empty QErrorMsg when it is null and reports it as
 * absent. The definition lookups mark error as ClassType and the time as Int64. The attribute
 * lookups treat the time as an XML attribute and error as an unqualified child element.
 */
using System;

namespace MediaManagerDataContract
{
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetOldestSnapJobTimeResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned; only oldestSnapJobTimeFieldSpecified distinguishes that default
        /// from a real 0.
        /// </summary>
        private long oldestSnapJobTimeField;
        
        /// <summary>
        /// Null until assigned; null here is treated as absent by getFieldValue even if
        /// errorFieldSpecified is true.
        /// </summary>
        private QErrorMsg errorField;
        /// <summary>
        /// Presence flags are public fields declared ahead of their properties; both start false
        /// and are raised only by the property setters or by direct writes.
        /// </summary>
        public bool oldestSnapJobTimeFieldSpecified = false;
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long oldestSnapJobTime
        {
            get
            {
                return this.oldestSnapJobTimeField;
            }
            // Every assignment marks the time present, including 0 or negative values, since no
            // range is checked.
            set
            {
                this.oldestSnapJobTimeField = value;
                this.oldestSnapJobTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops the assigned value, so this property only reports the flag.
        /// </summary>
        public bool isoldestSnapJobTimeSet
        {
            get { return this.oldestSnapJobTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified, yet getFieldValue's null check then
            // reports the field as absent.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the raw flag, which can be true while error is null after a null assignment.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetOldestSnapJobTimeResp", "MediaManagerDataContract", 174635473);
        }

        /// <summary>
        /// 7068033 % 10 is 3, which selects the time, and 12898824 % 10 is 4, which selects error.
        /// For a null error the caller gets a new empty QErrorMsg rather than null, together with
        /// false, so code that dereferences fieldValue does not fault. A non-null error is handed
        /// back as the same reference, so changes to it affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7068033)
                    {
                        fieldValue = this.oldestSnapJobTime;
                        return this.oldestSnapJobTimeFieldSpecified == true;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Checked before the flag so that a null error is always reported as
                        // absent.
                        if (this.error == null)
                        {
                            fieldValue = new MediaManagerDataContract.QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified == true;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The time branch must receive a boxed long, or the unboxing throws. The error branch's
        /// reference cast accepts null and stores it with the flag raised, but a non-null object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7068033)
                    {
                        this.oldestSnapJobTime = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (MediaManagerDataContract.QErrorMsg)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// error is a single nested object, not a list, so no element instance is offered and every
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; "Error" or null returns 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldestSnapJobTime":
                    return 7068033;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// error is described as ClassType rather than by its concrete type, and the time as Int64,
        /// matching the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7068033)
                    {
                        return new XmlManagedMsg.Fdef(@"oldestSnapJobTime", XmlManagedMsg.PrimitiveType.Int64, 7068033, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations, the time first and then error, and a new list
        /// is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef(@"oldestSnapJobTime", XmlManagedMsg.PrimitiveType.Int64, 7068033, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// The time answers to XmlAttrib and error to XmlElement, mirroring how each property is
        /// declared. Asking either field for the other kind returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7068033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                System.Xml.Serialization.XmlAttributeAttribute prop_ArchGetOldestSnapJobTimeResp_oldestSnapJobTimeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return prop_ArchGetOldestSnapJobTimeResp_oldestSnapJobTimeXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_ArchGetOldestSnapJobTimeResp_oldestSnapJobTimeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_ArchGetOldestSnapJobTimeResp_oldestSnapJobTimeIMWSDataMember;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // Form is set to Unqualified so that the rebuilt attribute matches the
                            // declaration on the error property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute prop_ArchGetOldestSnapJobTimeResp_errorXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                prop_ArchGetOldestSnapJobTimeResp_errorXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return prop_ArchGetOldestSnapJobTimeResp_errorXmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_ArchGetOldestSnapJobTimeResp_errorIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_ArchGetOldestSnapJobTimeResp_errorIMWSDataMember;
                        }
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Class attributes are created on demand for the IMWSDataContract, Serializable and
        /// XmlRoot kinds; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classArchGetOldestSnapJobTimeRespIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return classArchGetOldestSnapJobTimeRespIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classArchGetOldestSnapJobTimeRespIMWSSerializable = new System.SerializableAttribute();
                    return classArchGetOldestSnapJobTimeRespIMWSSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classArchGetOldestSnapJobTimeRespXmlRoot = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeResp");
                    classArchGetOldestSnapJobTimeRespXmlRoot.Namespace = "";
                    classArchGetOldestSnapJobTimeRespXmlRoot.IsNullable = false;
                    return classArchGetOldestSnapJobTimeRespXmlRoot;

            }
            return null;
        }
    }
}
