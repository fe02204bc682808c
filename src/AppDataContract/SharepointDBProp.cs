/*
 * Carries userAccount, serverName and backupLevel as typed properties and also through the generic
 * field-id interface from CSMessageBase. Every property setter raises a matching *FieldSpecified
 * flag, and getFieldValue reports that flag so a reader by id can tell a set value from a default.
 * The id-based methods branch on fieldId % 10 and then compare the whole id. getNameToFieldId,
 * getFieldDef, getAllFields and both attribute methods restate the same names and ids, so any
 * field change must be repeated across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

using CommonDataContract;

namespace AppDataContract 
{
    /// <summary>
    /// The XML root is App_SharepointDBProp with an empty namespace and no nil form;
    /// getClassAttribute repeats these settings by hand and must match.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharepointDBProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharepointDBProp : CSMessageBase
    {
        /// <summary>
        /// Fields start as null, null and 0; a zero backupLevel looks like an unset one unless
        /// backupLevelFieldSpecified is checked.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        private string serverNameField;
        private ulong backupLevelField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userAccount
        {
            get { return this.userAccountField; }
            // Any assignment, null included, marks the field specified; the properties never clear
            // the flag, only a direct write to the public field does.
            set 
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows userAccountFieldSpecified; assigned values are discarded, so setting this
        /// property has no effect.
        /// </summary>
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serverName
        {
            get { return this.serverNameField; }
            set 
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong backupLevel
        {
            get { return this.backupLevelField; }
            set 
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get { return this.backupLevelFieldSpecified; }
            set { }
        }

        public bool userAccountFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool backupLevelFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("SharepointDBProp", "AppDataContract", 516177266);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last digit selects a case and the full id is then checked: 11239138 % 10 =
            // 8 reaches backupLevel, while an unknown id returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 0:  /* "serverName" */
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 6:  /* "userAccount" */
                    if (fieldId == 13986786)
                    {
                        // A null userAccount returns a new empty UserPassword with false, even if
                        // the flag is true after a null assignment, so null never comes back.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 8:  /* "backupLevel" */
                    if (fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes use the property setters, so a matched id also raises its flag; unknown ids
            // are silently ignored, and a wrong reference type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:  /* "serverName" */
                    if (fieldId == 2606190)
                        this.serverName = (System.String)fieldValue;
                    break;
                case 6:  /* "userAccount" */
                    if (fieldId == 13986786)
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case 8:  /* "backupLevel" */
                    // Only a boxed ulong unboxes here; a boxed int or a null throws rather than
                    // converting.
                    if (fieldId == 11239138)
                        this.backupLevel = (System.UInt64)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No cases exist, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; other names return 0, which enters case 0
            // elsewhere but matches no id, giving false or null.
            switch (fieldName)
            {
                case "userAccount":
                    return 13986786;
                case "serverName":
                    return 2606190;
                case "backupLevel":
                    return 11239138;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Creates a fresh descriptor per call with name, primitive type and id; unknown ids
            // return null.
            switch (fieldId % 10)
            {
                case 0:  /* "serverName" */
                    if (fieldId == 2606190)
                        return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                    break;
                case 6:  /* "userAccount" */
                    if (fieldId == 13986786)
                        return new Fdef("userAccount", PrimitiveType.CLObject, 13986786, false, false);
                    break;
                case 8:  /* "backupLevel" */
                    if (fieldId == 11239138)
                        return new Fdef("backupLevel", PrimitiveType.UInt64, 11239138, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // New list per call, ordered serverName, backupLevel, userAccount, not in declaration
            // order.
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            fl.Add(new Fdef("backupLevel", PrimitiveType.UInt64, 11239138, false, false));
            fl.Add(new Fdef("userAccount", PrimitiveType.CLObject, 13986786, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Gives XmlAttribute for serverName and backupLevel, unqualified XmlElement for
            // userAccount, and IMWSDataMember for all three; other kinds or unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:  /* "serverName" */
                    if (fieldId == 2606190)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 6:  /* "userAccount" */
                    if (fieldId == 13986786)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 8:  /* "backupLevel" */
                    if (fieldId == 11239138)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances for three kinds only, the XmlRoot copy matching the class
            // declaration; anything else is null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharepointDBProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public SharepointDBProp() : base()
        {
        }
    }
}
