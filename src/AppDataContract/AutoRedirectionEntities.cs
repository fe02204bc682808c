/*
 * Holds two lists of UMDSProviderShortName, named companies and emailDomains, which are serialized
 * as repeated XML child elements under the App_AutoRedirectionEntities root. Each property setter
 * stores the list reference and raises a public "Specified" flag. The CSMessageBase overrides let
 * generic code reach the lists through integer ids: getNameToFieldId supplies the id, getFieldDef
 * marks both fields as lists, and getElementInstance hands out a new element object when one item
 * is read. getFieldValue and setFieldValue move the whole list in or out.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoRedirectionEntities : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned. Reads go through getFieldValue, which hands out an
        /// empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<UMDSProviderShortName> companiesField;

        /// <summary>
        /// With XmlElement on a List property, each entry becomes its own companies element rather
        /// than being wrapped in a single container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.UMDSProviderShortName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSProviderShortName> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        public bool iscompaniesSet { get { return this.companiesFieldSpecified; } set { } }

        /// <summary>
        /// The flag is raised by any assignment to companies, including null, and never by adding
        /// items to a list that already exists.
        /// </summary>
        public bool companiesFieldSpecified = false;

        private System.Collections.Generic.List<UMDSProviderShortName> emailDomainsField;

        [System.Xml.Serialization.XmlElementAttribute("emailDomains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.UMDSProviderShortName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSProviderShortName> emailDomains
        {
            get
            {
                return this.emailDomainsField;
            }
            set
            {
                this.emailDomainsField = value;
                this.emailDomainsFieldSpecified = true;
            }
        }

        public bool isemailDomainsSet { get { return this.emailDomainsFieldSpecified; } set { } }

        public bool emailDomainsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AutoRedirectionEntities", 
                            "AppDataContract",
                            511553598);
        }

        /// <summary>
        /// Returns the stored list object itself and not a copy, so items the caller adds or
        /// removes change this message directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    // 13230555 % 10 = 5, which is why companies is handled under case 5.
                    if (fieldId == 13230555)
                    {
                        if (this.companies == null) 
                        {
                            // Each call with a null field creates a new empty list. That list is
                            // not stored, so adding to it has no effect on the message, and the
                            // false return marks it as unset.
                            fieldValue = new System.Collections.Generic.List<UMDSProviderShortName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }
                    }
                    return false;
                
                case 7:
                    // 1706227 % 10 = 7, which places emailDomains under case 7.
                    if (fieldId == 1706227)
                    {
                        if (this.emailDomains == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<UMDSProviderShortName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.emailDomains;
                            return this.emailDomainsFieldSpecified;
                        }
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// The reference is stored as given, without copying. Passing null stores null and still
        /// raises the flag. A later getFieldValue then sees the null, returns a new empty list and
        /// returns false, so the null check wins over the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 13230555)
                    {
                        // A value that is not a List<UMDSProviderShortName> throws
                        // InvalidCastException, even when it is another list type.
                        this.companies = (System.Collections.Generic.List<UMDSProviderShortName>)fieldValue;
                    }
                    
                    break;
                
                case 7:
                    if (fieldId == 1706227)
                    {
                        this.emailDomains = (System.Collections.Generic.List<UMDSProviderShortName>)fieldValue;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives generic readers a new, empty UMDSProviderShortName on each call, for filling one
        /// list item at a time. Both list fields use the same element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 13230555)
                    {
                        return new UMDSProviderShortName();
                    }
                    return null;
                
                case 7:
                    if (fieldId == 1706227)
                    {
                        return new UMDSProviderShortName();
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, and 0 matches no case anywhere
        /// else in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companies":
                    return 13230555;

                case "emailDomains":
                    return 1706227;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for both fields, and they are the only list-valued
        /// fields in the class. Both are typed as Object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 13230555)
                    {
                        return new Fdef("companies", 
                                        PrimitiveType.Object, 
                                        13230555, 
                                        true, 
                                        false);
                    }
                    return null;
                
                case 7:
                    if (fieldId == 1706227)
                    {
                        return new Fdef("emailDomains", 
                                        PrimitiveType.Object, 
                                        1706227, 
                                        true, 
                                        false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            
            {
                allFields.Add(new Fdef("companies", 
                                       PrimitiveType.Object, 
                                       13230555, 
                                       true, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("emailDomains", 
                                       PrimitiveType.Object, 
                                       1706227, 
                                       true, 
                                       false));
            }
            return allFields;
        }

        /// <summary>
        /// Besides the element name and IncludedInWebService, each list field also answers
        /// ListAttribute with the item type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 13230555)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr5s1;
                                // The element name is given explicitly, so it must match the name
                                // in the property's XmlElement attribute.
                                xmlElementAttr5s1 = new System.Xml.Serialization.XmlElementAttribute("companies");
                                xmlElementAttr5s1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr5s1;
                            
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.UMDSProviderShortName");
                            
                            case AttributeEnum.IncludedInWebService:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 7:
                    if (fieldId == 1706227)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr7s1;
                                xmlElementAttr7s1 = new System.Xml.Serialization.XmlElementAttribute("emailDomains");
                                xmlElementAttr7s1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr7s1;
                            
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.UMDSProviderShortName");
                            
                            case AttributeEnum.IncludedInWebService:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same three class-level attributes as the other messages, with the root name
        /// App_AutoRedirectionEntities.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr;
                    xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    return null;
            }
        }
    }


}
