/*
 * Defines a message class holding four optional lists of strings for an object storage scan. Each
 * list has a public flag that is set whenever its property is assigned. The lists can be reached
 * through the XML- and data-contract-attributed properties, or through numeric field ids.
 * getNameToFieldId yields the id, and the CSMessageBase overrides bucket it by its last digit
 * before an exact match. getFieldValue hands out a new empty list instead of null when a list is
 * missing. The getters return the stored list itself, so a caller's edits to it change this object
 * without touching any flag.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as new instances, so the root name here
    /// and there must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_ObjectStorageSubclientScanInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ObjectStorageSubclientScanInfo : CSMessageBase
    {
        /// <summary>
        /// The backing lists start as null, not empty. Nothing in the class allocates them, so a
        /// new instance returns null from each getter.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsToFiltersField;
        
        private System.Collections.Generic.List<string> exceptionsToScanContentField;
        
        private System.Collections.Generic.List<string> filtersField;
        
        private System.Collections.Generic.List<string> scanContentField;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each string as its
        /// own exceptionsToFilters element with no wrapping element. The Unqualified form leaves
        /// those element names without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> exceptionsToFilters
        {
            get
            {
                return this.exceptionsToFiltersField;
            }
            // Assigning a list, or null, sets the flag. Adding items to a list already obtained
            // from the getter does not, because that list is changed in place.
            set
            {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only exceptionsToFiltersFieldSpecified can clear the
        /// flag.
        /// </summary>
        public bool isexceptionsToFiltersSet
        {
            get
            {
                return this.exceptionsToFiltersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized the same way as exceptionsToFilters, one exceptionsToScanContent element per
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToScanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> exceptionsToScanContent
        {
            get
            {
                return this.exceptionsToScanContentField;
            }
            set
            {
                this.exceptionsToScanContentField = value;
                this.exceptionsToScanContentFieldSpecified = true;
            }
        }

        public bool isexceptionsToScanContentSet
        {
            get
            {
                return this.exceptionsToScanContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each string is written as a separate filters element; a null list produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12726076, bucket 6 alongside exceptionsToFilters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> scanContent
        {
            get
            {
                return this.scanContentField;
            }
            set
            {
                this.scanContentField = value;
                this.scanContentFieldSpecified = true;
            }
        }

        public bool isscanContentSet
        {
            get
            {
                return this.scanContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call with a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageSubclientScanInfo", "AppDataContract", 503868730);
        }
        
        /// <summary>
        /// A null list gives fieldValue a new empty list and returns false, even when the flag is
        /// true after null was assigned. Otherwise the stored list and its flag are returned.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12379996 % 10 = 6 and 12726076 % 10 = 6 share bucket 6, 15456797 ends in 7, and
            // 1090555 ends in 5. The cases are out of numeric order, which does not affect the
            // switch.
            switch (fieldId % 10)
            {

                case 6: // fieldId %10 = 6
                    switch (fieldId)
                    {
                        case 12379996: //exceptionsToFilters
                            if (exceptionsToFilters == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // The caller receives the same list object that the property holds, so
                            // changes to it change this instance.
                            fieldValue = this.exceptionsToFilters;
                            return this.exceptionsToFiltersFieldSpecified;
                        case 12726076: //scanContent
                            if (scanContent == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.scanContent;
                            return this.scanContentFieldSpecified;
                        default:
                            return false;
                    }
                case 7: // fieldId %10 = 7
                    switch (fieldId)
                    {
                        case 15456797: //exceptionsToScanContent
                            if (exceptionsToScanContent == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.exceptionsToScanContent;
                            return this.exceptionsToScanContentFieldSpecified;
                        default:
                            return false;
                    }
                case 5: // fieldId %10 = 5
                    switch (fieldId)
                    {
                        case 1090555: //filters
                            if (filters == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            
            }
        }

        /// <summary>
        /// Casts to List&lt;string&gt;. Any other type, including a list of another item type,
        /// throws InvalidCastException. Null stores null and still sets the flag, and unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // The buckets must match getFieldValue, so a new field has to be placed under its id's
            // last digit in both methods.
            switch (fieldId % 10)
            {

                case 6: // fieldId %10 = 6
                    switch (fieldId)
                    {
                        case 12379996: //exceptionsToFilters
                            exceptionsToFilters = (List<string>)fieldValue;
                            break;
                        case 12726076: //scanContent
                            scanContent = (List<string>)fieldValue;
                            break;

                    }
                    break;
                case 7: // fieldId %10 = 7
                    switch (fieldId)
                    {
                        case 15456797: //exceptionsToScanContent
                            exceptionsToScanContent = (List<string>)fieldValue;
                            break;

                    }
                    break;
                case 5: // fieldId %10 = 5
                    switch (fieldId)
                    {
                        case 1090555: //filters
                            filters = (List<string>)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// No field holds a nested message object, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name returns 0, which matches no
        /// bucket used here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exceptionsToFilters":
                    return 12379996;
                case "exceptionsToScanContent":
                    return 15456797;
                case "filters":
                    return 1090555;
                case "scanContent":
                    return 12726076;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor or null for an unknown id. The first boolean argument is true
        /// for all four fields, whereas the single-string fields of EventBasedScanProperties pass
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {

                case 6: // fieldId %10 = 6
                    switch (fieldId)
                    {
                        case 12379996: //exceptionsToFilters
                            return new Fdef("exceptionsToFilters", PrimitiveType.String, 12379996, true, false);
                        case 12726076: //scanContent
                            return new Fdef("scanContent", PrimitiveType.String, 12726076, true, false);
                        default:
                            return null;
                    }
                case 7: // fieldId %10 = 7
                    switch (fieldId)
                    {
                        case 15456797: //exceptionsToScanContent
                            return new Fdef("exceptionsToScanContent", PrimitiveType.String, 15456797, true, false);
                        default:
                            return null;
                    }
                case 5: // fieldId %10 = 5
                    switch (fieldId)
                    {
                        case 1090555: //filters
                            return new Fdef("filters", PrimitiveType.String, 1090555, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the four descriptors in declaration order, copied by hand from
        /// getFieldDef; the two must be kept identical.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
           List<Fdef> L = new List<Fdef>();
           L.Add(new Fdef("exceptionsToFilters", PrimitiveType.String, 12379996, true, false));
           L.Add(new Fdef("exceptionsToScanContent", PrimitiveType.String, 15456797, true, false));
           L.Add(new Fdef("filters", PrimitiveType.String, 1090555, true, false));
           L.Add(new Fdef("scanContent", PrimitiveType.String, 12726076, true, false));
           return L;
        }

        /// <summary>
        /// Reports three attribute kinds per field: an XmlElementAttribute with the element name
        /// and Unqualified form, ListAttribute("String") as declared on the property, and
        /// IMWSDataMember when DataMemberAttribute is asked for. XmlAttributeAttribute and any
        /// other kind return null, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 6:  //fieldid %10 = 6
                    switch (fieldId)
                    {
                        case 12379996: //exceptionsToFilters
                            switch (attributeName)
                            {

                                // The element name must equal the name in the property's
                                // XmlElementAttribute so that both sources describe the same XML.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 12726076: //scanContent
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("scanContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 7:  //fieldid %10 = 7
                    switch (fieldId)
                    {
                        case 15456797: //exceptionsToScanContent
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("exceptionsToScanContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:  //fieldid %10 = 5
                    switch (fieldId)
                    {
                        case 1090555: //filters
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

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
        /// Mirrors the class attributes with new instances. IMWSDataContract is returned for
        /// DataContractAttribute, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The root element name App_ObjectStorageSubclientScanInfo and the empty
                    // namespace must match the XmlRootAttribute on the class.
                    return new XmlRootAttribute("App_ObjectStorageSubclientScanInfo") { Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, false until a property setter runs. getFieldValue reports them for
        /// non-null lists, and assigning false here is the only way to clear them.
        /// </summary>
        public bool exceptionsToFiltersFieldSpecified = false;
        public bool exceptionsToScanContentFieldSpecified = false;
        public bool filtersFieldSpecified = false;
        public bool scanContentFieldSpecified = false;
    }
}

#pragma warning restore 1591
