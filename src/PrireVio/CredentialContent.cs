/*
 * Holds four optional string values and exposes them two ways: as XML/data-contract attributes,
 * and through the integer-keyed field protocol inherited from CSMessageBase. Each property setter
 * stores its value and raises a matching public specified flag. The generic accessors
 * getFieldValue and setFieldValue go through those same properties, so a value counts as present
 * once anything has been assigned, null included. Names map to fixed integer ids in
 * getNameToFieldId, ids map to Fdef descriptors in getFieldDef, and getAllFields walks FieldIds in
 * order to build the full descriptor list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_CredentialContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CredentialContent : CSMessageBase
    {
        /// <summary>
        /// Type code handed to every Fdef built in getFieldDef; all four fields of this class use
        /// it.
        /// </summary>
        private const XmlManagedMsg.PrimitiveType StringFieldType = (XmlManagedMsg.PrimitiveType)8;

        /// <summary>
        /// Selectors compared in getFieldAttribute and getClassAttribute; only the values listed
        /// here produce an attribute, and any other selector yields null.
        /// </summary>
        private const XmlManagedMsg.AttributeEnum SerializableAttr = (XmlManagedMsg.AttributeEnum)34;
        private const XmlManagedMsg.AttributeEnum XmlRootAttr = (XmlManagedMsg.AttributeEnum)35;
        private const XmlManagedMsg.AttributeEnum XmlAttributeAttr = (XmlManagedMsg.AttributeEnum)36;
        private const XmlManagedMsg.AttributeEnum IMWSDataContractAttr = (XmlManagedMsg.AttributeEnum)39;
        private const XmlManagedMsg.AttributeEnum IMWSDataMemberAttr = (XmlManagedMsg.AttributeEnum)40;

        /// <summary>
        /// Integer keys shared by getFieldValue, setFieldValue, getNameToFieldId and getFieldDef;
        /// each must stay distinct and non-zero because getNameToFieldId returns 0 for an unknown
        /// name.
        /// </summary>
        private const int PasswordId = 9026203;
        private const int NewNameId = 16304203;
        private const int UserAccountId = 13986786;
        private const int DescriptionId = 3507196;

        /// <summary>
        /// This order fixes the order of descriptors returned by getAllFields; every entry needs a
        /// matching case in getFieldDef or a null descriptor would be added to the list.
        /// </summary>
        private static readonly int[] FieldIds = { PasswordId, NewNameId, UserAccountId, DescriptionId };

        private string passwordField;
        private string newNameField;
        private string userAccountField;
        private string descriptionField;

        /// <summary>
        /// These flags are public and writable, so callers can clear or force one directly without
        /// touching the stored value; the property setters only ever set them to true.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool descriptionFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string password
        {
            get { return passwordField; }
            // Marks the field present even when value is null, so assigning null is
            // distinguishable from never assigning.
            set { passwordField = value; passwordFieldSpecified = true; }
        }

        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            // Assignments to the is*Set properties are accepted and ignored, so a serializer or
            // caller writing them cannot change the specified flags.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get { return newNameField; }
            set { newNameField = value; newNameFieldSpecified = true; }
        }

        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string userAccount
        {
            get { return userAccountField; }
            set { userAccountField = value; userAccountFieldSpecified = true; }
        }

        public bool isuserAccountSet
        {
            get { return userAccountFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialContent", "PrireVio", 2017551362);
        }

        /// <summary>
        /// For a known id the current value is written out even if unset (then it is null), and the
        /// specified flag is returned so callers can tell absent from explicit; for an unknown id
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case PasswordId: fieldValue = password; return passwordFieldSpecified;
                case NewNameId: fieldValue = newName; return newNameFieldSpecified;
                case UserAccountId: fieldValue = userAccount; return userAccountFieldSpecified;
                case DescriptionId: fieldValue = description; return descriptionFieldSpecified;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Goes through the property setter so the specified flag is raised; a non-string
                // fieldValue throws InvalidCastException, while null is stored and still counts as
                // set. Unknown ids are ignored.
                case PasswordId: password = (string)fieldValue; break;
                case NewNameId: newName = (string)fieldValue; break;
                case UserAccountId: userAccount = (string)fieldValue; break;
                case DescriptionId: description = (string)fieldValue; break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; for example "Password" returns 0, and
            // getFieldDef(0) then returns null.
            switch (fieldName)
            {
                case "password": return PasswordId;
                case "newName": return NewNameId;
                case "userAccount": return UserAccountId;
                case "description": return DescriptionId;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case PasswordId: return new XmlManagedMsg.Fdef("password", StringFieldType, PasswordId, false, false);
                case NewNameId: return new XmlManagedMsg.Fdef("newName", StringFieldType, NewNameId, false, false);
                case UserAccountId: return new XmlManagedMsg.Fdef("userAccount", StringFieldType, UserAccountId, false, false);
                case DescriptionId: return new XmlManagedMsg.Fdef("description", StringFieldType, DescriptionId, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call; since every id in FieldIds has a case in getFieldDef, it
        /// holds four non-null descriptors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in FieldIds)
            {
                fields.Add(getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Checks the id first so unknown fields get null; every known field reports the same two
        /// attribute kinds, each a fresh instance per call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (getFieldDef(fieldId) == null)
            {
                return null;
            }

            switch (attributeName)
            {
                case XmlAttributeAttr: return new XmlAttributeAttribute();
                case IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
                case SerializableAttr: return new SerializableAttribute();
                // Rebuilt with the same root name and settings as the XmlRoot on the class;
                // renaming one without the other makes the two descriptions disagree.
                case XmlRootAttr: return new XmlRootAttribute("CVModels_CredentialContent") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
