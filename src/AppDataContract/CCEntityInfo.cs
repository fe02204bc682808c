/*
 * Holds one GenericEntity plus two lists, user accounts and enabled account types, as a
 * CSMessageBase message. The message can be read both through its serialization attributes and
 * through a set of overrides keyed by integer field id. Each property setter stores the value and
 * raises a matching public *FieldSpecified flag, which the is*Set properties read back.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute switch first on the id's last decimal digit and then
 * compare the full id. The ids, Fdef values and attributes repeated across these methods must be
 * kept matching when a field is added or renamed.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot values here are rebuilt by getClassAttribute, so changing one without the other
    /// makes the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCEntityInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCEntityInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for userEntity. It stays null until the setter runs, and until then
        /// getFieldValue hands out a new GenericEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity userEntityField;

        /// <summary>
        /// Null until assigned, since no list is created on construction, so code reading
        /// userAccounts must handle null before adding items.
        /// </summary>
        private System.Collections.Generic.List<CCUserAccountInfo> userAccountsField;

        private System.Collections.Generic.List<CCAccountType> accountsEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                // The flag is raised even when value is null, so isuserEntitySet can be true while
                // userEntity is null. getFieldValue checks null first and still returns false in
                // that case.
                this.userEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so the flag changes only through the userEntity setter or
        /// the public userEntityFieldSpecified field.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own userAccounts
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCUserAccountInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CCUserAccountInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }
        public bool isuserAccountsSet
        {
            get
            {
                return this.userAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The elements are CCAccountType enum values. The id-based view describes this field as
        /// PrimitiveType.ENUM and uses CCAccountType.NONE as its element instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accountsEnabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCAccountType")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CCAccountType> accountsEnabled
        {
            get
            {
                return this.accountsEnabledField;
            }
            set
            {
                this.accountsEnabledField = value;
                this.accountsEnabledFieldSpecified = true;
            }
        }

        public bool isaccountsEnabledSet
        {
            get
            {
                return this.accountsEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric class id in the Cdef is a literal, not derived from the field list.
        /// </summary>
        public override Cdef getClassDef()
                {
                    return new Cdef("CCEntityInfo","AppDataContract", 515964849);
                }

                /// <summary>
                /// Writes the field's current value to fieldValue and returns whether it counts as
                /// set. Example: 14160081 % 10 is 1, so case 1 compares the full id. With
                /// userAccounts null it outputs a new empty List and returns false; otherwise it
                /// outputs the list and userAccountsFieldSpecified. Any other id, including a
                /// negative one (whose C# remainder is negative), returns false and leaves
                /// fieldValue as passed in.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            if (fieldId == 11433870)
                            {
                                // Null is checked before the flag, so a field explicitly set to
                                // null reports false, but the caller still receives a non-null
                                // placeholder object.
                                if (this.userEntity == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                                    return false;
                                }
                                fieldValue = this.userEntity;
                                return this.userEntityFieldSpecified;
                            }
                            return false;
                        case 1:
                            if (fieldId == 14160081)
                            {
                                if (this.userAccounts == null)
                                {
                                    fieldValue = new List<CCUserAccountInfo>();
                                    return false;
                                }
                                fieldValue = this.userAccounts;
                                return this.userAccountsFieldSpecified;
                            }
                            return false;
                        case 3:
                            if (fieldId == 2119803)
                            {
                                if (this.accountsEnabled == null)
                                {
                                    fieldValue = new List<CCAccountType>();
                                    return false;
                                }
                                fieldValue = this.accountsEnabled;
                                return this.accountsEnabledFieldSpecified;
                            }
                            return false;
                    }
                    return false;
                }

                /// <summary>
                /// Casts fieldValue to the field's declared type and assigns through the property,
                /// which also raises the *FieldSpecified flag. Null passes the cast, a value of the
                /// wrong type throws InvalidCastException, and an unknown id is ignored without
                /// error.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            if (fieldId == 11433870)
                            {
                                this.userEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            }
                            break;
                        case 1:
                            if (fieldId == 14160081)
                            {
                                this.userAccounts = (List<CCUserAccountInfo>)fieldValue;
                            }
                            break;
                        case 3:
                            if (fieldId == 2119803)
                            {
                                this.accountsEnabled = (List<CCAccountType>)fieldValue;
                            }
                            break;
                    }
                }

                /// <summary>
                /// Returns a fresh item of a list field's element type: a new CCUserAccountInfo for
                /// userAccounts, or the boxed enum value CCAccountType.NONE for accountsEnabled.
                /// userEntity (last digit 0) has no case because it is not a list, so it and any
                /// unknown id get null.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 1:
                            if (fieldId == 14160081)
                            {
                                return new CCUserAccountInfo();
                            }
                            return null;

                        case 3:
                            if (fieldId == 2119803)
                            {
                                return CCAccountType.NONE;
                            }
                            return null;
                    }
                    return null;
                }

                /// <summary>
                /// Compares with C# string equality, which is exact and case-sensitive, and returns
                /// 0 for a null or unknown name. Example: 0 % 10 is 0, which lands in case 0 of the
                /// id-based methods but fails the comparison with 11433870, so 0 behaves as an
                /// unknown id everywhere.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    int result = 0;
                    string name = fieldName;
                    if (name != null)
                    {
                        if (name == "userEntity")
                        {
                            return 11433870;
                        }
                        if (name == "userAccounts")
                        {
                            return 14160081;
                        }
                        if (name == "accountsEnabled")
                        {
                            return 2119803;
                        }
                    }
                    return result;
                }

                /// <summary>
                /// Builds a new Fdef on each call from name, PrimitiveType, id and two flags. The
                /// fourth argument is true for the two List fields, and the fifth is true only for
                /// the enum field. Unknown ids return null.
                /// </summary>
                public override Fdef getFieldDef(int fieldId)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            if (fieldId == 11433870)
                            {
                                return new Fdef("userEntity", PrimitiveType.COMPOSITE, 11433870, false, false);
                            }
                            return null;
                        case 1:
                            if (fieldId == 14160081)
                            {
                                return new Fdef("userAccounts", PrimitiveType.COMPOSITE, 14160081, true, false);
                            }
                            return null;
                        case 3:
                            if (fieldId == 2119803)
                            {
                                return new Fdef("accountsEnabled", PrimitiveType.ENUM, 2119803, true, true);
                            }
                            return null;
                    }
                    return null;
                }

                /// <summary>
                /// Repeats the same three Fdef values as getFieldDef, in property declaration
                /// order, so adding or changing a field means updating both methods.
                /// </summary>
                public override List<Fdef> getAllFields()
                {
                    List<Fdef> flist = new List<Fdef>();
                    flist.Add(new Fdef("userEntity", PrimitiveType.COMPOSITE, 11433870, false, false));
                    flist.Add(new Fdef("userAccounts", PrimitiveType.COMPOSITE, 14160081, true, false));
                    flist.Add(new Fdef("accountsEnabled", PrimitiveType.ENUM, 2119803, true, true));
                    return flist;
                }

                /// <summary>
                /// Returns a new attribute object of the requested kind for the field, or null if
                /// the field has no attribute of that kind. userEntity answers only XMLELEMENT and
                /// IMWSDATAMEMBER, while the two lists also answer LIST. An unknown id breaks out
                /// of the outer switch and returns null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch (fieldId % 10)
                    {
                        case 0:
                            if (fieldId == 11433870)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        // Built without an element name, like the attribute on the
                                        // userEntity property, whereas the list fields pass their
                                        // names explicitly.
                                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        case 1:
                            if (fieldId == 14160081)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute("userAccounts") { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.LIST:
                                        return new ListAttribute("AppMsg.CCUserAccountInfo");

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        case 3:
                            if (fieldId == 2119803)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLELEMENT:
                                        return new XmlElementAttribute("accountsEnabled") { Form = XmlSchemaForm.Unqualified };

                                    case AttributeEnum.LIST:
                                        return new ListAttribute("AppMsg.CCAccountType");

                                    case AttributeEnum.IMWSDATAMEMBER:
                                        return new IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                    }
                    return null;
                }

                /// <summary>
                /// Returns a new instance for IMWSDATACONTRACT, SERIALIZABLE or XMLROOT and null
                /// for any other kind. The XmlRoot name, empty namespace and IsNullable false
                /// repeat the class declaration.
                /// </summary>
                public override Attribute getClassAttribute(AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.IMWSDATACONTRACT:
                            return new IMWSDataContract();

                        case AttributeEnum.SERIALIZABLE:
                            return new SerializableAttribute();

                        case AttributeEnum.XMLROOT:
                            return new XmlRootAttribute("App_CCEntityInfo") { Namespace = "", IsNullable = false };
                    }
                    return null;
                }
        
        /// <summary>
        /// These flags are public fields, so they can be cleared without touching the values. Each
        /// starts false, so a new instance reports all three fields unset until a setter runs.
        /// </summary>
        public bool userEntityFieldSpecified = false;
        
        public bool userAccountsFieldSpecified = false;

        public bool accountsEnabledFieldSpecified = false;
    }
}
