/*
 * Carries a reply made of an optional error object and a list of snapshot records, using the same
 * pattern as the record type: each property setter raises a public specified flag, and the
 * id-based methods switch on fieldId % 10 before an exact id match. getFieldValue returns a new
 * empty list or a new Error when the stored reference is null. getElementInstance hands out a new
 * NASClientSnap for the list id, so a caller working by id can obtain fresh items. The list is
 * stored and returned by reference, never copied.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnapsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NASClientSnapsResp : CSMessageBase {
        /// <summary>
        /// Both fields start null; a null that was explicitly set and one that was never set are
        /// told apart only by the flags at the end of the class.
        /// </summary>
        private Error errField;
        
        private System.Collections.Generic.List<NASClientSnap> nasClientSnapsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true ;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter returns the stored list itself, so adding items through it changes this reply
        /// without raising nasClientSnapsFieldSpecified; only assigning the property does that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nasClientSnaps", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MireRel.NASClientSnap")]
        public System.Collections.Generic.List<NASClientSnap> nasClientSnaps {
            get {
                return this.nasClientSnapsField;
            }
            set {
                this.nasClientSnapsField = value;
                this.nasClientSnapsFieldSpecified = true ;
            }
        }
        
        public bool isnasClientSnapsSet {
            get {
                return this.nasClientSnapsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("NASClientSnapsResp","MireRel",235202734);
        }
        /// <summary>
        /// The null check runs before the flag, so a null list or error reports false even after
        /// its setter was called with null, and fieldValue then gets a new empty List or a new
        /// Error instead of null. For example, after err = null, errFieldSpecified is true, yet
        /// asking for 100709 (100709 % 10 = 9) still returns false with a fresh Error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2283422) {
                        if (this.nasClientSnaps == null) {
                            fieldValue = new System.Collections.Generic.List<NASClientSnap>(); ;
                            return false;
                        }
                        fieldValue = this.nasClientSnaps;
                        return this.nasClientSnapsFieldSpecified;
                    }	
                    return false;
                case 9:
                    if (fieldId == 100709) {
                        // Casting to object makes this a plain reference comparison, bypassing any
                        // == operator Error might define.
                        if ((object)this.err == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }	
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts and stores through the properties, so each call raises the flag. A list of another
        /// element type throws InvalidCastException, null is accepted for both fields and still
        /// marks them set, and unknown ids change nothing.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2283422) {
                        this.nasClientSnaps = (System.Collections.Generic.List<MireRel.NASClientSnap>)fieldValue;
                    }	
                    break;
                case 9:
                    if (fieldId == 100709) {
                        this.err = (Error)fieldValue;
                    }	
                    break;
            }
        }	
        /// <summary>
        /// Only the list id yields an object: a new NASClientSnap with every value at its default
        /// and every flag false. It is not added to nasClientSnaps, and err and unknown ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2283422) {
                        return new NASClientSnap();
                    }	
                    return null;
            }
            return null;
        }	
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "nasClientSnaps":
                    return 2283422;
                default:
                    return 0;
            }
		}
        /// <summary>
        /// Unknown ids give null; the first boolean passed to Fdef is true only for nasClientSnaps,
        /// and these definitions are repeated in getAllFields, which must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2283422) {
                        return new XmlManagedMsg.Fdef("nasClientSnaps",XmlManagedMsg.PrimitiveType.List,2283422,true,false); 
                    }	
                    return null;
                case 9:
                    if (fieldId == 100709) {
                        return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.List,100709,false,false); 
                    }	
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fields.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.List,100709,false,false));
            fields.Add(new XmlManagedMsg.Fdef("nasClientSnaps",XmlManagedMsg.PrimitiveType.List,2283422,true,false));
            return fields;
        }
        /// <summary>
        /// Both fields are XML elements rather than attributes, so XmlElement and IMWSDataMember
        /// are answered for each, and List only for nasClientSnaps. The element attribute for err
        /// carries no name, while the one for the list names it explicitly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 2283422) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nasClientSnaps"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The ListAttribute type name here differs from the one declared
                                // on the property, which uses
                                // MireRel.NASClientSnap.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientSnap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the three class attributes above with new instances; an XmlRoot request gets the
        /// same element name, empty namespace and IsNullable false, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnapsResp"){ Namespace = "",IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct writes,
        /// never by changes made inside the list.
        /// </summary>
        public bool errFieldSpecified = false;
        
        public bool nasClientSnapsFieldSpecified = false;
        
        public NASClientSnapsResp() {
        }
    }
}
