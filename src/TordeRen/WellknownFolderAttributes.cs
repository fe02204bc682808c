/*
 * Defines two nested metadata messages: WellknownFolderAttributes holds a single mimeType value,
 * and WellknownFolderData holds a moniker user string plus a WellknownFolderAttributes child. Each
 * property setter stores its value and raises a public flag, and the id-based overrides return
 * that flag alongside the value, so callers can tell unset fields from set ones.
 * WellknownFolderAttributes first switches on fieldId % 10 and then checks the exact id, while
 * WellknownFolderData switches directly on the id. WellknownFolderData writes its child as an XML
 * element, and its getFieldValue returns an empty child instead of null. Both classes report their
 * XML root through getClassAttribute as well as through attributes.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WellknownFolderAttributes : CSMessageBase {

        private MimeType mimeTypeField;

        /// <summary>
        /// Set by the mimeType setter and never cleared here, so once mimeType is assigned this
        /// stays true.
        /// </summary>
        public bool mimeTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MimeType mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
                this.mimeTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the result changes only through the mimeType setter or
        /// the public field.
        /// </summary>
        public bool ismimeTypeSet {
            get {
                return this.mimeTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WellknownFolderAttributes", "TordeRen", 1698184602);
        }

        /// <summary>
        /// Dispatches on the last decimal digit before checking the full id. 388494 % 10 is 4, so
        /// it enters case 4 and passes the exact check. Another id with remainder 4, such as
        /// 388484, breaks out and returns false with fieldValue untouched. Negative ids give
        /// negative remainders and reach the default case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num;
            switch (num = fieldId % 10)
            {
            case 4:
                {
                if (fieldId != 388494)
                break;
                fieldValue = this.mimeType;
                return this.mimeTypeFieldSpecified;
                }
            default:
                break;

            }
            return false;
        }

        /// <summary>
        /// Uses the same two-step match as getFieldValue. Only 388494 assigns, through the
        /// property, so the flag is raised. Every other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num;
            switch (num = fieldId % 10)
            {
            case 4:
                {
                if (fieldId != 388494)
                break;
                this.mimeType = (MimeType)fieldValue;
                break;
                }
            default:
                break;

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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "mimeType":
                return 388494;
            default:
                break;

            }
            return 0;
        }

        /// <summary>
        /// The field is described as an Enum, with the last Fdef argument true, unlike the string
        /// fields in this document, which pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num;
            switch (num = fieldId % 10)
            {
            case 4:
                {
                if (fieldId != 388494)
                break;
                return new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.Enum, 388494, false, true);
                }
            default:
                break;

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.Enum, 388494, false, true));
            return list;
        }

        /// <summary>
        /// mimeType is written as an XML attribute, so XmlAttribute and IMWSDataMember queries
        /// return an instance. Any other query returns null, and so does any id other than 388494
        /// after the remainder check.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num;
            switch (num = fieldId % 10)
            {
            case 4:
                {
                if (fieldId != 388494)
                break;
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                return new XmlAttributeAttribute();
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                return new XmlManagedMsg.IMWSDataMember();
                return null;
                }
            default:
                break;

            }
            return null;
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
            // These values repeat the class XmlRoot attribute, so both must change together.
            return new XmlRootAttribute() {
                ElementName="IdxMetadata_WellknownFolderAttributes",
                Namespace="",
                IsNullable=false,
            };
            }
            return null;
        }
    }

    /// <summary>
    /// Groups a moniker user string with a nested WellknownFolderAttributes child. Ids here are
    /// matched exactly, without the remainder step used by the child class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_WellknownFolderData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WellknownFolderData : CSMessageBase {

        private string monikerUserField;

        private WellknownFolderAttributes folderAttributesField;

        public bool monikerUserFieldSpecified = false;

        /// <summary>
        /// Raised by the folderAttributes setter even when null is assigned, and not reset anywhere
        /// in this class.
        /// </summary>
        public bool folderAttributesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string monikerUser {
            get {
                return this.monikerUserField;
            }
            set {
                this.monikerUserField = value;
                this.monikerUserFieldSpecified = true;
            }
        }
        public bool ismonikerUserSet {
            get {
                return this.monikerUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties in this document, this one is serialized as a child element,
        /// because its value is an object and not a simple value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WellknownFolderAttributes folderAttributes {
            get {
                return this.folderAttributesField;
            }
            set {
                this.folderAttributesField = value;
                this.folderAttributesFieldSpecified = true;
            }
        }
        public bool isfolderAttributesSet {
            get {
                return this.folderAttributesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WellknownFolderData", "TordeRen", 1707258413);
        }

        /// <summary>
        /// For the child, a null reference never reaches the caller. If folderAttributes is null, a
        /// fresh WellknownFolderAttributes is returned with false, even when null was set
        /// explicitly and the flag is true. A non-null child is returned as the same reference with
        /// its flag. monikerUser behaves like a plain string field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 15626341:{
                if (this.folderAttributes != null)
                {
                    fieldValue = this.folderAttributes;
                return this.folderAttributesFieldSpecified;
                }
                fieldValue = new WellknownFolderAttributes();
                return false;
                }

            case 16667846:{
                fieldValue = this.monikerUser;
                return this.monikerUserFieldSpecified;
                }

            }
            return false;
        }

        /// <summary>
        /// The child is stored by reference, not copied, so later changes the caller makes to that
        /// object show through this message. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 15626341:{
                this.folderAttributes = (WellknownFolderAttributes)fieldValue;
                break;
                }

            case 16667846:{
                this.monikerUser = (string)fieldValue;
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
        /// Example: "folderAttributes" gives 15626341 and "monikerUser" gives 16667846. Anything
        /// else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "monikerUser":
                return 16667846;
            case "folderAttributes":
                return 15626341;
            default:
                break;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 15626341:{
                // Object marks the child as a nested message, while monikerUser below is described
                // as a String.
                return new XmlManagedMsg.Fdef("folderAttributes", XmlManagedMsg.PrimitiveType.Object, 15626341, false, false);
                }

            case 16667846:{
                return new XmlManagedMsg.Fdef("monikerUser", XmlManagedMsg.PrimitiveType.String, 16667846, false, false);
                }

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("monikerUser", XmlManagedMsg.PrimitiveType.String, 16667846, false, false));
            list.Add(new XmlManagedMsg.Fdef("folderAttributes", XmlManagedMsg.PrimitiveType.Object, 15626341, false, false));
            return list;
        }

        /// <summary>
        /// The two fields answer different queries. folderAttributes answers XmlElement with an
        /// unqualified-form element, and returns null for XmlAttribute. monikerUser answers
        /// XmlAttribute. Both answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 15626341:
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                return new XmlElementAttribute() {
                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                return new XmlManagedMsg.IMWSDataMember();
            return null;
            case 16667846:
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
            return new XmlRootAttribute() {
                ElementName="IdxMetadata_WellknownFolderData",
                Namespace="",
                IsNullable=false,
            };
            }
            return null;
        }
    }
}
