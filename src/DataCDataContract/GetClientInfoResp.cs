/*
 * Holds a response made of three Registry objects and two lists, volumes of VolumeInfo and filters
 * of FilteredVolumes, serialized as unqualified child elements of a DataC_GetClientInfoResp root.
 * As in the request classes, each property setter stores its value and raises a public specified
 * flag, and CSMessageBase overrides address the five fields by integer id. Unlike those,
 * getFieldValue replaces a null field with a new empty object and reports it as unset, and
 * getElementInstance supplies new list items for the two list fields. Lookups by id switch on the
 * last decimal digit, which differs for each field here, and then on the full id.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields stay null until assigned; getFieldValue substitutes empty objects for
        /// them rather than returning null.
        /// </summary>
        private Registry clientRegistryField;
        
        private System.Collections.Generic.List<VolumeInfo> volumesField;
        
        private Registry ExchangePluginRegistryField;
        
        private System.Collections.Generic.List<FilteredVolumes> filtersField;
        
        private Registry ExchangeSyncRegistryField;
        
        public GetClientInfoResp() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Registry clientRegistry {
            get {
                return this.clientRegistryField;
            }
            // Assigning, even null, marks clientRegistry as specified; getFieldValue still reports
            // a null registry as unset because it checks for null before reading the flag.
            set {
                this.clientRegistryField = value;
                this.clientRegistryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, leaving the flag to the clientRegistry setter or the
        /// public field.
        /// </summary>
        public bool isclientRegistrySet
        {
            get
            {
                return clientRegistryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute names VolumeInfo as the item type, and getElementInstance likewise
        /// returns a new VolumeInfo for this field's id; XmlSerializer writes the list as repeated
        /// volumes elements with no wrapper.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"DataCDataContract.VolumeInfo")]
        public System.Collections.Generic.List<VolumeInfo> volumes {
            get {
                return this.volumesField;
            }
            // Stores the caller's list object itself, so later changes to that list are visible
            // through this message.
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet
        {
            get
            {
                return volumesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Registry ExchangePluginRegistry {
            get {
                return this.ExchangePluginRegistryField;
            }
            set {
                this.ExchangePluginRegistryField = value;
                this.ExchangePluginRegistryFieldSpecified = true;
            }
        }
        
        public bool isExchangePluginRegistrySet
        {
            get
            {
                return ExchangePluginRegistryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// filters follows the same pattern as volumes, with FilteredVolumes as the item type and
        /// filters as the repeated element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"DataCDataContract.FilteredVolumes")]
        public System.Collections.Generic.List<FilteredVolumes> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Registry ExchangeSyncRegistry {
            get {
                return this.ExchangeSyncRegistryField;
            }
            set {
                this.ExchangeSyncRegistryField = value;
                this.ExchangeSyncRegistryFieldSpecified = true;
            }
        }
        
        public bool isExchangeSyncRegistrySet
        {
            get
            {
                return ExchangeSyncRegistryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All five flags start false; a flag becomes true only through its property setter or a
        /// direct write, and none is cleared by this class.
        /// </summary>
        public bool clientRegistryFieldSpecified = false,
            volumesFieldSpecified = false,
            ExchangePluginRegistryFieldSpecified = false,
            filtersFieldSpecified = false,
            ExchangeSyncRegistryFieldSpecified = false;

        /// <summary>
        /// Returns name, namespace and numeric id; this id is distinct from those of the request
        /// classes shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetClientInfoResp", "DataCDataContract",
            285212681);
        }
        
        /// <summary>
        /// Field ids end in different digits (2 clientRegistry, 3 ExchangeSyncRegistry, 5 filters,
        /// 7 volumes, 9 ExchangePluginRegistry), so the outer switch picks at most one candidate
        /// and the inner switch confirms the full id; for example 11664537 % 10 = 7 reaches
        /// volumes. For a null field the result is false and fieldValue receives a new empty
        /// Registry or list that is not stored in the message, so filling it in changes nothing
        /// here. Otherwise the field itself and its flag are returned, and unknown ids return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 6982952: 
                      {
                        // Checked before the flag, so a field explicitly set to null still reports
                        // false.
                        if (clientRegistry == null) {
                           fieldValue = new Registry();
                           return false; }
                        fieldValue = clientRegistry;
                       return clientRegistryFieldSpecified;
                    }
                default:
                    return false;}
            case 3:
                switch(fieldId) {
                case 13688283: 
                      {
                        if (ExchangeSyncRegistry == null) {
                           fieldValue = new Registry();
                           return false; }
                        fieldValue = ExchangeSyncRegistry;
                       return ExchangeSyncRegistryFieldSpecified;
                    }
                default:
                    return false;}
            case 5:
                switch(fieldId) {
                case 1090555: 
                      {
                        if (filters == null) {
                           // The new list goes only to the caller; filters stays null and
                           // filtersFieldSpecified is left unchanged.
                           fieldValue = new System.Collections.Generic.List<FilteredVolumes>();
                           return false; }
                        fieldValue = filters;
                       return filtersFieldSpecified;
                    }
                default:
                    return false;}
            case 7:
                switch(fieldId) {
                case 11664537: 
                      {
                        // An empty VolumeInfo list stands in for a missing volumes list, paired
                        // with a false result, whereas a list that was set but is empty returns
                        // its flag.
                        if (volumes == null) {
                           fieldValue = new System.Collections.Generic.List<VolumeInfo>();
                           return false; }
                        fieldValue = volumes;
                       return volumesFieldSpecified;
                    }
                default:
                    return false;}
            case 9:
                switch(fieldId) {
                case 1650099: 
                      {
                        if (ExchangePluginRegistry == null) {
                           fieldValue = new Registry();
                           return false; }
                        fieldValue = ExchangePluginRegistry;
                       return ExchangePluginRegistryFieldSpecified;
                    }
                default:
                    return false;}
            default:
                return false;}}
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, raising its flag;
        /// a wrong type throws at the cast, a null is stored and still marks the field set, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 6982952: 
                    {
                        clientRegistry = (Registry)fieldValue;
                    }
                    break;}
                break;
            case 3:
                switch(fieldId) {
                case 13688283: 
                    {
                        ExchangeSyncRegistry = (Registry)fieldValue;
                    }
                    break;}
                break;
            case 5:
                switch(fieldId) {
                case 1090555: 
                    {
                        filters = (System.Collections.Generic.List<FilteredVolumes>)fieldValue;
                    }
                    break;}
                break;
            case 7:
                switch(fieldId) {
                case 11664537: 
                    {
                        volumes = (System.Collections.Generic.List<VolumeInfo>)fieldValue;
                    }
                    break;}
                break;
            case 9:
                switch(fieldId) {
                case 1650099: 
                    {
                        ExchangePluginRegistry = (Registry)fieldValue;
                    }
                    break;}
                break;}}
        
        /// <summary>
        /// Gives a new, empty item for the list fields only: 1090555 yields a FilteredVolumes and
        /// 11664537 a VolumeInfo, while the registry fields and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId%10) {
            case 5:
                switch(fieldId) {
                case 1090555: 
                    return new FilteredVolumes();
                default:
                    return null;
                }
            case 7:
                switch(fieldId) {
                case 11664537: 
                    return new VolumeInfo();
                default:
                    return null;
                }
            default:
                return null;}}
        
        /// <summary>
        /// Case-sensitive; the ids returned are the ones all the other lookups use, and the 0
        /// returned for an unknown name matches none of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "clientRegistry":
                 return 6982952;
            case "volumes":
                 return 11664537;
            case "ExchangePluginRegistry":
                 return 1650099;
            case "filters":
                 return 1090555;
            case "ExchangeSyncRegistry":
                 return 13688283;
            default:
                 return 0;}}
        
        /// <summary>
        /// The fourth descriptor argument is true only for the two List fields, filters and
        /// volumes, and false for the three Registry fields; the same values appear in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 6982952:
                    return new XmlManagedMsg.Fdef("clientRegistry", (XmlManagedMsg.PrimitiveType)13, 6982952, false, 
                    false);
                default:
                    return null;}
            case 3:
                switch(fieldId) {
                case 13688283:
                    return new XmlManagedMsg.Fdef("ExchangeSyncRegistry", (XmlManagedMsg.PrimitiveType)13, 13688283, false, 
                    false);
                default:
                    return null;}
            case 5:
                switch(fieldId) {
                case 1090555:
                    return new XmlManagedMsg.Fdef("filters", (XmlManagedMsg.PrimitiveType)13, 1090555, true, 
                    false);
                default:
                    return null;}
            case 7:
                switch(fieldId) {
                case 11664537:
                    return new XmlManagedMsg.Fdef("volumes", (XmlManagedMsg.PrimitiveType)13, 11664537, true, 
                    false);
                default:
                    return null;}
            case 9:
                switch(fieldId) {
                case 1650099:
                    return new XmlManagedMsg.Fdef("ExchangePluginRegistry", (XmlManagedMsg.PrimitiveType)13, 1650099, false, 
                    false);
                default:
                    return null;}
            default:
                return null;}}
        
        /// <summary>
        /// Lists the five fields in declaration order, not in the last-digit order the switches
        /// use; a new list is built each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret=new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("clientRegistry", (XmlManagedMsg.PrimitiveType)13, 6982952, false, 
            false));
            ret.Add(new XmlManagedMsg.Fdef("volumes", (XmlManagedMsg.PrimitiveType)13, 11664537, true, 
            false));
            ret.Add(new XmlManagedMsg.Fdef("ExchangePluginRegistry", (XmlManagedMsg.PrimitiveType)13, 1650099, false, 
            false));
            ret.Add(new XmlManagedMsg.Fdef("filters", (XmlManagedMsg.PrimitiveType)13, 1090555, true, 
            false));
            ret.Add(new XmlManagedMsg.Fdef("ExchangeSyncRegistry", (XmlManagedMsg.PrimitiveType)13, 13688283, false, 
            false));
            return ret;
        }
        
        /// <summary>
        /// For each field, returns XmlElement with Unqualified form and IMWSDataMember; the list
        /// fields give an XmlElement carrying their element name and also answer ListAttribute.
        /// Kinds not listed, and unknown ids, give null through the inner default or the final
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                case 6982952:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;
            case 3:
                switch(fieldId) {
                case 13688283:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;
            case 5:
                switch(fieldId) {
                case 1090555:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DataCMsg.FilteredVolumes");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;
            case 7:
                switch(fieldId) {
                case 11664537:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    // Only the two list fields answer ListAttribute; for the registry fields that
                    // kind falls to the default and returns null.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DataCMsg.VolumeInfo");
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;
            case 9:
                switch(fieldId) {
                case 1650099:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;}
            return null;}
        
        /// <summary>
        /// Returns new class-level attribute instances; XmlRoot uses the DataC_GetClientInfoResp
        /// element name with an empty namespace and IsNullable false, matching the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoResp") { Namespace="", IsNullable=false };
            default:
                return null;}}
    }
}
