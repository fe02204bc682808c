/*
 * Defines the response to the account request: an integer count, an optional error object and a
 * list of accounts, each with a flag that records whether it was assigned. As in the request, the
 * typed properties serve the XML serializer. The CSMessageBase overrides expose the same data
 * through numeric field ids, dispatched first on the id's last digit and then on the full id. The
 * two reference fields differ from the scalar one: reading a null one by id returns a fresh empty
 * object, and getElementInstance creates the list's elements. Field ids must match across every
 * method.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiDataContract;
using AppDataContract;
using System.Collections.Generic;


namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_CloudAppAccountsResp",Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppAccountsResp : CSMessageBase
    {


        /// <summary>
        /// Zero until assigned; the flag below tells an assigned zero from no value.
        /// </summary>
        private System.Int32 filterQueryCountField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// The class never creates this list, so it stays null until one is assigned; code that
        /// adds accounts must assign a list first.
        /// </summary>
        private List<CloudAppAccount> accountField;

        public bool filterQueryCountFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Set by assigning a list, not by changing its contents: adding items to a list already in
        /// place leaves the flag as it was.
        /// </summary>
        public bool accountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as a child element with no namespace prefix, unlike filterQueryCount, which is
        /// an attribute of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks the field as specified; getFieldValue below treats a
                // null as unset regardless of this flag.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Each list item is written as its own repeated account element directly under the root,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("account", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudAppAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudAppAccount> account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet
        {
            get
            {
                return this.accountFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            // Returns a new Cdef naming this class and its namespace with a fixed class number.
            return new Cdef("CloudAppAccountsResp","ApiDataContract",1980697282);
        }

        /// <summary>
        /// Reads a field by id and returns whether it counts as set. For example, 12898824 % 10 = 4
        /// selects the error case, and 13863469 leaves remainder 9 and selects account.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            fieldValue = filterQueryCount;
                            return filterQueryCountFieldSpecified;

                    }
                    break;


                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error is reported as unset even if errorFieldSpecified is
                            // true, and fieldValue gets a new empty GenericResp that is not stored
                            // back, so filling it in changes nothing in this message.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue= error;
                            return errorFieldSpecified;

                    }
                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 13863469:
                            // Same rule for the list: a null account gives a new empty list that
                            // is not attached, and false. A list that is assigned but empty is
                            // returned as is, together with its flag.
                            if (account == null)
                            {
                                fieldValue = new List<CloudAppAccount>();
                                return false;
                            }
                            fieldValue= account;
                            return accountFieldSpecified;

                    }
                    break;


            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each known id marks its field specified. Null is
        /// accepted for error and account, which use reference casts, but throws for
        /// filterQueryCount, whose unboxing cast needs a boxed Int32. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            filterQueryCount = (Int32)fieldValue;
                            return;

                    }
                    break;


                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            return;

                    }
                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 13863469:
                            account = (List<CloudAppAccount>)fieldValue;
                            return;

                    }
                    break;


            }
        }
        /// <summary>
        /// Supplies a new CloudAppAccount for the account id, the only list field; every other id,
        /// including error, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13863469:
                            return new CloudAppAccount();

                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
                case "account":
                    return 13863469;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for account, the one list-valued field; error and
        /// account are both described as Reference types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            return new Fdef("filterQueryCount",XmlManagedMsg.PrimitiveType.I32,3815103,false,false);
                    }
                    break;


                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error",XmlManagedMsg.PrimitiveType.Reference,12898824,false,false);
                    }
                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 13863469:
                            return new Fdef("account",XmlManagedMsg.PrimitiveType.Reference,13863469,true,false);
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Returns a new list of the three descriptors in declaration order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("filterQueryCount",XmlManagedMsg.PrimitiveType.I32,3815103,false,false));
            l.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.Reference,12898824,false,false));
            l.Add(new Fdef("account",XmlManagedMsg.PrimitiveType.Reference,13863469,true,false));
            return l;
        }

        /// <summary>
        /// Returns per-field attributes matching the property declarations: filterQueryCount
        /// answers for XmlAttribute, error and account for XmlElement, and only account for
        /// ListAttribute. Asking a field for an attribute kind it lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 13863469:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("account"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CloudAppAccount");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; the XmlRoot name must match the one declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CloudAppAccountsResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
