/*
 * Holds up to five SRMUXFSDistributionItem children, interval1 through interval5, in a
 * CSMessageBase-derived message that serializes under the XML root
 * QSMGui_SRMUXFSDistributionByType. Each child pairs a private reference with a public bool that
 * its property setter turns on, so a child that was assigned can be told from one never set.
 * Generic code reaches the children by integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its last
 * digit and then by exact value. The names, ids and kinds repeated across these methods and
 * getAllFields must stay identical.
 */
namespace ElleRix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionByType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMUXFSDistributionByType : CSMessageBase {
        
        /// <summary>
        /// Backing reference for interval1; it starts as null and stays null until the property or
        /// setFieldValue assigns it.
        /// </summary>
        private SRMUXFSDistributionItem interval1Field;
        
        /// <summary>
        /// Public presence flag for interval1, false at construction; the interval1 setter raises
        /// it on every assignment, including an assignment of null, and nothing in this class
        /// lowers it again.
        /// </summary>
        public bool interval1FieldSpecified = false;
        
        /// <summary>
        /// interval2 through interval5 repeat the interval1 pairing exactly: a private item
        /// reference plus a public flag that only the matching property setter raises.
        /// </summary>
        private SRMUXFSDistributionItem interval2Field;
        
        public bool interval2FieldSpecified = false;
        
        private SRMUXFSDistributionItem interval3Field;
        
        public bool interval3FieldSpecified = false;
        
        private SRMUXFSDistributionItem interval4Field;
        
        public bool interval4FieldSpecified = false;
        
        private SRMUXFSDistributionItem interval5Field;
        
        public bool interval5FieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval1 {
            get {
                return this.interval1Field;
            }
            // Assigning through the property rather than the private field is what marks the child
            // as present; getFieldValue later returns this flag as its result whenever the child
            // is non-null.
            set {
                this.interval1Field = value;
                this.interval1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports interval1FieldSpecified, and the setter's body is empty, so assigning
        /// true or false here changes nothing; the flag moves only through interval1 or by writing
        /// the public field.
        /// </summary>
        public bool isinterval1Set {
            get {
                return this.interval1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval2 {
            get {
                return this.interval2Field;
            }
            set {
                this.interval2Field = value;
                this.interval2FieldSpecified = true;
            }
        }
        
        public bool isinterval2Set {
            get {
                return this.interval2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval3 {
            get {
                return this.interval3Field;
            }
            set {
                this.interval3Field = value;
                this.interval3FieldSpecified = true;
            }
        }
        
        public bool isinterval3Set {
            get {
                return this.interval3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval4 {
            get {
                return this.interval4Field;
            }
            set {
                this.interval4Field = value;
                this.interval4FieldSpecified = true;
            }
        }
        
        public bool isinterval4Set {
            get {
                return this.interval4FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMUXFSDistributionItem interval5 {
            get {
                return this.interval5Field;
            }
            set {
                this.interval5Field = value;
                this.interval5FieldSpecified = true;
            }
        }
        
        public bool isinterval5Set {
            get {
                return this.interval5FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number, with no cached instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMUXFSDistributionByType", "ElleRix", 268435596);
        }
        
        /// <summary>
        /// Reads one child by id into fieldValue and returns whether it counts as present. The
        /// outer switch on fieldId % 10 picks a bucket and the inner switch checks the full id:
        /// 16561166 % 10 is 6, so it enters case 6 and matches interval3. An id whose last digit
        /// has a case but whose full value differs returns false with fieldValue untouched. So does
        /// the 0 that getNameToFieldId returns for an unknown name, because this class has no case
        /// 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            
            case 4:
                switch(fieldId) {
                    case 16561164:
                        // A null child makes fieldValue a newly built empty
                        // SRMUXFSDistributionItem rather than null. The result is false here even
                        // when interval1FieldSpecified is true because null was assigned through
                        // the setter.
                        if (this.interval1 == null) {
                            fieldValue = new SRMUXFSDistributionItem();
                            return false;
                        }
                        // Otherwise the stored reference is handed back, and the result is the
                        // presence flag, not a null check.
                        fieldValue=this.interval1;                        
                        return this.interval1FieldSpecified;
                    default:
                        return false;
                }
            
            case 5:
                switch(fieldId) {
                    case 16561165:
                        if (this.interval2 == null) {
                            fieldValue = new SRMUXFSDistributionItem();
                            return false;
                        }
                        fieldValue=this.interval2;                        
                        return this.interval2FieldSpecified;
                    default:
                        return false;
                }
            
            case 6:
                switch(fieldId) {
                    case 16561166:
                        if (this.interval3 == null) {
                            fieldValue = new SRMUXFSDistributionItem();
                            return false;
                        }
                        fieldValue=this.interval3;                        
                        return this.interval3FieldSpecified;
                    default:
                        return false;
                }
            
            case 7:
                switch(fieldId) {
                    case 16561167:
                        if (this.interval4 == null) {
                            fieldValue = new SRMUXFSDistributionItem();
                            return false;
                        }
                        fieldValue=this.interval4;                        
                        return this.interval4FieldSpecified;
                    default:
                        return false;
                }
            
            case 8:
                switch(fieldId) {
                    case 16561168:
                        if (this.interval5 == null) {
                            fieldValue = new SRMUXFSDistributionItem();
                            return false;
                        }
                        fieldValue=this.interval5;                        
                        return this.interval5FieldSpecified;
                    default:
                        return false;
                }
            // Last digits 0 to 3 and 9 have no child and land here, giving false with fieldValue
            // left as passed.
            default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes one child by id, using the same last-digit then exact-id routing as
        /// getFieldValue. Each cast needs fieldValue to be an SRMUXFSDistributionItem or null; any
        /// other type throws InvalidCastException. The value goes through the property, so even
        /// null raises the matching flag. Ids that match no case, including 0, are ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            
            case 4:
                switch(fieldId) {
                    case 16561164:
                        this.interval1 = (SRMUXFSDistributionItem) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 5:
                switch(fieldId) {
                    case 16561165:
                        this.interval2 = (SRMUXFSDistributionItem) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 6:
                switch(fieldId) {
                    case 16561166:
                        this.interval3 = (SRMUXFSDistributionItem) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 7:
                switch(fieldId) {
                    case 16561167:
                        this.interval4 = (SRMUXFSDistributionItem) fieldValue;
                        break;
                    default:
                        break;
                }
                break; 
            
            case 8:
                switch(fieldId) {
                    case 16561168:
                        this.interval5 = (SRMUXFSDistributionItem) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; this class supplies no element instance for any of its
        /// children.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match; a null, misspelled or differently
        /// cased name reaches the default and yields 0, which every id-based method here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                // The five ids are consecutive and end in 4 through 8, so each child sits alone in
                // its own last-digit bucket and no inner switch has to tell two children apart.
                case "interval1" : 
                     {
                         return 16561164;
                     }
                
                case "interval2" : 
                     {
                         return 16561165;
                     }
                
                case "interval3" : 
                     {
                         return 16561166;
                     }
                
                case "interval4" : 
                     {
                         return 16561167;
                     }
                
                case "interval5" : 
                     {
                         return 16561168;
                     }
                default:{
                return 0;
                    }
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one id, carrying its name, the typeClass kind and the id
        /// itself, routed the same way as getFieldValue. The two trailing false arguments are the
        /// same for all five children. Unknown ids fall through to null, so callers must check the
        /// result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
            
            case 4:
                switch(fieldId) {
                    case 16561164:
                        return new XmlManagedMsg.Fdef("interval1", XmlManagedMsg.PrimitiveType.typeClass , 16561164,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 5:
                switch(fieldId) {
                    case 16561165:
                        return new XmlManagedMsg.Fdef("interval2", XmlManagedMsg.PrimitiveType.typeClass , 16561165,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 6:
                switch(fieldId) {
                    case 16561166:
                        return new XmlManagedMsg.Fdef("interval3", XmlManagedMsg.PrimitiveType.typeClass , 16561166,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 7:
                switch(fieldId) {
                    case 16561167:
                        return new XmlManagedMsg.Fdef("interval4", XmlManagedMsg.PrimitiveType.typeClass , 16561167,false,false);                  
                    default:
                       break;
                }
                break;
        
            case 8:
                switch(fieldId) {
                    case 16561168:
                        return new XmlManagedMsg.Fdef("interval5", XmlManagedMsg.PrimitiveType.typeClass , 16561168,false,false);                  
                    default:
                       break;
                }
                break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of five descriptors in declaration order, interval1 first. Each entry
        /// repeats the arguments of its getFieldDef case, so adding or renaming a child means
        /// changing both places as well as the name, read and write switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("interval1", XmlManagedMsg.PrimitiveType.typeClass , 16561164,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("interval2", XmlManagedMsg.PrimitiveType.typeClass , 16561165,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("interval3", XmlManagedMsg.PrimitiveType.typeClass , 16561166,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("interval4", XmlManagedMsg.PrimitiveType.typeClass , 16561167,false,false));
            
            fieldDefs.Add(new XmlManagedMsg.Fdef("interval5", XmlManagedMsg.PrimitiveType.typeClass , 16561168,false,false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates, per request, the attributes declared on each interval property. For
        /// XmlElementName it returns an XmlElementAttribute with unqualified form, and for
        /// DataMemberName an IMWSDataMember. Any other attribute kind, or any id this class does
        /// not own, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
            case 4:
                switch(fieldId) {
                    case 16561164:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Inside a matched id, an unsupported attribute kind returns null at
                            // once instead of breaking out to the shared return at the end.
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            case 5:
                switch(fieldId) {
                    case 16561165:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            case 6:
                switch(fieldId) {
                    case 16561166:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            case 7:
                switch(fieldId) {
                    case 16561167:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            
            case 8:
                switch(fieldId) {
                    case 16561168:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                       break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level queries with new attributes that match the declaration:
        /// IMWSDataContract for DataContractName, SerializableAttribute for SerializableName, and
        /// an XmlRootAttribute named QSMGui_SRMUXFSDistributionByType with an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractName:
                    return new XmlManagedMsg.IMWSDataContract();                   
                case XmlManagedMsg.AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();                   
                case XmlManagedMsg.AttributeEnum.XmlRootName:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMUXFSDistributionByType") {Namespace= "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
