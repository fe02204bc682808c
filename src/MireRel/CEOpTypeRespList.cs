/*
 * Holds a response whose only payload is a list of CEOpTypeAttrMap entries, exposed both as a
 * serializable property and through the id-based accessors overridden from CSMessageBase. The
 * property setter marks the list as supplied. The numbered accessors read, write, describe and
 * create elements for the single field id 14614967. Each id-based method first switches on fieldId
 * % 10 and then compares the full id, so any other id falls through to a neutral result.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CEOpTypeRespList : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list instance, not a copy, and stays null until the property setter
        /// or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CEOpTypeAttrMap> optTypedataField;
        
        [System.Xml.Serialization.XmlElementAttribute("optTypedata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CEOpTypeAttrMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CEOpTypeAttrMap> optTypedata {
            get {
                return this.optTypedataField;
            }
            // Assigning any value, null included, sets optTypedataFieldSpecified to true, so the
            // flag records that a value was supplied, not that the list is non-null.
            set {
                this.optTypedataField = value;
                this.optTypedataFieldSpecified = true;
            }
        }
        
        public bool isoptTypedataSet {
            get {
                return this.optTypedataFieldSpecified;
            }
            // The value is discarded; the flag changes only through optTypedata's setter or by
            // writing optTypedataFieldSpecified directly.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CEOpTypeRespList","MireRel",236604267); 
        }
        
        /// <summary>
        /// Returns true only for a non-null list flagged as specified. Example: after optTypedata =
        /// null the flag is true, but the null check comes first, so fieldValue becomes a new empty
        /// list and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14614967 % 10 is 7, so only case 7 can match; the 0 that getNameToFieldId returns
            // for an unknown name goes to default.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14614967)) {
                        
                        // check for field initializing
                        if(optTypedata == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CEOpTypeAttrMap>();
                            return false;
                        }
                        
                        fieldValue = this.optTypedata;
                        return this.optTypedataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. A value that is not a List&lt;CEOpTypeAttrMap&gt; throws
        /// InvalidCastException, while null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14614967)) {
                        this.optTypedata = ((System.Collections.Generic.List<CEOpTypeAttrMap>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank CEOpTypeAttrMap for the list field so one element can be filled at a
        /// time; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14614967)) {
                        return new CEOpTypeAttrMap();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lookup is case-sensitive, and an unknown name gives 0, which no accessor in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "optTypedata":
                    
                    return 14614967;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14614967)) {
                        return (new XmlManagedMsg.Fdef("optTypedata", XmlManagedMsg.PrimitiveType.ClassInstance, 14614967, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Create list of all fields in class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outputList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outputList.Add(new XmlManagedMsg.Fdef("optTypedata", XmlManagedMsg.PrimitiveType.ClassInstance, 14614967, true, false));
            return outputList;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute that decorates optTypedata for the requested kind;
        /// other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 14614967)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlField_XmlElement:
                                
                                return new System.Xml.Serialization.XmlElementAttribute("optTypedata"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CEOpTypeAttrMap");
                            case XmlManagedMsg.AttributeEnum.IMWSField:
                                
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSClass:
                    
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlClass_Serializable:
                    
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeRespList"){
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This is a public field, so the field can be marked present or absent without touching
        /// the list; getFieldValue returns this flag only when the list is non-null.
        /// </summary>
        public bool optTypedataFieldSpecified = false;
    }
}
