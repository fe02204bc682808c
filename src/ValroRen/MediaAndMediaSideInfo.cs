/*
 * Pairs a media entity and a media-side entity with an integer isAged value in one message, each
 * with a flag recording whether it was ever assigned. The CSMessageBase overrides let generic code
 * address the three fields by numeric id, dispatching first on the id's last decimal digit and
 * then on the exact id. Unlike the two entity fields, isAged is a value type serialized as an XML
 * attribute. It has no null case, getFieldValue returns it even when unset, and its descriptor is
 * the only one here that uses D_Int.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAndMediaSideInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAndMediaSideInfo : CSMessageBase {
        
        private CvEntitiesDataContract.MediaEntity mediaField;
        
        private CvEntitiesDataContract.MediaSideEntity mediaSideField;
        
        /// <summary>
        /// Defaults to 0, and an int cannot be null, so isAgedFieldSpecified is the only way to
        /// tell an unset value from an assigned 0.
        /// </summary>
        private int isAgedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaEntity media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }
        
        public bool ismediaSet {
            get {
                return this.mediaFieldSpecified;
            }
            set {
    
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaSideEntity mediaSide {
            get {
                return this.mediaSideField;
            }
            set {
                this.mediaSideField = value;
                this.mediaSideFieldSpecified = true;
            }
        }
        
        public bool ismediaSideSet {
            get {
                return this.mediaSideFieldSpecified;
            }
            set {
    
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element, which is
        /// why getFieldAttribute answers XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAged {
            get {
                return this.isAgedField;
            }
            // Assigning any value, including 0, marks the field as specified.
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors isAgedFieldSpecified; the setter discards its value, so assigning here does not
        /// change the flag.
        /// </summary>
        public bool isisAgedSet {
            get {
                return this.isAgedFieldSpecified;
            }
            set {
         
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("MediaAndMediaSideInfo", "ValroRen", 205081078);
        }
        
        public override System.Boolean getFieldValue (System.Int32 fieldId, ref System.Object fieldValue) {
            // Remainders 1, 6 and 9 select mediaSide, media and isAged; for example 10519439 % 10
            // is 9. Any other remainder, including a negative one, returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9711451)) {
                        // A null mediaSide is reported as a fresh MediaSideEntity with false, and
                        // a null media is handled the same way.
                        if ((this.mediaSide == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaSideEntity();
                            return false;
                        }
                        fieldValue = this.mediaSide;
                        return this.mediaSideFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3108836)) {
                        if ((this.media == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaEntity();
                            return false;
                        }
                        fieldValue = this.media;
                        return this.mediaFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10519439)) {
                        // Returns the boxed current value, 0 if it was never set, so only the
                        // return value shows whether it was assigned.
                        fieldValue = this.isAged;
                        return this.isAgedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. For isAged the object must be a boxed int: unboxing null throws
        /// NullReferenceException, and a boxed long or any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9711451)) {
                        this.mediaSide = ((CvEntitiesDataContract.MediaSideEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3108836)) {
                        this.media = ((CvEntitiesDataContract.MediaEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10519439)) {
                        this.isAged = ((System.Int32)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is a list, so no element instance is ever needed.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, whose remainder 0 has no
        /// branch in any id method here, so it is treated as no field.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
                case "media":
                    return 3108836;
                case "mediaSide":
                    return 9711451;
                case "isAged":
                    return 10519439;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9711451)) {
                        return new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.D_IrComplex, 9711451, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3108836)) {
                        return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.D_IrComplex, 3108836, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10519439)) {
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.D_Int, 10519439, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists isAged first, then media and mediaSide, an order that differs from the property
        /// declarations; each entry matches what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.D_Int, 10519439, false, false));
            fields.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.D_IrComplex, 3108836, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaSide", XmlManagedMsg.PrimitiveType.D_IrComplex, 9711451, false, false));
            return fields;
        }
        
        /// <summary>
        /// isAged answers XmlAttributeAttribute instead of XmlElementAttribute, matching its
        /// property. Asking any id for a kind it lacks, or using an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9711451)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3108836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10519439)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Builds new class-level attribute objects on each call, matching the attributes on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAndMediaSideInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public and start false; only the property setters raise them.
        /// </summary>
        public bool mediaFieldSpecified = false;
        public bool mediaSideFieldSpecified = false;
        public bool isAgedFieldSpecified = false;
    }
}
