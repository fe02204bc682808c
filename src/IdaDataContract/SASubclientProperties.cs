/*
 * Holds the settings message serialized as Ida_SASubclientProperties. Pre- and post-backup process
 * strings, a backupSA switch and an impersonation type are XML attributes, while an
 * impersonateUser credential is a child element and saComponents is a repeated list of
 * DocumentumSA elements. Each value sits beside a public flag that its property setter turns true,
 * so the object tracks which settings were assigned. The overrides expose the same six fields by
 * numeric id: names map to ids, ids map to Fdef descriptions, and getFieldValue and setFieldValue
 * go through the properties so the flags stay in step. getElementInstance supplies DocumentumSA
 * objects for filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable()]
    [XmlRootAttribute("Ida_SASubclientProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class SASubclientProperties: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Assigning null still marks it specified.
        /// </summary>
        private string postBackupProcessField;
        
        /// <summary>
        /// Defaults to false. Only backupSAFieldSpecified tells an explicit false from one that was
        /// never assigned.
        /// </summary>
        private bool backupSAField;
        
        private string preBackupProcessField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty UserPassword while it is
        /// null.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;
        
        /// <summary>
        /// Null until assigned. Nothing here creates the list, so entries go into whatever list was
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<DocumentumSA> saComponentsField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, with its flag false.
        /// </summary>
        private AppDataContract.UserImpersonationType impersonationTypeField;

        /// <summary>
        /// Set by the postBackupProcess setter for any string, including null or empty. Being
        /// public, it can also be changed directly.
        /// </summary>
        public bool postBackupProcessFieldSpecified = false;

        /// <summary>
        /// The setter stores the string as given and performs no checks.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            set {
                this.postBackupProcessField = value;
                postBackupProcessFieldSpecified = true;
            }
        }
        public bool ispostBackupProcessSet {
            get {
                return postBackupProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for backupSA. getFieldValue returns it alongside the stored bool.
        /// </summary>
        public bool backupSAFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool backupSA {
            get {
                return this.backupSAField;
            }
            set {
                this.backupSAField = value;
                backupSAFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only assigning backupSA makes this true.
        /// </summary>
        public bool isbackupSASet {
            get {
                return backupSAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for preBackupProcess, following the same rules as postBackupProcessFieldSpecified.
        /// </summary>
        public bool preBackupProcessFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                preBackupProcessFieldSpecified = true;
            }
        }
        public bool ispreBackupProcessSet {
            get {
                return preBackupProcessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for impersonateUser. getFieldValue reports false while the value is null, even if
        /// this flag is true.
        /// </summary>
        public bool impersonateUserFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. The setter keeps
        /// the reference it is given.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                impersonateUserFieldSpecified = true;
            }
        }
        public bool isimpersonateUserSet {
            get {
                return impersonateUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for saComponents. As with impersonateUser, getFieldValue reports false for a null
        /// list regardless of this flag.
        /// </summary>
        public bool saComponentsFieldSpecified = false;

        /// <summary>
        /// Each entry is written as its own saComponents element. Assigning replaces the whole
        /// collection and marks it specified.
        /// </summary>
        [XmlElementAttribute("saComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.DocumentumSA")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumSA> saComponents {
            get {
                return this.saComponentsField;
            }
            set {
                this.saComponentsField = value;
                saComponentsFieldSpecified = true;
            }
        }
        public bool issaComponentsSet {
            get {
                return saComponentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for impersonationType. Without it, an unassigned value cannot be told apart from an
        /// assigned zero member.
        /// </summary>
        public bool impersonationTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                impersonationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is-set properties, the setter discards its value.
        /// </summary>
        public bool isimpersonationTypeSet {
            get {
                return impersonationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SASubclientProperties", "IdaDataContract", 383281264);
        }

        /// <summary>
        /// Returns the current value and its flag for the given id. The two strings are handed back
        /// as they are, null included. impersonateUser and saComponents are replaced by new empty
        /// objects with false when null. For example, after saComponents = null, id 10183684 yields
        /// an empty list and false although saComponentsFieldSpecified is true; after a two-entry
        /// list is assigned, it yields that same list object and true. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId == 7028109)
            {
                fieldValue = postBackupProcess;
                return postBackupProcessFieldSpecified;
            }
            else if (fieldId == 8001424)
            {
                fieldValue = backupSA;
                return backupSAFieldSpecified;
            }
            else if (fieldId == 13746282)
            {
                fieldValue = preBackupProcess;
                return preBackupProcessFieldSpecified;
            }
            else if (fieldId == 16751076)
            {
                if (impersonateUser == null)
                {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                fieldValue = impersonateUser;
                return impersonateUserFieldSpecified;
            }
            else if (fieldId == 10183684)
            {
                if (saComponents == null)
                {
                    fieldValue = new System.Collections.Generic.List<DocumentumSA>();
                    return false;
                }
                fieldValue = saComponents;
                return saComponentsFieldSpecified;
            }
            else if (fieldId == 2725494)
            {
                fieldValue = impersonationType;
                return impersonationTypeFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, which sets that
        /// field's flag. For backupSA, null or any boxed type other than bool throws.
        /// impersonationType unboxes from a boxed UserImpersonationType or its underlying integer
        /// type, and null throws. For the string, UserPassword and list fields, null is stored and
        /// still counts as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId == 7028109)
                postBackupProcess = (string)fieldValue;
            else if (fieldId == 8001424)
                backupSA = (bool)fieldValue;
            else if (fieldId == 13746282)
                preBackupProcess = (string)fieldValue;
            else if (fieldId == 16751076)
                impersonateUser = (CommonDataContract.UserPassword)fieldValue;
            else if (fieldId == 10183684)
                saComponents = (System.Collections.Generic.List<DocumentumSA>)fieldValue;
            else if (fieldId == 2725494)
                impersonationType = (AppDataContract.UserImpersonationType)fieldValue;
        }

        /// <summary>
        /// Only saComponents is a list, so only its id yields a new DocumentumSA to fill and add;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 10183684: // 10183684 saComponents - List
                    return new DocumentumSA();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null give 0, which matches no field
        /// id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "postBackupProcess":// 7028109 - String
                    return 7028109;
                case "backupSA":// 8001424 - Bool
                    return 8001424;
                case "preBackupProcess":// 13746282 - String
                    return 13746282;
                case "impersonateUser":// 16751076 - Struct - UserPassword
                    return 16751076;
                case "saComponents":// 10183684 - Struct - DocumentumSA - List
                    return 10183684;
                case "impersonationType":// 2725494 - Enum - UserImpersonationType
                    return 2725494;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// saComponents is the only Fdef with true in the fourth argument, and impersonationType is
        /// the only one with true in the fifth; the rest have both false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7028109: // 7028109 postBackupProcess - String
                    return new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.String, 7028109, false, false);
                case 8001424: // 8001424 backupSA - Bool
                    return new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.Bool, 8001424, false, false);
                case 13746282: // 13746282 preBackupProcess - String
                    return new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.String, 13746282, false, false);
                case 16751076: // 16751076 impersonateUser - Struct - UserPassword
                    return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.Struct, 16751076, false, false);
                case 10183684: // 10183684 saComponents - Struct - DocumentumSA - List
                    return new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.Struct, 10183684, true, false);
                case 2725494: // 2725494 impersonationType - Enum - UserImpersonationType
                    return new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.Enum, 2725494, false, true);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the four attribute-serialized fields first, then impersonateUser and saComponents,
        /// so this order differs from the declarations and from getFieldDef. Each call returns a
        /// new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.String, 7028109, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.Bool, 8001424, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.String, 13746282, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.Enum, 2725494, false, true));
            fieldDef.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.Struct, 16751076, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.Struct, 10183684, true, false));
            return fieldDef;
        }

        /// <summary>
        /// Returns new attribute objects that mirror each property's declarations. The strings,
        /// backupSA and impersonationType get XML attributes, impersonateUser and saComponents get
        /// unqualified elements, and only saComponents answers the list kind. Unhandled attribute
        /// kinds break out of the inner switch and, like unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 7028109: // 7028109 postBackupProcess
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 8001424: // 8001424 backupSA
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 13746282: // 13746282 preBackupProcess
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 16751076: // 16751076 impersonateUser
                switch (attributeName)
                {
                    // XmlElementAttributeName
                    case AttributeEnum.XmlElementAttributeName:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 10183684: // 10183684 saComponents
                switch (attributeName)
                {
                    // XmlElementAttributeName
                    case AttributeEnum.XmlElementAttributeName:
                        return new XmlElementAttribute("saComponents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    // ListAttributeName
                    case AttributeEnum.ListAttributeName:
                        return new ListAttribute("IdaMsg.DocumentumSA");

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 2725494: // 2725494 impersonationType
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class's serializable and XmlRoot declarations, and
        /// IMWSDataContract for IMWSDataContractName; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttributeName:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeName:
                    return new XmlRootAttribute("Ida_SASubclientProperties"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
