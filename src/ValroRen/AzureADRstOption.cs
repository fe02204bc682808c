/*
 * Defines a message record that groups a list of AzureADItemToRestore records with three flags, a
 * string filter list, a password string and a byte-array token. Each of the seven values is
 * reachable as a property, through XmlSerializer or DataContract serialization, and by numeric
 * field ID through the methods overridden from CSMessageBase. Each value has a public Specified
 * flag that its setter raises; the is...Set properties read that flag back and getFieldValue
 * returns it. The name-to-ID map and every per-ID table must agree on the same seven IDs, and
 * getElementInstance gives a new AzureADItemToRestore for the items ID.
 */
#pragma warning disable 1591

namespace ValroRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute, which returns the same root name
    /// and settings, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADRstOption : CSMessageBase
    {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter, or
        /// by direct assignment because the flags are public. Nothing in this class lowers one
        /// again, so a record cannot be returned to the unset state through its properties.
        /// </summary>
        public bool restoreAllMatchingFieldSpecified = false;
        private bool restoreAllMatchingField;
        
        public bool restoreMembershipFieldSpecified = false;
        private bool restoreMembershipField;
        
        public bool newUserDefaultPasswordFieldSpecified = false;
        /// <summary>
        /// Held as a plain string and written as an XML attribute; unlike
        /// delegatedAccountRefreshToken, it has no encryption-type value beside it.
        /// </summary>
        private string newUserDefaultPasswordField;
        
        public bool attributeNameFilterFieldSpecified = false;
        private System.Collections.Generic.List<string> attributeNameFilterField;
        
        public bool appendLinksFieldSpecified = false;
        private bool appendLinksField;
        
        public bool itemsFieldSpecified = false;
        /// <summary>
        /// Left null until assigned. Each AzureADItemToRestore in the list keeps its own Specified
        /// flags, so an item added to the list starts with all of its fields unset.
        /// </summary>
        private System.Collections.Generic.List<AzureADItemToRestore> itemsField;
        
        public bool delegatedAccountRefreshTokenFieldSpecified = false;
        /// <summary>
        /// XmlSerializer writes a byte array held as an XML attribute as base64 text.
        /// </summary>
        private byte[] delegatedAccountRefreshTokenField;
        /// <summary>
        /// Starts at 0 and changes only through delegatedAccountRefreshTokenEncryptionType. It has
        /// no Specified flag, no field ID and no DataMember, so none of the ID-based methods reach
        /// it and DataContract serialization skips it.
        /// </summary>
        private int delegatedAccountRefreshTokenFieldEncryptionType = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                // Storing any value raises the flag, so setting restoreAllMatching to false still
                // makes getFieldValue report it as present.
                this.restoreAllMatchingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreAllMatching has been assigned. The setter below is empty, so
        /// writing this property leaves the flag as it was; the same holds for every is...Set
        /// property in this class.
        /// </summary>
        public bool isrestoreAllMatchingSet {
            get {
                return this.restoreAllMatchingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreMembership {
            get {
                return this.restoreMembershipField;
            }
            set {
                this.restoreMembershipField = value;
                this.restoreMembershipFieldSpecified = true;
            }
        }

        public bool isrestoreMembershipSet {
            get {
                return this.restoreMembershipFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newUserDefaultPassword {
            get {
                return this.newUserDefaultPasswordField;
            }
            set {
                this.newUserDefaultPasswordField = value;
                this.newUserDefaultPasswordFieldSpecified = true;
            }
        }

        public bool isnewUserDefaultPasswordSet {
            get {
                return this.newUserDefaultPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// attributeNameFilter element with no wrapping element. The ListAttribute names String as
        /// the item type, matching getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
                this.attributeNameFilterFieldSpecified = true;
            }
        }

        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool appendLinks {
            get {
                return this.appendLinksField;
            }
            set {
                this.appendLinksField = value;
                this.appendLinksFieldSpecified = true;
            }
        }

        public bool isappendLinksSet {
            get {
                return this.appendLinksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each AzureADItemToRestore is written as its own repeated items element containing that
        /// record's attributes and elements, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AzureADItemToRestore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureADItemToRestore> items {
            get {
                return this.itemsField;
            }
            set {
                // Replaces the list reference and keeps the caller's list, not a copy; items added
                // to it later show up in this record without changing itemsFieldSpecified again.
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] delegatedAccountRefreshToken {
            get {
                return this.delegatedAccountRefreshTokenField;
            }
            set {
                // Keeps the array reference passed in, so later changes to that array show in this
                // record; assigning null still raises the flag.
                this.delegatedAccountRefreshTokenField = value;
                this.delegatedAccountRefreshTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this leaves the token and its Specified flag alone, and assigning a new token
        /// leaves this number alone, so the two are set independently.
        /// </summary>
        public int delegatedAccountRefreshTokenEncryptionType {
            get {
                return this.delegatedAccountRefreshTokenFieldEncryptionType;
            }
            set {
                this.delegatedAccountRefreshTokenFieldEncryptionType = value;
            }
        }

        public bool isdelegatedAccountRefreshTokenSet {
            get {
                return this.delegatedAccountRefreshTokenFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Creates a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureADRstOption", "ValroRen", 210679286);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field has been
        /// set. An unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ID's last decimal digit picks a bucket before the exact match. For example,
            // 15874220 % 10 is 0, which leads to the token, while 5692676 and 16639936 both end in
            // 6 and share one bucket. ID 0, returned by getNameToFieldId for unknown names, also
            // lands in bucket 0 and gives false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 15874220:    // 0015874220 delegatedAccountRefreshToken 
                            // The token goes out as the stored reference. A null token comes back
                            // as null with its flag and, unlike the lists, is not replaced by an
                            // empty array.
                            fieldValue = this.delegatedAccountRefreshToken;
                            return this.delegatedAccountRefreshTokenFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) 
                    {
                        case 8581311:    // 0008581311 appendLinks 
                            fieldValue = this.appendLinks;
                            return this.appendLinksFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) 
                    {
                        case 5438193:    // 0005438193 newUserDefaultPassword 
                            fieldValue = this.newUserDefaultPassword;
                            return this.newUserDefaultPasswordFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) 
                    {
                        case 43344:    // 0000043344 restoreAllMatching 
                            fieldValue = this.restoreAllMatching;
                            return this.restoreAllMatchingFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 9032095:    // 0009032095 attributeNameFilter 
                            // A null list is never handed out: the caller gets a new empty list
                            // that is not stored and false, even when the setter was called with
                            // null.
                            if (null == this.attributeNameFilter)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.attributeNameFilter;
                            return this.attributeNameFilterFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 5692676:    // 0005692676 restoreMembership 
                            fieldValue = this.restoreMembership;
                            return this.restoreMembershipFieldSpecified;
                        case 16639936:    // 0016639936 items 
                            // Same rule for items: a null list yields a fresh, unstored empty List
                            // of AzureADItemToRestore and false.
                            if (null == this.items)
                            {
                                fieldValue = new System.Collections.Generic.List<AzureADItemToRestore>();
                                return false;
                            }
                            fieldValue = this.items;
                            return this.itemsFieldSpecified;
                        default:
                            return false;
                    }
                // The digits 2, 7, 8 and 9 hold no field in this class and always give false, as
                // does a negative ID, whose remainder is negative.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the public property, so the matching Specified flag is raised
        /// as with a direct assignment. An ID that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 15874220:    // 0015874220 delegatedAccountRefreshToken 
                            // A null array is accepted and raises the flag; an object of any other
                            // type throws InvalidCastException.
                            this.delegatedAccountRefreshToken = ((byte[])(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 8581311:    // 0008581311 appendLinks 
                            this.appendLinks = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 5438193:    // 0005438193 newUserDefaultPassword 
                            this.newUserDefaultPassword = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 43344:    // 0000043344 restoreAllMatching 
                            // The unboxing cast needs a boxed bool; a null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException.
                            this.restoreAllMatching = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 9032095:    // 0009032095 attributeNameFilter 
                            this.attributeNameFilter = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 5692676:    // 0005692676 restoreMembership 
                            this.restoreMembership = ((bool)(fieldValue));
                            break;
                        case 16639936:    // 0016639936 items 
                            // Needs exactly a List of AzureADItemToRestore; a list of another
                            // element type throws InvalidCastException. The list is stored as
                            // given, not copied.
                            this.items = ((System.Collections.Generic.List<AzureADItemToRestore>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new AzureADItemToRestore only for 16639936, since 16639936 % 10 is 6 and it
        /// matches items. Every other ID, including the string list attributeNameFilter, gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 16639936:    // 0016639936 items 
                            return new AzureADItemToRestore();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field ID using exact, case-sensitive matching; any other
        /// name, including null, gives 0, which the lookup methods here treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreAllMatching":
                    return 43344;
                case "restoreMembership":
                    return 5692676;
                case "newUserDefaultPassword":
                    return 5438193;
                case "attributeNameFilter":
                    return 9032095;
                case "appendLinks":
                    return 8581311;
                case "items":
                    return 16639936;
                case "delegatedAccountRefreshToken":
                    return 15874220;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the name, value type and ID of one field, or returns null for an
        /// unknown ID, using the same last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 15874220:    // 0015874220 delegatedAccountRefreshToken 
                            // The token is the only field typed ByteArray, and it has no list flag
                            // even though it holds many bytes.
                            return new XmlManagedMsg.Fdef("delegatedAccountRefreshToken", XmlManagedMsg.PrimitiveType.ByteArray, 15874220, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) 
                    {
                        case 8581311:    // 0008581311 appendLinks 
                            return new XmlManagedMsg.Fdef("appendLinks", XmlManagedMsg.PrimitiveType.Boolean, 8581311, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) 
                    {
                        case 5438193:    // 0005438193 newUserDefaultPassword 
                            return new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.String, 5438193, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) 
                    {
                        case 43344:    // 0000043344 restoreAllMatching 
                            return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.Boolean, 43344, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 9032095:    // 0009032095 attributeNameFilter 
                            // The fourth argument is true for the two list fields,
                            // attributeNameFilter and items, and false for every other field here.
                            return new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.String, 9032095, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 5692676:    // 0005692676 restoreMembership 
                            return new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.Boolean, 5692676, false, false);
                        case 16639936:    // 0016639936 items 
                            // items is typed ManagedObject with the list flag set, which describes
                            // a list of nested records, unlike attributeNameFilter's list of
                            // String.
                            return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.ManagedObject, 16639936, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all seven field definitions on each call. Simple fields and the
        /// token come first and the two lists come last, which is not declaration order. Each entry
        /// must match getFieldDef for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.Boolean, 43344, false, false));
            lst.Add(new XmlManagedMsg.Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.Boolean, 5692676, false, false));
            lst.Add(new XmlManagedMsg.Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.String, 5438193, false, false));
            lst.Add(new XmlManagedMsg.Fdef("appendLinks", XmlManagedMsg.PrimitiveType.Boolean, 8581311, false, false));
            lst.Add(new XmlManagedMsg.Fdef("delegatedAccountRefreshToken", XmlManagedMsg.PrimitiveType.ByteArray, 15874220, false, false));
            lst.Add(new XmlManagedMsg.Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.String, 9032095, true, false));
            lst.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.ManagedObject, 16639936, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attribute a field carries for the requested kind, or
        /// returns null when the field has no such attribute or the ID is unknown. XML attribute
        /// fields answer SystemXmlSerializationXmlAttribute, the two lists answer
        /// SystemXmlSerializationXmlElement and XmlManagedMsgMacroList, and every field answers
        /// XmlManagedMsgIMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 15874220:    // 0015874220 delegatedAccountRefreshToken 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) 
                    {
                        case 8581311:    // 0008581311 appendLinks 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) 
                    {
                        case 5438193:    // 0005438193 newUserDefaultPassword 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) 
                    {
                        case 43344:    // 0000043344 restoreAllMatching 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 9032095:    // 0009032095 attributeNameFilter 
                            switch (attributeName)
                            {
                                // The element attribute keeps the name attributeNameFilter and the
                                // unqualified form, as on the property.
                                case AttributeEnum.SystemXmlSerializationXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsgMacroList:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 5692676:    // 0005692676 restoreMembership 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16639936:    // 0016639936 items 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("items"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsgMacroList:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.AzureADItemToRestore");
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class attributes, with IMWSDataContract standing where the
        /// class declares DataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsgIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRoot:
                    // Uses the same root name and settings as the declaration on the class, so
                    // both describe the record under a single element name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADRstOption"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1591
