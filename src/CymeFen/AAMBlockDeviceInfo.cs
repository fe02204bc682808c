/*
 * Holds one block-device record: three string attributes (attachedTime, volumeId, deviceName), two
 * boolean attributes (deleteOnTermination, status) and a nested tag element. Typed properties
 * store the values and raise per-field Specified flags. The CSMessageBase overrides read and write
 * the same fields by numeric id, returning the flag alongside each value. Ids are routed by their
 * last decimal digit; in this class each digit bucket holds exactly one field, then an exact
 * comparison confirms it. The name map, definitions, list and attribute lookup all repeat the six
 * ids, so they must be changed together.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CymeFen
{
    /// <summary>
    /// The root element name appears again in getClassAttribute and must match it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMBlockDeviceInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AAMBlockDeviceInfo : CSMessageBase
    {
        /// <summary>
        /// attachedTime is kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        private string attachedTimeField;

        private string volumeIdField;

        /// <summary>
        /// Because a bool defaults to false, only deleteOnTerminationFieldSpecified shows whether
        /// false was sent or never set.
        /// </summary>
        private bool deleteOnTerminationField;

        private AAMTagInfo tagField;

        private string deviceNameField;

        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attachedTime
        {
            get
            {
                return this.attachedTimeField;
            }
            set
            {
                // Raising the flag in the setter means that reading a message and assigning each
                // value found marks exactly those fields as present.
                this.attachedTimeField = value;
                this.attachedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports attachedTimeFieldSpecified. Its setter has no body, so assignments are
        /// discarded; the same holds for every is...Set property in this class.
        /// </summary>
        public bool isattachedTimeSet
        {
            get { return this.attachedTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get { return this.volumeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deleteOnTermination
        {
            get
            {
                return this.deleteOnTerminationField;
            }
            set
            {
                this.deleteOnTerminationField = value;
                this.deleteOnTerminationFieldSpecified = true;
            }
        }

        public bool isdeleteOnTerminationSet
        {
            get { return this.deleteOnTerminationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tag is the only element child here; all other fields serialize as attributes on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AAMTagInfo tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get { return this.tagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet
        {
            get { return this.deviceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like deleteOnTermination, status cannot tell unset from false on its own, so
        /// statusFieldSpecified carries that difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Six public flags, one per property, all starting false. They are not DataMembers, so
        /// they are left out of the data contract.
        /// </summary>
        public bool attachedTimeFieldSpecified = false;
        public bool volumeIdFieldSpecified = false;
        public bool deleteOnTerminationFieldSpecified = false;
        public bool tagFieldSpecified = false;
        public bool deviceNameFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor with the class name, namespace and a fixed number is built on each
            // call.
            return new XmlManagedMsg.Cdef("AAMBlockDeviceInfo", "CymeFen", 262417572);
        }
        /// <summary>
        /// Routes by fieldId % 10 and then by exact value. For example, 1165242 % 10 is 2, so case
        /// 2 is taken and it returns deleteOnTermination boxed as an object, with its flag. An id
        /// with a matching digit but a different value, or a digit with no case (0, 5, 7, 8),
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (12898961 == fieldId)
                    {
                        fieldValue = attachedTime;
                        return this.attachedTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (1165242 == fieldId)
                    {
                        // The bool is boxed into fieldValue. A false value with a false result
                        // means the field was never assigned.
                        fieldValue = deleteOnTermination;
                        return this.deleteOnTerminationFieldSpecified;
                    }
                    break;
                case 3:
                    if (9236993 == fieldId)
                    {
                        fieldValue = deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (114586 == fieldId)
                    {
                        // A null tag is reported as a new empty AAMTagInfo plus false. That
                        // instance is not kept, so tag stays null afterwards.
                        if (this.tag == null) { fieldValue = new AAMTagInfo(); return false; }
                        fieldValue = tag;
                        return this.tagFieldSpecified;
                    }
                    break;
                case 9:
                    if (9277909 == fieldId)
                    {
                        fieldValue = volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so the Specified flag is raised as well.
        /// Unboxing a null or a non-bool into deleteOnTermination or status throws. String fields
        /// accept null and still mark themselves specified. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (12898961 == fieldId) { attachedTime = (System.String)fieldValue; }
                    break;
                case 2:
                    if (1165242 == fieldId) { deleteOnTermination = (System.Boolean)fieldValue; }
                    break;
                case 3:
                    if (9236993 == fieldId) { deviceName = (System.String)fieldValue; }
                    break;
                case 4:
                    if (13488114 == fieldId) { status = (System.Boolean)fieldValue; }
                    break;
                case 6:
                    if (114586 == fieldId) { tag = (AAMTagInfo)fieldValue; }
                    break;
                case 9:
                    if (9277909 == fieldId) { volumeId = (System.String)fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Name matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 is 0, which
        /// has no case in the id-based methods, so 0 leads to false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attachedTime": return 12898961;
                case "volumeId": return 9277909;
                case "deleteOnTermination": return 1165242;
                case "tag": return 114586;
                case "deviceName": return 9236993;
                case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// BOOL is used for the two boolean properties, STRING for the three string ones and STRUCT
        /// for tag. An id that matches no branch returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (12898961 == fieldId) { return new XmlManagedMsg.Fdef("attachedTime", XmlManagedMsg.PrimitiveType.STRING, 12898961, false, false); }
                    break;
                case 2:
                    if (1165242 == fieldId) { return new XmlManagedMsg.Fdef("deleteOnTermination", XmlManagedMsg.PrimitiveType.BOOL, 1165242, false, false); }
                    break;
                case 3:
                    if (9236993 == fieldId) { return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false); }
                    break;
                case 4:
                    if (13488114 == fieldId) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false); }
                    break;
                case 6:
                    if (114586 == fieldId) { return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false); }
                    break;
                case 9:
                    if (9277909 == fieldId) { return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.STRING, 9277909, false, false); }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call. Its order differs from the declaration order
            // because tag is placed last, so a caller that walks the list sees fields in this
            // order.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("attachedTime", XmlManagedMsg.PrimitiveType.STRING, 12898961, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.STRING, 9277909, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleteOnTermination", XmlManagedMsg.PrimitiveType.BOOL, 1165242, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRUCT, 114586, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns fresh copies of each property's declared attributes. For every field except tag,
        /// xmlAttributeAttribute is answered and xmlElementAttribute gives null. For tag it is the
        /// reverse. All six answer iMWSDataMemberAttribute with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (12898961 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (1165242 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (9236993 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // tag is the only field answering xmlElementAttribute, with the unqualified
                    // form matching its property declaration.
                    if (114586 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (9277909 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return  null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract reported for the data contract. Any
        /// other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMBlockDeviceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
   }
}
