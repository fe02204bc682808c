/*
 * Response message holding a list of FaceDetectionImage items and a GenericResp under
 * genericError. Each property tracks whether it was assigned through a paired Specified flag. The
 * CSMessageBase id protocol routes images by id 5931640 (5931640 % 10 = 0) and genericError by id
 * 15230577 (15230577 % 10 = 7). Every id method first switches on the last digit and then compares
 * exactly. getElementInstance supplies new list items for images so that generic code can fill the
 * list one element at a time. getFieldValue replaces null members with empty placeholders and
 * returns false for them.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPhotosForClusterReponse :  CSMessageBase {
        
        /// <summary>
        /// Left null until assigned, since no empty list is created up front. Code that appends
        /// items must therefore assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.FaceDetectionImage> imagesField;

        private GenericResp genericErrorField;

        /// <summary>
        /// With XmlElement on a list, each item serializes as its own repeated images element
        /// rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("images", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FaceDetectionImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.FaceDetectionImage> images {
            get {
                return this.imagesField;
            }
            // Assigning any list marks images as specified, including null or an empty list.
            set {
                this.imagesField = value;
                this.imagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the setter has run, even if the list it was given is null or empty.
        /// </summary>
        public bool isimagesSet {
            get {
                return imagesFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            // Assigning null here also marks genericError as specified.
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPhotosForClusterReponse", "ApiDataContract", 1989668294);
        }

        /// <summary>
        /// For either object field, a null value produces a fresh empty instance and false. Callers
        /// can therefore rely on a non-null fieldValue for both known ids, but must treat a false
        /// result as not present.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5931640) {
                    if (this.images == null) {
                    // The placeholder list is new and is not stored, so adding items to it does
                    // not change the message.
                    fieldValue = new List<ApiDataContract.FaceDetectionImage>();
                    return false;
                    }
                fieldValue = this.images;
                // Once the value is non-null, the result is just the flag, which the setter has
                // already raised.
                return this.imagesFieldSpecified;
                }
            break;
            case 7:
                if (fieldId == 15230577) {
                    if (this.genericError == null) {
                    fieldValue = new GenericResp();
                    return false;
                    }
                fieldValue = this.genericError;
                return this.genericErrorFieldSpecified;
                }
            break;
            }
            return false;
        }

        /// <summary>
        /// The casts require the exact List type or GenericResp, so other collection types such as
        /// arrays throw InvalidCastException. Null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5931640) {
                this.images = (List<ApiDataContract.FaceDetectionImage>)fieldValue;
                }
            break;
            case 7:
                if (fieldId == 15230577) {
                this.genericError = (ApiDataContract.GenericResp)fieldValue;
                }
            break;
            }
        }

        /// <summary>
        /// Only images is a list, so only its id yields a new FaceDetectionImage for a caller to
        /// fill and append. genericError's id and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5931640) {
                return new FaceDetectionImage();
                }
            break;
            }
            return null;
        }

        /// <summary>
        /// Both fields are DATA_OBJECT; images passes true as the fourth argument and genericError
        /// passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5931640) {
                return new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 5931640, true, false);
                }
            break;
            case 7:
                if (fieldId == 15230577) {
                return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 15230577, false, false);
                }
            break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Lists images before genericError. These ids must agree with getNameToFieldId and
        /// getFieldDef, because generic code may go from a name to an id to a descriptor.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 5931640, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.DATA_OBJECT, 15230577, false, false));
            return retVal;
        }
        /// <summary>
        /// For images, LIST returns a ListAttribute naming the item type as a string, alongside the
        /// named XmlElement. genericError has no LIST entry, so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5931640) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("images"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.FaceDetectionImage");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 7:
                if (fieldId == 15230577) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Maps the two property names to their ids. Unknown names give 0, which reaches case 0 but
        /// fails the exact 5931640 compare, so the id methods return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "images":
                return 5931640;
            case "genericError":
                return 15230577;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both flags start false and are raised only by their property setters or by direct
        /// assignment.
        /// </summary>
        public System.Boolean imagesFieldSpecified = false;
        public System.Boolean genericErrorFieldSpecified = false;
    }
}
