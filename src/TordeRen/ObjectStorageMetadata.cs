/*
 * Describes a message type with a single enum field, objectType, that is written as an XML
 * attribute and tracked by a set flag raised in its setter. Generic code reaches the field through
 * the id 9891609, which getNameToFieldId returns for "objectType". The id lookups bucket an id by
 * its last digit, here 9, before comparing it in full. getFieldDef and getAllFields describe the
 * field as an Enum, and the attribute methods report its serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using TordeRen;

namespace TordeRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectStorageMetadata", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ObjectStorageMetadata : CSMessageBase
    {
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and objectTypeFieldSpecified stays
        /// false.
        /// </summary>
        private ObjectStorageObjectType objectTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ObjectStorageObjectType objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property can only be read.
        /// </summary>
        public bool isobjectTypeSet
        {
            get
            {
                return this.objectTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool objectTypeFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageMetadata","TordeRen",1708529003);
        }

        /// <summary>
        /// 9891609 % 10 = 9, so only case 9 can match; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 9:
            // The enum is boxed into fieldValue even when unset, and the returned flag tells the
            // caller whether it was assigned.
            if (fieldId==9891609) { fieldValue = objectType; return objectTypeFieldSpecified; }
            break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 9:
            // Goes through the property, so the flag is raised; a null fieldValue throws because
            // the enum is a value type.
            if (fieldId==9891609) { objectType = (ObjectStorageObjectType) fieldValue;}
            break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // The field has no element instance, so this always returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "objectType":
            return 9891609;
            }
            // Any name other than the exact "objectType" yields 0, which matches no case in the id
            // lookups.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 9:
            // Unlike the string and long fields in this namespace's other types, this Fdef carries
            // PrimitiveType.Enum and true as its final flag.
            if (fieldId==9891609) { return new XmlManagedMsg.Fdef("objectType",XmlManagedMsg.PrimitiveType.Enum,9891609,false,true) ; }
            break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("objectType",XmlManagedMsg.PrimitiveType.Enum,9891609,false,true)) ;
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 9:
            if (fieldId==9891609)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here repeats the name and namespace in the class attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectStorageMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
