/*
 * Holds a path string and an integer status as a CSMessageBase message, serialized as XML
 * attributes under QSMGui_NFSNetworkShare. Setters record each value together with a Specified
 * flag. The id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find
 * fields by the id's last decimal digit, then by an exact compare. The ids for path and status,
 * 3433509 and 13488114, are the same ones CIFSShare uses for its fields of those names.
 */
namespace ElleRix{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NFSNetworkShare", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSNetworkShare: CSMessageBase {
        
        private string pathField;
        
        private int statusField;
        
        /// <summary>
        /// Assigning null still raises pathFieldSpecified; the status setter follows the same
        /// store-then-flag pattern.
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
        /// The setter is empty, so this only reports the flag, which changes through the path
        /// setter or the public pathFieldSpecified field.
        /// </summary>
        public bool ispathSet{
            set {}
            get { return pathFieldSpecified;}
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
        /// Both flags start false and this class never clears them.
        /// </summary>
        public bool pathFieldSpecified = false;  
        public bool statusFieldSpecified = false;  

        public override XmlManagedMsg.Cdef getClassDef(){

            return new XmlManagedMsg.Cdef("NFSNetworkShare", "ElleRix", 268435700);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns its flag, so status reads 0 with false
        /// until assigned. 13488114 % 10 is 4 and 3433509 % 10 is 9, which selects the branches
        /// below; unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
                case 4:
                    if (fieldId == 13488114){ 
                        fieldValue = this.status; 
                        return this.statusFieldSpecified;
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
        /// Writes through the properties so the flags are raised; an id matching no branch is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 4:
                    if (fieldId == 13488114){ 
                        // Needs a boxed int exactly. A boxed long throws InvalidCastException and
                        // null throws NullReferenceException, leaving status unchanged.
                        this.status = (int) fieldValue; 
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
        /// Returns null for every id, since the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown or null names give 0, whose last digit matches no
        /// case in this class, so the other methods ignore it.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    
            switch(fieldName){
                case "path":
                    return 3433509;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 4:
                    if (fieldId == 13488114){ 
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_TYPE, 13488114, false, false);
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
        /// Builds a new list on each call, in the order path, status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3433509, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT_TYPE, 13488114, false, false));
            return listFields;
        }

        /// <summary>
        /// Both fields answer XML_ATTRIBUTE and DATA_MEMBER with new instances; other attribute
        /// kinds and unknown ids end at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 4:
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
        /// Builds fresh instances of the class's three attributes; the XML_ROOT values must track
        /// the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NFSNetworkShare") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


}
