/*
 * Holds a message with a media agent, an integer flag and a list of Tape2TapeCopyEntity items,
 * each with a public specified flag raised by its property setter. The id-based accessors pick a
 * field by the last digit of its id, then confirm the exact id: 0 for flag (3145580), 1 for
 * mediaAgent (15937921) and 9 for sourceDestMediaMap (10096469). When null, the two object fields
 * read as a fresh empty instance plus false. flag has no such case: it always reports its current
 * value, 0 until assigned, together with its specified flag. Only sourceDestMediaMap is a list, so
 * only it gets an element factory and true as the first descriptor flag.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMStartTape2TapeCopyValidation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMStartTape2TapeCopyValidation : CSMessageBase {
        
        /// <summary>
        /// A single media agent object, not a list; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// The int field defaults to 0, which can be told apart from an assigned 0 only through
        /// flagFieldSpecified.
        /// </summary>
        private int flagField;

        private System.Collections.Generic.List<CvEntitiesDataContract.Tape2TapeCopyEntity> sourceDestMediaMapField;

        /// <summary>
        /// XmlElement is given no name, so the element takes the property name mediaAgent,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return mediaAgentField;
            }
            set {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the message's root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return flagField;
            }
            set {
                flagField = value;
                // Raised on every assignment, including assigning 0.
                flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return flagFieldSpecified;
            }
            // Writes are discarded; use flagFieldSpecified to change the flag.
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own sourceDestMediaMap element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceDestMediaMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tape2TapeCopyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tape2TapeCopyEntity> sourceDestMediaMap {
            get {
                return sourceDestMediaMapField;
            }
            set {
                sourceDestMediaMapField = value;
                sourceDestMediaMapFieldSpecified = true;
            }
        }
        
        public bool issourceDestMediaMapSet {
            get {
                return sourceDestMediaMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false and change independently.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        public bool flagFieldSpecified = false;

        public bool sourceDestMediaMapFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {  
            return new XmlManagedMsg.Cdef("MMStartTape2TapeCopyValidation", "BelriTra", 227069438);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // 3145580 % 10 = 0, 15937921 % 10 = 1 and 10096469 % 10 = 9, so each field has its own
        // case; each case then rejects other ids with the same last digit.
        switch (fieldId % 10 ) {
        case 0:   
            if (fieldId == 3145580u) {
                // A value type cannot be null, so the current int is boxed and returned whether or
                // not it was set; only the return value tells the two apart.
                fieldValue = this.flag;
            return this.flagFieldSpecified;
            }
            return false; 
        case 1:    
            if (fieldId == 15937921u) {
                if (mediaAgent == null) {
                    // For a null agent, returns a new empty MediaAgentEntity that is not stored,
                    // along with false.
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                }
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
            }
            return false;
        case 9:    
            if (fieldId == 10096469u) {
                if (sourceDestMediaMap == null) {
                    // For a null list, returns a new empty list that is not stored, along with
                    // false.
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tape2TapeCopyEntity>();
                    return false;
                }
                fieldValue = this.sourceDestMediaMap;
                return this.sourceDestMediaMapFieldSpecified;
            }
            return false;
        }
        return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10 ) {

        case 0:
            if (fieldId == 3145580u) {
                // Unboxing requires a boxed int: a null value throws NullReferenceException, and
                // another boxed type throws InvalidCastException.
                this.flag = (int)fieldValue;
            }
            return;
        case 1:
            if (fieldId == 15937921u) {
                // Null is accepted and stored here, yet the flag is still raised.
                this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
            }
            return;
        case 9:
            if (fieldId == 10096469u) {
                this.sourceDestMediaMap = (System.Collections.Generic.List<CvEntitiesDataContract.Tape2TapeCopyEntity>)fieldValue;
            }
            return;
        }
        }

        public override object getElementInstance(int fieldId) {
            // Only the list field has an element factory; the mediaAgent and flag ids return null.
            switch (fieldId % 10 ) {
            case 9:
                if (fieldId == 10096469u) {
                    return new CvEntitiesDataContract.Tape2TapeCopyEntity();
                }
                return null;
        
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            case "mediaAgent":
                    return 15937921;
            case "flag":
                    return 3145580;
            case "sourceDestMediaMap":
                    return 10096469;
                default:
                // Any other name, including one that differs only in case, returns 0.
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) { 
        switch (fieldId % 10 ) {
        case 0:
            if (fieldId == 3145580u) {
                // flag is the only primitive field, typed INT; the others are COMPLEX.
                return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);
            }
            return null;
        case 1:
            if (fieldId == 15937921u) {
                // mediaAgent is complex but not a list, so its first flag is false.
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
            }
            return null;
        case 9:
            if (fieldId == 10096469u) {
                return new XmlManagedMsg.Fdef("sourceDestMediaMap", XmlManagedMsg.PrimitiveType.COMPLEX, 10096469, true, false);
            }
            return null;
        }
        return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Listed in id-digit order 0, 1, 9, which differs from the declaration order of the
            // properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceDestMediaMap", XmlManagedMsg.PrimitiveType.COMPLEX, 10096469, true, false));
            return fieldList;  
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        switch (fieldId % 10 ) {
        case 0:
            if (fieldId == 3145580u) {
                switch (attributeName) {
                        // flag answers only the XML attribute and data-member kinds; asking for
                        // XMLELEMENT returns null.
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                }
                    return null;

            }
            return null;
        case 1:
            if (fieldId == 15937921u) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                            // No element name is given, matching the unnamed declared XmlElement,
                            // so the member name is used.
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                }
                    return null;

            }
            return null;
        case 9:
            if (fieldId == 10096469u) {
                switch (attributeName) {
                        // The list field answers the element, list and data-member kinds.
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                            return new System.Xml.Serialization.XmlElementAttribute("sourceDestMediaMap"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new XmlManagedMsg.IMWSDataMember();
                }
                    return null;

            }
            return null;
        }
        return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level attributes as the other messages; unknown kinds give null.
            switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT :
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMStartTape2TapeCopyValidation"){ Namespace = "", IsNullable = false};
            }
            return null; 
        }
    }
}
