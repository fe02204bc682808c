/*
 * Holds a request message with one string attribute and two lists of NameValueMap elements. The
 * values are exposed as ordinary properties for XmlSerializer and data-contract serialization, and
 * also through the integer field ids used by the CSMessageBase overrides. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from one left at its default. The id-based methods switch on
 * fieldId % 10 and then compare the whole id, so only 116079, 12426197 and 15558005 are matched.
 * getNameToFieldId turns element names into those ids, and getElementInstance supplies new list
 * items while a list is being filled.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MireRel
{
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_AnalyticsSolrImportReq",  Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AnalyticsSolrImportReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for urlParams; it stays null until something assigns it, since no
        /// constructor or initializer creates it.
        /// </summary>
        private List<NameValueMap> urlParamsField;
        private List<NameValueMap> additionalInfoField;
        private string urlField;
        /// <summary>
        /// Specified flags start false and become true on any assignment through the matching
        /// property, including assigning null. They are public fields, so outside code can also set
        /// or clear them directly.
        /// </summary>
        public bool urlParamsFieldSpecified = false;
        public bool additionalInfoFieldSpecified = false;
        public bool urlFieldSpecified = false;


        /// <summary>
        /// Serialized as repeated unqualified urlParams child elements, one per NameValueMap entry,
        /// with no wrapping element; ListAttribute records the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("urlParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
        [DataMember]
        public List<NameValueMap> urlParams
        {
            get { return this.urlParamsField; }
            // Assigning marks the field as set even when the value is null or empty, so
            // isurlParamsSet reports that an assignment happened, not that the list has content.
            set { this.urlParamsField = value; this.urlParamsFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter throws the assigned value away, so this flag changes only through
        /// urlParams or the public urlParamsFieldSpecified field; the other is...Set properties
        /// work the same way.
        /// </summary>
        public bool isurlParamsSet
        {
            get { return this.urlParamsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute("additionalInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.NameValueMap")]
        [DataMember]
        public List<NameValueMap> additionalInfo
        {
            get { return this.additionalInfoField; }
            set { this.additionalInfoField = value; this.additionalInfoFieldSpecified = true; }
        }

        public bool isadditionalInfoSet
        {
            get { return this.additionalInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// url is written as an attribute on the root element rather than as a child element,
        /// unlike the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url
        {
            get { return this.urlField; }
            set { this.urlField = value; this.urlFieldSpecified = true; }
        }

        public bool isurlSet
        {
            get { return this.urlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// get  class information
        /// </summary>
        /// <returns>class info</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("AnalyticsSolrImportReq", "MireRel", 248717873);
        }


        /// <summary>
        /// get field based on fieldId
        /// </summary>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch on the last decimal digit first, then confirm the full id. For example,
            // 12426197 % 10 is 7, so it reaches case 7 and matches, while an id such as 17 also
            // reaches case 7 but fails the equality test and returns false. Unknown ids and
            // negative ids, whose remainder is negative, return false and leave fieldValue as the
            // caller passed it.
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 15558005)
                {
                    // When the list was never assigned, the caller gets a fresh empty list and
                    // false. That empty list is not stored back in the field, so adding to it does
                    // not change this message and each call gets a new one.
                    if(this.additionalInfo == null)
                    {
                            fieldValue = new List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.additionalInfo;
                            // Returns the Specified flag, which is true whenever the list arrived
                            // through the property, unless a caller has cleared the public flag.
                            return this.additionalInfoFieldSpecified;
                            
                }
                return false;
            
            case 7:
                if (fieldId == 12426197)
                {
                    if(this.urlParams == null)
                    {
                            fieldValue = new List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.urlParams;
                            return this.urlParamsFieldSpecified;
                            
                }
                return false;
            
            case 9:
                if (fieldId == 116079)
                {
                    // Unlike the list fields, a null url is passed back as null, and the result is
                    // still true if url was explicitly assigned null.
                    fieldValue = this.url;
                            return this.urlFieldSpecified;
                            
                }
                return false;
            }
            return false;
        }

    

    /// <summary>
    /// set field based on fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same two-step id match as getFieldValue, and an unmatched id does nothing. Each
        // cast throws InvalidCastException if fieldValue has another type. Assigning through the
        // property sets the Specified flag even when the value is null.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15558005)
                {
                    this.additionalInfo = (List<NameValueMap>)fieldValue;
                    
                    break;
                }
                break ;
            case 7:
                if (fieldId == 12426197)
                {
                    this.urlParams = (List<NameValueMap>)fieldValue;
                    
                    break;
                }
                break ;
            case 9:
                if (fieldId == 116079)
                {
                    this.url = (string)fieldValue;
                    
                    break;
                }
                break ;
            }
        }

    /// <summary>
    /// get element instance based on fieldId
    /// </summary>
    /// <returns>object</returns>
    public override object getElementInstance(int fieldId)
    {
        // Supplies a new, empty NameValueMap for either list id so the caller can fill one list
        // item. The url id and unknown ids get null because url is not a list.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15558005)
                {
                        return new NameValueMap();
                }
                break ;
            case 7:
                if (fieldId == 12426197)
                {
                        return new NameValueMap();
                }
                break ;
            default :
                break;
        }
        return null;
    }

    

    /// <summary>
    /// get fieldId based on field name
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        // Case-sensitive exact match on the element names. Any other name, including null, maps to
        // 0, and 0 % 10 is 0, which no case in the id-based methods handles.
        switch (fieldName)
        {
            case "urlParams":
                return 12426197;
            case "additionalInfo":
                return 15558005;
            case "url":
                return 116079;
            default :
                return 0;
        }
    }


    /// <summary>
    /// get Field Definition based on fieldId
    /// </summary>
    /// <returns>field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Both list fields are described as FIELD_TYPE_MODULE with true as the fourth argument,
        // while url is STRING with false; an unmatched id yields null.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15558005)
                    return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.FIELD_TYPE_MODULE, 15558005, true, false);
                break;
            case 7:
                if (fieldId == 12426197)
                    return new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.FIELD_TYPE_MODULE, 12426197, true, false);
                break;
            case 9:
                if (fieldId == 116079)
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                break;
            }
        return null;
    }

    /// <summary>
    /// get all field definitions
    /// </summary>
    /// <returns>list</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, in the order url, urlParams, additionalInfo, so a caller
        // may modify it without affecting later calls.
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            fields.Add(new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.FIELD_TYPE_MODULE, 12426197, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.FIELD_TYPE_MODULE, 15558005, true, false));
        return fields;
    }

    /// <summary>
    /// get attribute based on field id
    /// </summary>
    /// <returns>attribute</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the attribute a field carries for the requested kind. The list fields answer
        // element, list and data-member requests, and url answers attribute and data-member
        // requests. Any other kind or id falls through to null.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15558005)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
            case 7:
                if (fieldId == 12426197)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("urlParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
            case 9:
                if (fieldId == 116079)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
            }
        return null;
    }


    /// <summary>
    /// get class attribute based on attribute name
    /// </summary>
    /// <returns>attribute</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns fresh instances of the class-level attributes; the root element name and empty
        // namespace repeat the XmlRoot declaration on the class, and other kinds return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsSolrImportReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    

    }
}
