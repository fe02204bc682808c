/*
 * Holds two optional string values, a mailbox display name and an attributes string, each paired
 * with a public flag that its property setter raises. Besides the typed properties, the class
 * describes itself through overrides keyed by integer field ids. getNameToFieldId turns a property
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * dispatch on that id, so a caller can read, write and describe each field without the property
 * name. getClassDef and getClassAttribute report the class name, namespace, class id and the same
 * XML root settings that are declared on the class.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailFolderMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GmailFolderMetadata : CSMessageBase {

        private string mailboxDisplayNameField;

        private string attributesField;

        /// <summary>
        /// Raised by the mailboxDisplayName setter and never cleared by this class, so it stays
        /// true even after null is assigned; getFieldValue returns it to tell an unset field from
        /// one set to null.
        /// </summary>
        public bool mailboxDisplayNameFieldSpecified = false;

        public bool attributesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailboxDisplayName {
            get {
                return this.mailboxDisplayNameField;
            }
            set {
                this.mailboxDisplayNameField = value;
                this.mailboxDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag: its setter discards the value, so only assigning
        /// mailboxDisplayName changes what this returns.
        /// </summary>
        public bool ismailboxDisplayNameSet {
            get {
                return this.mailboxDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GmailFolderMetadata", "TordeRen", 1700253659);
        }

        /// <summary>
        /// Copies the property into fieldValue and returns its flag. For example, id 2992471 yields
        /// the attributes string and attributesFieldSpecified. Any other id leaves fieldValue as
        /// passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 2992471:{
                fieldValue = this.attributes;
                return this.attributesFieldSpecified;
                }

            case 7421209:{
                fieldValue = this.mailboxDisplayName;
                return this.mailboxDisplayNameFieldSpecified;
                }

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. A null value is
        /// accepted, a non-string value throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 2992471:{
                this.attributes = (string)fieldValue;
                break;
                }

            case 7421209:{
                this.mailboxDisplayName = (string)fieldValue;
                break;
                }

            }
        }

        public override object getElementInstance(int fieldId)
        {
            int num;
            switch (num = fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Example: "attributes" gives 2992471, which getFieldDef then turns into its Fdef. Any
        /// other name, including one that differs only in case, gives 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "mailboxDisplayName":
                return 7421209;
            case "attributes":
                return 2992471;
            default:
                break;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 2992471:{
                return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.String, 2992471, false, false);
                }

            case 7421209:{
                return new XmlManagedMsg.Fdef("mailboxDisplayName", XmlManagedMsg.PrimitiveType.String, 7421209, false, false);
                }

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mailboxDisplayName", XmlManagedMsg.PrimitiveType.String, 7421209, false, false));
            list.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.String, 2992471, false, false));
            return list;
        }

        /// <summary>
        /// Mirrors the attributes on each property. Both fields are XML attributes, so XmlAttribute
        /// and IMWSDataMember queries return new instances, while any other query or an unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 2992471:
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                return new XmlAttributeAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                return new XmlManagedMsg.IMWSDataMember();
            return null;
            case 7421209:
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                return new XmlAttributeAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                return new XmlManagedMsg.IMWSDataMember();
            return null;
            default:
                return null;

            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            // These settings repeat the XmlRoot attribute on the class, so a change to one needs
            // the same change to the other.
            return new XmlRootAttribute() {
                ElementName="IdxMetadata_GmailFolderMetadata",
                Namespace="",
                IsNullable=false,
            };
            }
            return null;
        }
    }
}
