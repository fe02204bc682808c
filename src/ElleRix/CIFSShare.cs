/*
 * Holds five strings (path, domain, netBIOSName, shareName, compName) and an integer status as a
 * CSMessageBase message, serialized as XML attributes under the root element QSMGui_CIFSShare.
 * Each property setter stores its value and raises a matching Specified flag. Those flags are the
 * state that getFieldValue and the isXSet properties read back. Besides attribute-driven
 * serialization, the class answers a by-id protocol: getNameToFieldId turns a field name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch
 * on its last decimal digit and then compare the full id. getAllFields and getClassAttribute
 * describe the same six fields and the class attributes without needing an id.
 */
namespace ElleRix{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_CIFSShare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIFSShare: CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six properties, defaulting to null or 0. Only the Specified flags
        /// declared further down tell a default value apart from one that was never assigned.
        /// </summary>
        private string pathField;
        
        private string domainField;
        
        private string netBIOSNameField;
        
        private string shareNameField;
        
        private string compNameField;
        
        private int statusField;
        
        /// <summary>
        /// The setter raises pathFieldSpecified even when value is null, so assigning null still
        /// counts as set. The other five properties follow the same store-then-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether path has been assigned. The setter body is empty, so assigning to this
        /// property changes nothing; the flag moves only through the path setter or by writing
        /// pathFieldSpecified directly.
        /// </summary>
        public bool ispathSet{
            set {}
            get { return pathFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet{
            set {}
            get { return domainFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string netBIOSName {
            get {
                return this.netBIOSNameField;
            }
            set {
                this.netBIOSNameField = value;
                this.netBIOSNameFieldSpecified = true;
            }
        }
        
        public bool isnetBIOSNameSet{
            set {}
            get { return netBIOSNameFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        
        public bool isshareNameSet{
            set {}
            get { return shareNameFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string compName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.compNameFieldSpecified = true;
            }
        }
        
        public bool iscompNameSet{
            set {}
            get { return compNameFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet{
            set {}
            get { return statusFieldSpecified;}
        }

        /// <summary>
        /// Public presence flags, all false on construction and never cleared by this class, so
        /// once a property is assigned its flag stays true. Because they are public fields, callers
        /// can also set or clear them without touching the values.
        /// </summary>
        public bool pathFieldSpecified = false;  
        public bool domainFieldSpecified = false;  
        public bool netBIOSNameFieldSpecified = false;  
        public bool shareNameFieldSpecified = false;  
        public bool compNameFieldSpecified = false;  
        public bool statusFieldSpecified = false;  

        /// <summary>
        /// Gives the message framework this class's name and namespace. The numeric third argument
        /// is passed through unchanged and is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){

            return new XmlManagedMsg.Cdef("CIFSShare", "ElleRix", 268435699);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets the value even when false comes back. For example, status reads as 0 with
        /// false before anything assigns it. For an id that no branch matches, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Branching first on the last decimal digit narrows each lookup to at most two
            // candidates before the exact compare. For instance, 11613962 % 10 is 2, which leads
            // to the shareName branch. A negative id gives a negative remainder and falls to
            // default.
            switch(fieldId%10){
                case 2:
                    if (fieldId == 11613962){ 
                        fieldValue = this.shareName; 
                        return this.shareNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 4, compName's 3636794 and status's 13488114, so this branch tests
                // both in turn; status is handed back boxed as an int.
                case 4:
                    if (fieldId == 3636794){ 
                        fieldValue = this.compName; 
                        return this.compNameFieldSpecified;
                    }
                    if (fieldId == 13488114){ 
                        fieldValue = this.status; 
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15979716){ 
                        fieldValue = this.domain; 
                        return this.domainFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8034867){ 
                        fieldValue = this.netBIOSName; 
                        return this.netBIOSNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509){ 
                        fieldValue = this.path; 
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every successful write also raises the matching
        /// Specified flag. An id that matches no branch, including 0 returned by getNameToFieldId
        /// for an unknown name, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 2:
                    if (fieldId == 11613962){ 
                        // The cast accepts null, which stores null and still marks shareName as
                        // set; a value that is not a string throws InvalidCastException.
                        this.shareName = (string) fieldValue; 
                    }
                    break;
                case 4:
                    if (fieldId == 3636794){ 
                        this.compName = (string) fieldValue; 
                    }else if (fieldId == 13488114){ 
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // status and its flag unchanged.
                        this.status = (int) fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 15979716){ 
                        this.domain = (string) fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 8034867){ 
                        this.netBIOSName = (string) fieldValue; 
                    }
                    break;
                case 9:
                    if (fieldId == 3433509){ 
                        this.path = (string) fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default arm, so every id, known or not, yields null and callers
        /// never get an instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each name to the same id that getFieldDef and getAllFields report. Matching is
        /// case-sensitive, so "Path" or a null name falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    
            switch(fieldName){
                case "path":
                    return 3433509;
                case "domain":
                    return 15979716;
                case "netBIOSName":
                    return 8034867;
                case "shareName":
                    return 11613962;
                case "compName":
                    return 3636794;
                case "status":
                    return 13488114;
                default:
                    // 0 serves as the not-found id. Its last digit 0 has no case in any id-based
                    // method of this class, so passing it on reaches default and changes nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call for a known id and returns null otherwise. Names, types
        /// and ids here must stay identical to those in getAllFields and getNameToFieldId, since
        /// callers can reach a field by either route.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 2:
                    if (fieldId == 11613962){ 
                        return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11613962, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3636794){ 
                        return new XmlManagedMsg.Fdef("compName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3636794, false, false);
                    }
                    if (fieldId == 13488114){ 
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_TYPE, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15979716){ 
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15979716, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8034867){ 
                        return new XmlManagedMsg.Fdef("netBIOSName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8034867, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509){ 
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3433509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order path, domain, netBIOSName, shareName,
        /// compName, status, so callers may modify it without affecting later calls. status is the
        /// only INT_TYPE entry; the other five are STRING_TYPE.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3433509, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15979716, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("netBIOSName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8034867, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11613962, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("compName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3636794, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_TYPE, 13488114, false, false));
            return listFields;
        }

        /// <summary>
        /// Returns a new attribute matching what each property carries: XmlAttribute for
        /// XML_ATTRIBUTE and IMWSDataMember for DATA_MEMBER. Any other enum value, such as
        /// XML_ELEMENT, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 2:
                    if (fieldId == 11613962){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id whose last digit matches but whose full value does not breaks out here
                    // and reaches the final return null.
                    break;
                case 4:
                    if (fieldId == 3636794){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15979716){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8034867){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509){ 
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, answering for the three attributes on the
        /// class declaration; each call builds a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class and need to change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_CIFSShare") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


}
