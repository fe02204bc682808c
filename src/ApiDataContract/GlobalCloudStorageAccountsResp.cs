/*
 * Defines a response message that carries five optional members: a summary, a list of per-commcell
 * responses, a commcell name sent as an XML attribute, an error, and a list of accounts. Each
 * property setter stores the value and raises a matching public Specified flag, so callers can
 * tell an assigned member from one never touched. Besides the XML and data-contract attributes,
 * the class overrides a set of CSMessageBase methods that reach the same members by integer field
 * id instead of by property. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute take that id and dispatch
 * on its last digit, then on an exact match.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element is Api_GlobalCloudStorageAccountsResp with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds these same class attributes at run time, so a
    /// change here should be matched there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalCloudStorageAccountsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalCloudStorageAccountsResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for summaryResp. It stays null until something is assigned, and
        /// getFieldValue reports a null value here as not set.
        /// </summary>
        private CloudStorageAccountsSummaryResp summaryRespField;

        /// <summary>
        /// Holds the per-commcell responses. It is null until assigned, and getFieldValue then
        /// hands out an empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<CloudStorageAccountsResp> commcellResponsesField;

        /// <summary>
        /// Backing field for commcellName, which is serialized as an XML attribute rather than as
        /// an element.
        /// </summary>
        private string commcellNameField;

        private GenericResp errorField;

        private System.Collections.Generic.List<CloudStorageAccount> accountField;

        /// <summary>
        /// Serialized as an element named after the property, with no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStorageAccountsSummaryResp summaryResp
        {
            get
            {
                return this.summaryRespField;
            }
            set
            {
                this.summaryRespField = value;
                // The flag is raised on every assignment, including an assignment of null. An
                // explicit null therefore reads as set through issummaryRespSet, although
                // getFieldValue still returns false for it.
                this.summaryRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag starts false and changes only through the summaryResp setter or a direct write
        /// to this public field.
        /// </summary>
        public bool summaryRespFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so assigning this property has no effect. The flag can be
        /// cleared only through summaryRespFieldSpecified.
        /// </summary>
        public bool  issummaryRespSet
        {
            get
            {
                return summaryRespFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// XmlElement on a list gives a flat run of repeated commcellResponses elements with no
        /// wrapper element. ListAttribute records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CloudStorageAccountsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudStorageAccountsResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                // The flag is raised even when the assigned list is null or empty.
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool commcellResponsesFieldSpecified = false;

        /// <summary>
        /// This is effectively read-only, because the empty setter ignores assignment.
        /// </summary>
        public bool  iscommcellResponsesSet
        {
            get
            {
                return commcellResponsesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element. For that reason getFieldAttribute
        /// answers XmlAttributeAttribute for this member instead of XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                // The flag is raised for any string, including null.
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool commcellNameFieldSpecified = false;

        public bool iscommcellNameSet
        {
            get
            {
                return commcellNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Holds the error part of the response. It is an element with no namespace qualification.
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
                // Assigning null still marks error as set.
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified = false;

        public bool  iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Each CloudStorageAccount is written as its own repeated account element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("account", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CloudStorageAccount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudStorageAccount> account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                // Assigning a list, even an empty one, marks account as set.
                this.accountFieldSpecified = true;
            }
        }

        public bool accountFieldSpecified = false;

        public bool  isaccountSet
        {
            get
            {
                return accountFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, made from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GlobalCloudStorageAccountsResp", "ApiDataContract", 1985291615); }

        /// <summary>
        /// Returns the flag to say whether the member is set, and hands the value back through
        /// fieldValue. A null struct or list member yields a fresh empty instance and false, so the
        /// caller never gets null for those members. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // All five ids end in different digits (0, 4, 6, 7 and 9), so each case holds one id.
            // An id such as 10591630 reaches case 0, fails the exact comparison, breaks out and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 10591620))
                    {
                        if ((this.commcellResponses == null))
                        {
                            // The empty list is not stored in commcellResponsesField, so the
                            // member stays unset.
                            fieldValue = new System.Collections.Generic.List<CloudStorageAccountsResp>();
                            return false;
                        }
                        fieldValue = this.commcellResponses;
                        // A list that is non-null but was never passed through the setter would
                        // return false here. This can happen only when the flag field is cleared
                        // directly.
                        return commcellResponsesFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new ApiDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15021206))
                    {
                        if ((this.summaryResp == null))
                        {
                            fieldValue = new ApiDataContract.CloudStorageAccountsSummaryResp();
                            return false;
                        }
                        fieldValue = this.summaryResp;
                        return summaryRespFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 9493017))
                    {
                        // commcellName gets no null substitution. A null that was explicitly
                        // assigned comes back as null with true.
                        fieldValue = this.commcellName;
                        return commcellNameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13863469))
                    {
                        if ((this.account == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CloudStorageAccount>();
                            return false;
                        }
                        fieldValue = this.account;
                        return accountFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each accepted value also raises its Specified
        /// flag. A value of the wrong type throws InvalidCastException from the cast. null passes
        /// every cast and still marks the member set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 10591620))
                    {
                        this.commcellResponses = ((System.Collections.Generic.List<CloudStorageAccountsResp>)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 12898824))
                    {
                        this.error = ((ApiDataContract.GenericResp)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15021206))
                    {
                        this.summaryResp = ((ApiDataContract.CloudStorageAccountsSummaryResp)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 9493017))
                    {
                        this.commcellName = ((string)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13863469))
                    {
                        this.account = ((System.Collections.Generic.List<CloudStorageAccount>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one new list item for the two list members (ids ending in 0 and 9) so that items
        /// can be filled before they are added. Every other id, including the scalar and struct
        /// members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 10591620))
                    {
                        return new ApiDataContract.CloudStorageAccountsResp();
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 13863469))
                    {
                        return new ApiDataContract.CloudStorageAccount();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Error" does not match "error". Unknown names
        /// map to 0. Because 0 % 10 is 0 but 0 differs from 10591620, the id-based methods treat it
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summaryResp":
                    return 15021206;
                case "commcellResponses":
                    return 10591620;
                case "commcellName":
                    return 9493017;
                case "error":
                    return 12898824;
                case "account":
                    return 13863469;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list members, commcellResponses and
        /// account. The Fdef values must stay identical to the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 10591620))
                    {
                        return new Fdef("commcellResponses", PrimitiveType.StructPointer, 10591620, true, false);
                    }
                    return null;
                }
                case 4:
                {
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.StructPointer, 12898824, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if ((fieldId == 15021206))
                    {
                        return new Fdef("summaryResp", PrimitiveType.StructPointer, 15021206, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 9493017))
                    {
                        return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 13863469))
                    {
                        return new Fdef("account", PrimitiveType.StructPointer, 13863469, true, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on every call. The order starts with commcellName, then summaryResp,
        /// commcellResponses, error and account, which differs from the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            flist.Add(new Fdef("summaryResp", PrimitiveType.StructPointer, 15021206, false, false));
            flist.Add(new Fdef("commcellResponses", PrimitiveType.StructPointer, 10591620, true, false));
            flist.Add(new Fdef("error", PrimitiveType.StructPointer, 12898824, false, false));
            flist.Add(new Fdef("account", PrimitiveType.StructPointer, 13863469, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, returning IMWSDataMember in place of
        /// DataMemberAttribute. An attribute kind that a member does not carry returns null, for
        /// example XmlListAttribute for error. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 10591620))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The explicit element name matches the name given on the
                                // commcellResponses property.
                                return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.XmlListAttribute:
                            {
                                // The type name here carries the ApiMsg prefix, while the property
                                // attribute names ApiDataContract.CloudStorageAccountsResp.
                                return new ListAttribute("ApiMsg.CloudStorageAccountsResp");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // error declares its element attribute with no explicit name, so
                                // none is set here either.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 15021206))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 9493017))
                    {
                        switch (attributeName)
                        {
                            // commcellName answers only to XmlAttributeAttribute and
                            // IMWSDataMember. Asking it for XmlElementAttribute falls to default
                            // and returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13863469))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("account") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.XmlListAttribute:
                            {
                                // Like commcellResponses, this uses the ApiMsg prefix rather than
                                // the ApiDataContract name declared on the account property.
                                return new ListAttribute("ApiMsg.CloudStorageAccount");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract stands in for
        /// DataContractAttribute, and the root element keeps the empty namespace and IsNullable
        /// false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlClass:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalCloudStorageAccountsResp") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
