/*
 * Holds two optional values and exposes them as properties and through the id-based CSMessageBase
 * field protocol: a string written as an XML attribute and a CVDate written as a nested element.
 * Each value is paired with a public Specified flag that only its setter raises. The overrides
 * turn a field name into an id, then read or write the value by that id, describe its wire type,
 * or return attribute objects mirroring those on the property. The date field gets extra handling
 * so readers never receive null for it.
 */
namespace IdaDataContract 
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceSharedDriveInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public partial class CloudAppGoogleWorkspaceSharedDriveInfo : CSMessageBase
    {
        /// <summary>
        /// Reference-type field that stays null until assigned; getFieldValue replaces null with an
        /// empty CVDate.
        /// </summary>
        private CvEntitiesDataContract.CVDate createdTimeField;
        /// <summary>
        /// Public flag that only the createdTime setter raises, so a caller can clear it without
        /// touching the value.
        /// </summary>
        public bool createdTimeFieldSpecified = false;

        private string orgUnitIdField;
        public bool orgUnitIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, and described as MSGOBJ by
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate createdTime 
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                    // Raised even for null, so assigning null leaves a specified field whose
                    // getFieldValue still returns false because of the null check there.
                    createdTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag; the empty setter discards assignments.
        /// </summary>
        public bool iscreatedTimeSet {get { return this.createdTimeFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string orgUnitId 
        {
            get
            {
                return this.orgUnitIdField;
            }
            set
            {
                this.orgUnitIdField = value;
                    orgUnitIdFieldSpecified = true;
            }
        }
        public bool isorgUnitIdSet {get { return this.orgUnitIdFieldSpecified;} set {}}

        #region CSMessage
        /// <summary>
        /// Supplies the class name, namespace and fixed numeric class id to the message layer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppGoogleWorkspaceSharedDriveInfo", "IdaDataContract", 0x16ad0763);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, or false for an
        /// unknown id. The last decimal digit of the id picks the bucket: 0x00df71c3 leaves
        /// remainder 1 and matches orgUnitId, while 0x00cc91d5 leaves 7 and matches createdTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 0x00df71c3:
                    fieldValue = orgUnitId;
                    return orgUnitIdFieldSpecified;
                default: break; 
                } 
                break; 
            case 7: 
                switch(fieldId) {
                case 0x00cc91d5:
                    // A null date yields a new empty CVDate and false, so callers never receive
                    // null for this field.
                    if (null == this.createdTime) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
                    fieldValue = this.createdTime;
                    return createdTimeFieldSpecified;
                default: break; 
                } 
                break; 
            }
 
            // None matched, return false.
            return false;
        }
        /// <summary>
        /// Writes through the setters so the flags follow. An unknown id is ignored, and a value of
        /// the wrong type throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 0x00df71c3:
                    this.orgUnitId = (string)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            case 7: 
                switch(fieldId) {
                case 0x00cc91d5:
                    // Null passes the cast, gets stored and still marks createdTime as specified.
                    this.createdTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    break;
                default: break; 
                } 
                break; 
            }
        }
        /// <summary>
        /// No cases, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
 
            switch(fieldId % 10) {
            default: break; 
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; any other name gives 0, which matches nothing in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "createdTime":
                    return 0x00cc91d5;
                case "orgUnitId":
                    return 0x00df71c3;
            default: break;
            }
            return 0;
        }
        /// <summary>
        /// Describes orgUnitId as UST and createdTime as MSGOBJ; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1: 
                switch(fieldId) {
                case 0x00df71c3:
                    return new XmlManagedMsg.Fdef("orgUnitId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x00df71c3);
                default: break; 
                } 
                break; 
            case 7: 
                switch(fieldId) {
                case 0x00cc91d5:
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeMSGOBJ, 0x00cc91d5);
                default: break; 
                } 
                break; 
            }
            return null;
        }
        /// <summary>
        /// Both descriptors in a new list each call, with orgUnitId first even though createdTime
        /// is declared first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("orgUnitId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUST, 0x00df71c3));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeMSGOBJ, 0x00cc91d5));
            return fields;
        }
        /// <summary>
        /// orgUnitId answers XmlAttribute and createdTime answers XmlElement, while both answer
        /// DataMember; any mismatched attribute name gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1: 
                switch (fieldId) {
                case 0x00df71c3:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            case 7: 
                switch (fieldId) {
                case 0x00cc91d5:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    };
                    break;
                default: break; 
                } 
                break; 
            }
            return null;
        }
        /// <summary>
        /// New objects matching the class attributes, with IMWSDataContract standing in for
        /// DataContract; other names give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CloudAppGoogleWorkspaceSharedDriveInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
