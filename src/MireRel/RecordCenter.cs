/*
 * Holds the values of a RecordCenter message (name, description, id, url, a UserPassword, a
 * UserAccount and a list of RecordRoutingRule items) and exposes them to a generic message layer
 * through numeric field ids as well as through properties. Each of the seven values pairs a
 * private field with a public presence flag that its property setter raises. getNameToFieldId
 * turns a name into the id used by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance, which all branch on fieldId % 10 and then confirm the exact id. The four
 * scalar values map to XML attributes; the two objects and the rule list map to XML elements.
 */
namespace MireRel {
    using CommonDataContract;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    #pragma warning disable 1591
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenter", Namespace = "", IsNullable = false)]
    public class RecordCenter : CSMessageBase {
        
        /// <summary>
        /// Object-valued fields default to null; getFieldValue passes out a fresh empty instance in
        /// place of null.
        /// </summary>
        private UserPassword userPasswordField;
        
        private UserAccount userAccountField;
        
        private string nameField;
        
        private string descriptionField;
        
        private int idField;
        
        /// <summary>
        /// The class never creates this list itself, so it stays null until assigned.
        /// getElementInstance supplies new RecordRoutingRule instances for this field's id.
        /// </summary>
        private List<RecordRoutingRule> mossRulesField;
        
        private string urlField;

        /// <summary>
        /// These presence flags are false at construction and are raised by the property setters
        /// even when null is assigned; getFieldValue returns them, and no code here resets them.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool mossRulesFieldSpecified = false;
        public bool urlFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Setting null still raises the flag, yet getFieldValue then reports false because it
            // checks for null before reading the flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            // The empty setter ignores assignments; the flag changes only through userPassword's
            // setter or a direct write to the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAccount userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // id is an int, so it reads 0 until assigned; idFieldSpecified tells that default
            // apart from an explicitly assigned 0.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each item as its
        /// own mossRules element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mossRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.RecordRoutingRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RecordRoutingRule> mossRules {
            get {
                return this.mossRulesField;
            }
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show through this message.
            set {
                this.mossRulesField = value;
                this.mossRulesFieldSpecified = true;
            }
        }
        
        public bool ismossRulesSet {
            get {
                return this.mossRulesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and the MireRel namespace with
        /// the number 243349542.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "RecordCenter",
                "MireRel",
                243349542
            );
        }
        /// <summary>
        /// Returns whether the field was explicitly set and writes its value into fieldValue. For
        /// the three object fields, a null value is replaced by a new empty UserPassword,
        /// UserAccount or List&lt;RecordRoutingRule&gt;, and the result is false regardless of the
        /// flag, so callers never receive null for them. Example: after userPassword = null the
        /// flag is true, but 12849030 % 10 is 0, the null test fires, and the call returns false
        /// with an empty UserPassword.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        if (this.userPassword == null) {
                            fieldValue = new CommonDataContract.UserPassword ();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return userPasswordFieldSpecified;
                    }
                    return false;
                case 5:
                    // 3355 is the only id ending in 5, so case 5 needs one comparison.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                // userAccount (13986786) and description (3507196) both end in 6 and share this
                // branch.
                case 6:
                    if (fieldId == 13986786)
                    {
                        if (this.userAccount == null) {
                            // This fresh UserAccount is not stored back into the field, so filling
                            // it in does not change this message.
                            fieldValue = new CommonDataContract.UserAccount ();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                // mossRules (2752149) and url (116079) share remainder 9; the list id is tested
                // first.
                case 9:
                    if (fieldId == 2752149)
                    {
                        if (this.mossRules == null) {
                            // The new empty list is not attached to mossRules; items added to it
                            // are lost unless they are passed back through setFieldValue.
                            fieldValue = new List<RecordRoutingRule> ();
                            return false;
                        }
                        fieldValue = this.mossRules;
                        return mossRulesFieldSpecified;
                    }
                    if (fieldId == 116079)
                    {
                        fieldValue = this.url;
                        return urlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each accepted value raises its flag, while
        /// unknown ids do nothing. A wrongly typed value throws InvalidCastException, and a null
        /// value for id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException.
                        this.id = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (CommonDataContract.UserAccount)fieldValue;
                        break;
                    }

                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 2752149)
                    {
                        // Only a List<RecordRoutingRule> passes this cast; any other collection
                        // type, even one holding the same items, throws InvalidCastException.
                        this.mossRules = (List<RecordRoutingRule>)fieldValue;
                        break;
                    }

                    if (fieldId == 116079)
                    {
                        this.url = (string)fieldValue;
                        break;
                    }

                    break;
            }
        }
        
        
        /// <summary>
        /// Supplies a blank item for list-valued fields. mossRules is the only one, so 2752149
        /// (remainder 9) returns a new RecordRoutingRule, and every other id returns null,
        /// including url's 116079 in the same branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 9:
                    {
                        if (fieldId == 2752149)
                            return new RecordRoutingRule();

                        return null;
                    }
                default:
                    switch (index) {
                        default:
                            return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unrecognized names give 0, which no field uses, so
        /// the later id lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userPassword":
                    return 12849030; // T: CommonDataContract.UserPassword <userPassword>
                case "userAccount":
                    return 13986786; // T: CommonDataContract.UserAccount <userAccount>
                case "name":
                    return 3373707; // T: string <name>
                case "description":
                    return 3507196; // T: string <description>
                case "id":
                    return 3355; // T: int <id>
                case "mossRules":
                    return 2752149; // T: List<RecordRoutingRule> <mossRules>
                case "url":
                    return 116079; // T: string <url>
            }
            return 0;
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue, returning a new Fdef for a known id and null
        /// otherwise. description is described as CDATA rather than STRING, and mossRules alone
        /// passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        return new Fdef(@"userPassword", PrimitiveType.COMPLEX, 12849030, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef(@"id", PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef(@"userAccount", PrimitiveType.COMPLEX, 13986786, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef(@"description", PrimitiveType.CDATA, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef(@"name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2752149)
                    {
                        return new Fdef(@"mossRules", PrimitiveType.COMPLEX, 2752149, true, false);
                    }
                    if (fieldId == 116079)
                    {
                        return new Fdef(@"url", PrimitiveType.STRING, 116079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the four XML-attribute fields first and the three
        /// XML-element fields after, which differs from declaration order. It must list the same
        /// ids and types as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>();
            ls.Add(new Fdef(@"name", PrimitiveType.STRING, 3373707, false, false));
            ls.Add(new Fdef(@"description", PrimitiveType.CDATA, 3507196, false, false));
            ls.Add(new Fdef(@"id", PrimitiveType.INT, 3355, false, false));
            ls.Add(new Fdef(@"url", PrimitiveType.STRING, 116079, false, false));
            ls.Add(new Fdef(@"userPassword", PrimitiveType.COMPLEX, 12849030, false, false));
            ls.Add(new Fdef(@"userAccount", PrimitiveType.COMPLEX, 13986786, false, false));
            ls.Add(new Fdef(@"mossRules", PrimitiveType.COMPLEX, 2752149, true, false));
            return ls;
        }
 
        /// <summary>
        /// Returns new attribute instances that mirror each property's serialization attributes.
        /// userPassword, userAccount and mossRules get XmlElement with unqualified form, the others
        /// get XmlAttribution, and every field gets IMWSDataMember. Kinds a field does not carry,
        /// and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12849030)
                        {
                            switch (attributeName)
                            {
                                // No element name is given, so XmlSerializer uses the member name
                                // userPassword, as it does for the attribute on the property
                                // itself.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 13986786)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 2752149)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute ("mossRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListSetInfo: return new ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 116079)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart: returns IMWSDataContract, Serializable, or an XmlRoot for
        /// DM2ContentIndexing_RecordCenter with an empty namespace and IsNullable false; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_RecordCenter"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
