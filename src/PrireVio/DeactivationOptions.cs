/*
 * Holds three boolean switches, disableBackup, disableRestore and disableLogin, each with a public
 * Specified flag that its setter raises. This lets an explicit false be told apart from a switch
 * never touched. The XmlManagedMsg layer reads and writes the switches by integer id.
 * getNameToFieldId maps a name to an id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. CompanyStatus embeds an instance of this class as its
 * options element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_DeactivationOptions", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DeactivationOptions : CSMessageBase
    {
        /// <summary>
        /// False until disableBackup is assigned; the property never resets it.
        /// </summary>
        public bool disableBackupFieldSpecified = false;

        private bool disableBackupField;

        public bool disableRestoreFieldSpecified = false;

        private bool disableRestoreField;

        public bool disableLoginFieldSpecified = false;

        private bool disableLoginField;

        /// <summary>
        /// Written as an XML attribute; all three switches are attributes, so this object has no
        /// child elements of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableBackup
        {
            get
            {
                return this.disableBackupField;
            }
            set
            {
                this.disableBackupField = value;
                this.disableBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this only reports disableBackupFieldSpecified.
        /// </summary>
        public bool isdisableBackupSet
        {
            get { return this.disableBackupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableRestore
        {
            get
            {
                return this.disableRestoreField;
            }
            set
            {
                this.disableRestoreField = value;
                this.disableRestoreFieldSpecified = true;
            }
        }
        public bool isdisableRestoreSet
        {
            get { return this.disableRestoreFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableLogin
        {
            get
            {
                return this.disableLoginField;
            }
            set
            {
                this.disableLoginField = value;
                this.disableLoginFieldSpecified = true;
            }
        }
        public bool isdisableLoginSet
        {
            get { return this.disableLoginFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeactivationOptions", "PrireVio", 2023458343);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each last decimal digit holds exactly one id here: 4960902 ends in 2, 3042657 in 7
            // and 13088458 in 8. With disableRestore never set, the call still yields fieldValue
            // false but returns false. After disableRestore = false, it yields the same value and
            // returns true.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4960902)
                    { fieldValue = this.disableRestore; return disableRestoreFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 3042657)
                    { fieldValue = this.disableLogin; return disableLoginFieldSpecified; }
                    return false;
                case 8:
                    if (fieldId == 13088458)
                    { fieldValue = this.disableBackup; return disableBackupFieldSpecified; }
                    return false;
            }

            // Unknown, negative or zero ids return false without touching fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the setters, so a matched id marks its switch as specified. The
            // (bool) unboxing throws if fieldValue is null or not a boxed bool. Unmatched ids are
            // ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4960902)
                    { this.disableRestore = (bool)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3042657)
                    { this.disableLogin = (bool)fieldValue; }
                    break;
                case 8:
                    if (fieldId == 13088458)
                    { this.disableBackup = (bool)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the three fields is a list, so no element instance is ever needed.
            return null;
        }

        // Given an XmlElement name, return a corresponding fieldId.

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "disableBackup":
                    return 13088458;
                case "disableRestore":
                    return 4960902;
                case "disableLogin":
                    return 3042657;
            }
            // Unknown or differently cased names map to 0, which matches none of the ids.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All three descriptions use MGBool with both trailing arguments false, and each must
            // match the id from getNameToFieldId.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4960902)
                    {
                        return new XmlManagedMsg.Fdef("disableRestore", XmlManagedMsg.PrimitiveType.MGBool, 4960902, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3042657)
                    {
                        return new XmlManagedMsg.Fdef("disableLogin", XmlManagedMsg.PrimitiveType.MGBool, 3042657, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13088458)
                    {
                        return new XmlManagedMsg.Fdef("disableBackup", XmlManagedMsg.PrimitiveType.MGBool, 13088458, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Lists the switches in declaration order: disableBackup, disableRestore,
            // disableLogin.
            list.Add(new XmlManagedMsg.Fdef("disableBackup", XmlManagedMsg.PrimitiveType.MGBool, 13088458, false, false));
            list.Add(new XmlManagedMsg.Fdef("disableRestore", XmlManagedMsg.PrimitiveType.MGBool, 4960902, false, false));
            list.Add(new XmlManagedMsg.Fdef("disableLogin", XmlManagedMsg.PrimitiveType.MGBool, 3042657, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every switch answers XmlAttribute and DataMember. Any other requested kind, or an
            // unmatched id, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4960902)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3042657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13088458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot copy repeats the name, the empty namespace and IsNullable false from the
            // class declaration, so both must change together.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
					var rootAttribute = new XmlRootAttribute("CVModels_DeactivationOptions");
						rootAttribute.Namespace = "";
						rootAttribute.IsNullable = false;
						return rootAttribute;
            }
            return null;
        }
    }
}
