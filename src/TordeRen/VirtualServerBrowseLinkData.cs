/*
 * Carries two optional string values, a backup set GUID and a VM GUID, each paired with a public
 * flag that its property setter raises. Each override takes an integer field id: getNameToFieldId
 * maps a name to that id, and the get, set, definition and attribute methods switch on it. Typed
 * access through the properties and id-based access through the overrides read and write the same
 * backing fields and flags. getClassDef and getClassAttribute describe the class itself and repeat
 * the XML root declared on it.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;


    /// <summary>
    /// Virtual Server browselink metadata
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerBrowseLinkData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerBrowseLinkData : CSMessageBase {

        private string backupsetGuidField;

        private string vmGuidField;

        /// <summary>
        /// Becomes true on the first assignment through backupsetGuid, even an assignment of null,
        /// and nothing in this class resets it.
        /// </summary>
        public bool backupsetGuidFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can be changed only by assigning backupsetGuid
        /// or by writing the public field directly.
        /// </summary>
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualServerBrowseLinkData", "TordeRen", 1703229724);
        }

        /// <summary>
        /// Puts the current string into fieldValue and returns whether it was ever assigned. For
        /// example, id 8250848 gives vmGuid and vmGuidFieldSpecified. An unknown id returns false
        /// and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 11579913:{
                fieldValue = this.backupsetGuid;
                return this.backupsetGuidFieldSpecified;
                }

            case 8250848:{
                fieldValue = this.vmGuid;
                return this.vmGuidFieldSpecified;
                }

            }
            return false;
        }

        /// <summary>
        /// The values are stored as given; nothing here checks that they parse as GUIDs. A
        /// non-string value throws InvalidCastException, and an unrecognised id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 11579913:{
                this.backupsetGuid = (string)fieldValue;
                break;
                }

            case 8250848:{
                this.vmGuid = (string)fieldValue;
                break;
                }

            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including both field ids, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num;
            switch (num = fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Example: "vmGuid" gives 8250848 and "backupsetGuid" gives 11579913. Unknown names give
        /// 0, which no other method here accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "backupsetGuid":
                return 11579913;
            case "vmGuid":
                return 8250848;
            default:
                break;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 11579913:{
                return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false);
                }

            case 8250848:{
                return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false);
                }

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same Fdef values that
        /// getFieldDef returns per id. Adding a field means updating this list, every id switch and
        /// getNameToFieldId together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.String, 11579913, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes with data-member marking, so only XmlAttribute and
        /// IMWSDataMember queries return an instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 11579913:
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                return new XmlAttributeAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                return new XmlManagedMsg.IMWSDataMember();
            return null;
            case 8250848:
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
                ElementName="IdxMetadata_VirtualServerBrowseLinkData",
                Namespace="",
                IsNullable=false,
            };
            }
            return null;
        }
    }
}
