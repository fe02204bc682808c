/*
 * Carries seven named network settings as text: six single strings written as XML attributes and a
 * nameservers list of strings written as repeated elements. No value is parsed or checked; even
 * useDHCP is kept as a string. Each property setter raises a public *FieldSpecified flag, and
 * getFieldValue returns that flag so callers can tell an assigned null from a never-set one. As in
 * the other message classes, getNameToFieldId turns names into numeric ids, and the id-based
 * overrides pick a case by fieldId % 10 and then by exact match. Here two ids often share a last
 * digit, so most cases hold an if/else-if pair.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The root element is CVModels_NetworkDetails with an empty namespace; getClassAttribute
    /// returns matching attribute objects for the message layer.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkDetails", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until nameservers is assigned; getFieldValue then hands out an empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> nameserversField;
        
        /// <summary>
        /// Each of these string fields stays null until its property is assigned. A null written
        /// through the property is stored as-is and still marks the field specified.
        /// </summary>
        private string netmaskField;
        
        private string staticIPField;
        
        private string nameField;
        
        private string dnsSearchField;
        
        /// <summary>
        /// Held as text, not bool, so whatever string arrives is kept unchanged and nothing here
        /// reads it as a choice.
        /// </summary>
        private string useDHCPField;
        
        private string gatewayField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one nameservers element per string with
        /// no wrapping element. The setter stores the caller's list reference, not a copy.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nameservers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> nameservers {
            get {
                return this.nameserversField;
            }
            set {
                this.nameserversField = value;
                this.nameserversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reflects nameserversFieldSpecified only as the
        /// nameservers setter or a direct field write leaves it.
        /// </summary>
        public bool isnameserversSet {
            get {
                return this.nameserversFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the setter marks it specified whatever string, null
        /// included, is assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
                this.netmaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is*Set member here, assignments are discarded and the getter just reports the
        /// flag.
        /// </summary>
        public bool isnetmaskSet {
            get {
                return this.netmaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string; nothing checks that the text has any particular format.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string staticIP {
            get {
                return this.staticIPField;
            }
            set {
                this.staticIPField = value;
                this.staticIPFieldSpecified = true;
            }
        }
        
        public bool isstaticIPSet {
            get {
                return this.staticIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string. Its id 3373707 shares the last digit 7 with staticIP's 9696277,
        /// so both live in case 7 of each dispatcher.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Attribute-form string stored as one value; nothing splits it into parts.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsSearch {
            get {
                return this.dnsSearchField;
            }
            set {
                this.dnsSearchField = value;
                this.dnsSearchFieldSpecified = true;
            }
        }
        
        public bool isdnsSearchSet {
            get {
                return this.dnsSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string. Its id 2468344 shares the last digit 4 with gateway's 12207684.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string useDHCP {
            get {
                return this.useDHCPField;
            }
            set {
                this.useDHCPField = value;
                this.useDHCPFieldSpecified = true;
            }
        }
        
        public bool isuseDHCPSet {
            get {
                return this.useDHCPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string; its id 12207684 is the second branch of case 4 in the
        /// dispatchers.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call with the class name, the namespace name and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkDetails", "PrireVio", 2022952020);
            }
        
        /// <summary>
        /// Dispatch example: for 3373707, 3373707 % 10 = 7 selects case 7. The compare with 9696277
        /// fails and the one with 3373707 matches, so name goes out with nameFieldSpecified. An id
        /// whose last digit fits a case but matches neither branch returns false and leaves
        /// fieldValue untouched, as do the digits 0, 1, 2, 5, 6, 8 and negative ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10)  {
                case 3: 
                    if(fieldId == 5659813) {
                        // A null list is swapped for a new empty list and false, even when
                        // nameserversFieldSpecified is true.
                        if (nameservers == null) {
                            fieldValue = new System.Collections.Generic.List<string> ();
                            return false;
                        }
                        else {
                            fieldValue = nameservers;
                            return nameserversFieldSpecified;
                        }
                    }
                    else if(fieldId == 14457353) {
                        {
                            // Unlike nameservers, a null string is passed through unchanged and
                            // the flag is returned as it stands, so null with true means null was
                            // assigned on purpose.
                            fieldValue = netmask;
                            return netmaskFieldSpecified;
                        }
                    }
                    return false;
                case 4: 
                    if(fieldId == 2468344) {
                        {
                            fieldValue = useDHCP;
                            return useDHCPFieldSpecified;
                        }
                    }
                    else if(fieldId == 12207684) {
                        {
                            fieldValue = gateway;
                            return gatewayFieldSpecified;
                        }
                    }
                    return false;
                case 7: 
                    if(fieldId == 9696277) {
                        {
                            fieldValue = staticIP;
                            return staticIPFieldSpecified;
                        }
                    }
                    else if(fieldId == 3373707) {
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    if(fieldId == 4756529) {
                        {
                            fieldValue = dnsSearch;
                            return dnsSearchFieldSpecified;
                        }
                    }
                    return false;
                
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Every branch assigns through a property, so a matched id always raises its specified
        /// flag. The casts accept null for every field, but a non-string object, or a
        /// non-List&lt;string&gt; for nameservers, throws InvalidCastException. Ids that match no
        /// branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
          switch(fieldId % 10){
            case 3: 
                if(fieldId == 5659813) {
                    {
                        // The list is stored by reference, so the caller and this message share
                        // the same list object afterwards.
                        this.nameservers = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                }
                else if(fieldId == 14457353) {
                    {
                        this.netmask = ((string)(fieldValue));
                    }
                }
                break;
            case 4: 
                if(fieldId == 2468344) {
                    {
                        this.useDHCP = ((string)(fieldValue));
                    }
                }
                else if(fieldId == 12207684) {
                    {
                        this.gateway = ((string)(fieldValue));
                    }
                }
                break;
            case 7: 
                if(fieldId == 9696277) {
                    {
                        this.staticIP = ((string)(fieldValue));
                    }
                }
                else if(fieldId == 3373707) {
                    {
                        this.name = ((string)(fieldValue));
                    }
                }
                break;
            case 9: 
                if(fieldId == 4756529) {
                    {
                        this.dnsSearch = ((string)(fieldValue));
                    }
                }
                break;
          
          }
        }
        
        /// <summary>
        /// No field here needs element objects built, not even the nameservers list of strings, so
        /// every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
                default: 
                    break;
                    }
                return null;
        }
    
        /// <summary>
        /// Names must match exactly, with case. Anything else, including null, gives 0, which none
        /// of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "nameservers": {
                            return 5659813;
                        }
                case "netmask": {
                            return 14457353;
                        }
                case "staticIP": {
                            return 9696277;
                        }
                case "name": {
                            return 3373707;
                        }
                case "dnsSearch": {
                            return 4756529;
                        }
                case "useDHCP": {
                            return 2468344;
                        }
                case "gateway": {
                            return 12207684;
                        }
                default: {
                        return 0;
                        }
            }
        }
        
        /// <summary>
        /// Follows the same two-step dispatch as getFieldValue and returns a new Fdef each time.
        /// All seven fields use stringType; nameservers is the only one with true as the fourth
        /// argument, which separates the list from the six single strings. Ids that match nothing
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 3: 
                    
                    if(fieldId == 5659813) {
                        return new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.stringType, 5659813, true, false);                       

                    }
                    else if(fieldId == 14457353) {
                        return new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.stringType, 14457353, false, false);                       

                    }
                    return null;
                case 4: 
                    
                    if(fieldId == 2468344) {
                        return new XmlManagedMsg.Fdef("useDHCP", XmlManagedMsg.PrimitiveType.stringType, 2468344, false, false);                       

                    }
                    else if(fieldId == 12207684) {
                        return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.stringType, 12207684, false, false);                       

                    }
                    return null;
                case 7: 
                    
                    if(fieldId == 9696277) {
                        return new XmlManagedMsg.Fdef("staticIP", XmlManagedMsg.PrimitiveType.stringType, 9696277, false, false);                       

                    }
                    else if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);                       

                    }
                    return null;
                case 9: 
                    
                    if(fieldId == 4756529) {
                        return new XmlManagedMsg.Fdef("dnsSearch", XmlManagedMsg.PrimitiveType.stringType, 4756529, false, false);                       

                    }
                    return null;
                
                default : return null;
            
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The six single strings come first in declaration order
        /// and nameservers comes last, though it is declared first. Each entry carries the same
        /// name, type, id and flags as getFieldDef gives for that id, so a new field must be added
        /// in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("netmask", XmlManagedMsg.PrimitiveType.stringType, 14457353, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("staticIP", XmlManagedMsg.PrimitiveType.stringType, 9696277, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dnsSearch", XmlManagedMsg.PrimitiveType.stringType, 4756529, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useDHCP", XmlManagedMsg.PrimitiveType.stringType, 2468344, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.stringType, 12207684, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.stringType, 5659813, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes that each property declares. nameservers answers
        /// XMLELEMENT_ATTRIBUTE with its element name, LISTATTRIBUTE with "String" and
        /// IMWSDATAMEMBER. The six strings answer only XMLATTRIBUTE_ATTRIBUTE and IMWSDATAMEMBER.
        /// Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 3:       
                        switch(fieldId) {
                            case 5659813:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    }
                                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: {
                                                    return new XmlManagedMsg.ListAttribute("String");
                                                            }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                            // A second case in the same inner switch: 14457353 % 10 = 3 as well,
                            // so netmask shares outer case 3 with nameservers. Every inner path
                            // returns, so control never falls into this case from the one above.
                            case 14457353:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        // Reached only when the digit matched but the exact id did not; it leads
                        // to the null at the end of the method.
                        break;
                    case 4:       
                        switch(fieldId) {
                            case 2468344:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                            // gateway's branch of case 4; it returns the same two attributes as
                            // useDHCP.
                            case 12207684:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        break;
                    case 7:       
                        switch(fieldId) {
                            case 9696277:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                            // name's branch of case 7, alongside staticIP, with the same attribute
                            // answers.
                            case 3373707:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        break;
                    case 9:       
                        switch(fieldId) {
                            // dnsSearch is the only id ending in 9 here, so case 9 holds a single
                            // inner case.
                            case 4756529:                                 
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                                }
                                        
                                    default: {
                                        return null;
                                                }
                                }
                                
                        }
                        break;
                
                }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE: {
                            return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                            return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkDetails") { Namespace="", IsNullable=false };
                        }
            }
            return null;
        }
        
        /// <summary>
        /// The specified flags are public and marked XmlIgnore, so they never appear in the XML.
        /// Each starts false and is set true by its property setter. The class never clears one, so
        /// resetting a field means writing false here directly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameserversFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netmaskFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticIPFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dnsSearchFieldSpecified = false;
        
        /// <summary>
        /// Marks only whether useDHCP was assigned, not what its string says.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDHCPFieldSpecified = false;
        
        /// <summary>
        /// Set by the gateway setter and read by getFieldValue and isgatewaySet.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gatewayFieldSpecified = false;
        
    }
}
