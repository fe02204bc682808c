/*
 * Defines a two-field message, ParentId and ParentEntityType, both 32-bit integers written as XML
 * attributes under the root Api_Parent. Each setter stores its value and raises a public Specified
 * flag that the is...Set properties read. The CSMessageBase overrides address the two fields by
 * integer id; both ids end in 5, so they share one dispatch bucket and the inner switch tells them
 * apart.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRoot("Api_Parent", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Parent : CSMessageBase {
        
        /// <summary>
        /// Both backing ints default to 0. A read of 0 therefore does not show whether a field was
        /// assigned; only the Specified flags do.
        /// </summary>
        private int ParentIdField;
        
        private int ParentEntityTypeField;

        [XmlAttribute()]
        [DataMember()]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            // Any assignment, 0 included, raises ParentIdFieldSpecified.
            set {
                this.ParentIdField = value;
                this.ParentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the value assigned to it, so this property only reports the flag.
        /// </summary>
        public bool isParentIdSet {
            get {
                return ParentIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int ParentEntityType {
            get {
                return this.ParentEntityTypeField;
            }
            set {
                this.ParentEntityTypeField = value;
                this.ParentEntityTypeFieldSpecified = true;
            }
        }
        
        public bool isParentEntityTypeSet {
            get {
                return ParentEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("Parent", "ApiDataContract", 1980757194);
        }
        
        /// <summary>
        /// 15070085 and 9509415 both leave remainder 5, so they share case 5 and the inner switch
        /// picks between them. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            fieldValue = this.ParentId;
                            return this.ParentIdFieldSpecified;
                        case 9509415:
                            fieldValue = this.ParentEntityType;
                            return this.ParentEntityTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            // Unboxing to int needs exactly a boxed int. A boxed long or short, or
                            // null, throws before anything is stored.
                            this.ParentId = ((int)(fieldValue));
                            break;
                        case 9509415:
                            this.ParentEntityType = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The lookup is case-sensitive, so "parentId" returns 0 rather than the ParentId id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "ParentId":
                    return 15070085;
                case "ParentEntityType":
                    return 9509415;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            return new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType.Int32, 15070085, false, false);
                        case 9509415:
                            return new XmlManagedMsg.Fdef("ParentEntityType", XmlManagedMsg.PrimitiveType.Int32, 9509415, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, kept in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ParentId", XmlManagedMsg.PrimitiveType.Int32, 15070085, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ParentEntityType", XmlManagedMsg.PrimitiveType.Int32, 9509415, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember. Other kinds and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 5:
                    switch (fieldId) {
                        case 15070085:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9509415:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Rebuilds Serializable, the Api_Parent XmlRoot and IMWSDataContract. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_Parent") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, false at construction, raised by the setters and read by the is...Set
        /// properties and getFieldValue. They are not DataMembers, so the data contract leaves them
        /// out.
        /// </summary>
        public bool ParentIdFieldSpecified = false;
        
        public bool ParentEntityTypeFieldSpecified = false;
    }
}
