/*
 * Holds a response with two lists, disk filters of vmDiskFilterProp and content filters of
 * vmContent, each with a flag that its property setter raises. The typed properties serve XML and
 * data-contract serialization. The CSMessageBase overrides reach the same lists by numeric id:
 * 1090555 for filters and 10097566 for diskFilters. Every id method switches on the id's last
 * decimal digit, 5 or 6, and then compares the full id. getElementInstance returns a new element
 * of the matching type for either list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetHypervisorFilterResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHypervisorFilterResp : CSMessageBase {
        
        /// <summary>
        /// Both lists start null. getFieldValue replaces a null list with a new empty list of the
        /// right element type and returns false.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.vmDiskFilterProp> diskFiltersField;
        
        private System.Collections.Generic.List<PrireVio.vmContent> filtersField;

        /*
         *  Utility Funtion to get ClassDef of this Class
         */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(  "GetHypervisorFilterResp",
                                            "PrireVio",
                                            2025853493);
        }

        /*
         *  Utility Function to get Value of a Attribute
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1090555 ends in 5 and 10097566 in 6, so each case holds one id. Any other id returns
            // false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 1090555)
                    {
                        if (this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.vmContent>();
                            return false;
                        }
                        fieldValue = this.filters;
                        // The held list itself is returned, not a copy, so edits made through
                        // fieldValue change this object's filters. The result is
                        // filtersFieldSpecified.
                        return this.filtersFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if(fieldId == 10097566)
                    {
                        if (this.diskFilters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.vmDiskFilterProp>();
                            return false;
                        }
                        fieldValue = this.diskFilters;
                        // The same reference-and-flag rule applies to diskFilters: the caller
                        // shares the list, and the flag is the result.
                        return this.diskFiltersFieldSpecified;
                    }
                    else
                        return false;
           }
           return false;
        }

        /**
         *  Utility Function to Set Value of a Attribute
         */            
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A value that is not the list type for the matching id throws InvalidCastException.
            // null passes the cast and still marks the field as specified, since the assignment
            // goes through the property.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                        this.filters = (System.Collections.Generic.List<PrireVio.vmContent>)fieldValue;
                    break;
                case 6:
                    if (fieldId == 10097566)
                        this.diskFilters = (System.Collections.Generic.List<PrireVio.vmDiskFilterProp>)fieldValue;
                    break;
           }
        }

        /**
         *  Utility function to get new instance of a list or structure field.
         */
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, unattached element for the list the id names: vmContent for filters
            // and vmDiskFilterProp for diskFilters. Other ids give null.
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId == 1090555)
                        return new PrireVio.vmContent();
                    else
                        return null;
                case 6:
                    if(fieldId == 10097566)
                        return new PrireVio.vmDiskFilterProp();
                    else
                        return null;
            }
            return null;
        }

        /*
         *  Get FieldId corresponding to a fieldname
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names give 0, which no id method matches.
            switch(fieldName)
            {
                case "diskFilters":
                    return 10097566;
                case "filters":
                    return 1090555;
            }
            return 0;
        }

        /**
         *  Utility function to get Field Def, returns null if field not found
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are Structure lists, so both pass true as the fourth argument and false
            // as the fifth.
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 1090555)
                        return new XmlManagedMsg.Fdef(  "filters",
                                                        XmlManagedMsg.PrimitiveType.Structure,
                                                        1090555,
                                                        true,
                                                        false);
                    else
                        return null;
                case 6:
                    if(fieldId == 10097566)
                        return new XmlManagedMsg.Fdef(  "diskFilters",
                                                        XmlManagedMsg.PrimitiveType.Structure,
                                                        10097566,
                                                        true,
                                                        false);
                    else
                        return null;
            }
            return null;
        }

        /**
            *   Utility function to get all field defs in the message
            */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, diskFilters before filters, in the same order as
            // getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef(  "diskFilters",
                                                XmlManagedMsg.PrimitiveType.Structure,
                                                10097566,
                                                true,
                                                false));
            fdefs.Add(new XmlManagedMsg.Fdef(  "filters",
                                                XmlManagedMsg.PrimitiveType.Structure,
                                                1090555,
                                                true,
                                                false));
            return fdefs;
        }

        /**
         *  Utility Function to Decorate Field with Attributes//
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Ids whose digit matches but whose full value differs break out to the final null, as
            // do attribute kinds a field does not handle.
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("filters"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_MANAGED_MESSAGE_LIST:
                                // The list element type names use the "TorlaTiaMsg." prefix here,
                                // while the property attributes below use "PrireVio.". Both strings
                                // are kept exactly as written.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.vmContent");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 10097566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                // The element name diskFilters matches the XmlElementAttribute on
                                // the property, so both routes give the repeated elements the same
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("diskFilters"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_MANAGED_MESSAGE_LIST:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.vmDiskFilterProp");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             }
             return null;
        }

        /**
         * Utility function to decorate class with attributes
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Returns new instances matching the class-level attributes, with the root named
           // TorlaTia_GetHypervisorFilterResp in an empty namespace. Other kinds return null.
           switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetHypervisorFilterResp"){
                                                                            Namespace="", 
                                                                            IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// With XmlElementAttribute on the list, each vmDiskFilterProp is written as its own
        /// diskFilters element directly under the root, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.vmDiskFilterProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.vmDiskFilterProp> diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                // Any assignment, null included, sets diskFiltersFieldSpecified, which
                // getFieldValue returns for id 10097566.
                this.diskFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. The flag follows only the diskFilters setter or
        /// the public field.
        /// </summary>
        public bool isdiskFiltersSet {
            get {
                return this.diskFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept out of XML by XmlIgnoreAttribute and out of the data contract by having no
        /// DataMemberAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskFiltersFieldSpecified;
        
        /// <summary>
        /// Like diskFilters, each vmContent entry becomes its own filters element, unqualified and
        /// unwrapped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.vmContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.vmContent> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                // The same rule as diskFilters applies: any assignment, null included, sets
                // filtersFieldSpecified.
                this.filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to isfiltersSet does nothing, because its setter body is empty.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filtersFieldSpecified;
    }
}
