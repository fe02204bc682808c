/*
 * Wraps a single file path string as a request message, serialized as an XML attribute rather than
 * as a child element. The filePath setter raises filePathFieldSpecified, and the CSMessageBase id
 * methods read and write the value through that property. They use id 2535361, found by id % 10
 * (which is 1) followed by an exact compare. getNameToFieldId, getFieldDef and getAllFields let
 * generic code discover the single field. The attribute methods rebuild the declared XML and
 * data-member attributes on request.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetImageFileRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetImageFileRequest :  CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Unlike the object-valued fields in this document's other messages,
        /// a null here is never replaced with a placeholder.
        /// </summary>
        private string filePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            // Setting any string marks the path as specified, including null or an empty string.
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return filePathFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetImageFileRequest", "ApiDataContract", 1988692078);
        }

        /// <summary>
        /// Hands back the raw string, which may be null, together with the specified flag. An unset
        /// path gives null and false; an explicitly assigned null gives null and true.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2535361 % 10 = 1, so only case 1 can hold this field's id; any other id returns
            // false and leaves fieldValue unchanged.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                fieldValue = this.filePath;
                return this.filePathFieldSpecified;
                }
            break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                // A value that is not a string throws InvalidCastException. Null passes the cast
                // and still marks the path as set.
                this.filePath = ((String)(fieldValue));
                }
            break;
            }
        }

        /// <summary>
        /// The only field is a scalar string, so there is no list element to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Describes filePath as PRIM_STRING with both flags false; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2535361, false, false);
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetImageFileRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call; its single descriptor matches the one getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2535361, false, false));
            return retVal;
        }
        /// <summary>
        /// Matches the XmlAttribute marker on the property. Only XMLATTRIB and IMWSDATAMEMBER
        /// produce an attribute; every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2535361) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Names are case-sensitive. Anything other than filePath maps to 0, and 0 % 10 = 0 has no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "filePath":
                return 2535361;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the filePath setter. Because the field is public,
        /// callers can also clear it directly.
        /// </summary>
        public System.Boolean filePathFieldSpecified = false;
    }
}
