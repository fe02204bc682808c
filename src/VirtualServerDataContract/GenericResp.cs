/*
 * Carries an integer error code and an error message as a message object whose two values can be
 * read and written either as properties or through integer field ids. Each property setter stores
 * its value and raises a matching public flag, and getFieldValue returns that flag, so a field
 * counts as present once it has been assigned, even to null or zero. The id-based methods first
 * route an id by its last decimal digit and then compare it exactly. getNameToFieldId, getFieldDef
 * and getAllFields give the names, ids and types those methods share.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace VirtualServerDataContract {
    [Serializable()]
    [XmlRoot("VirtualServer_GenericResp", Namespace="", IsNullable = false)]
    [DataContract]
    public class GenericResp : CSMessageBase {
            /// <summary>
            /// Starts false and becomes true on any assignment through errorMessage, including
            /// null; being public, it can also be changed directly without touching the stored
            /// string.
            /// </summary>
            public bool errorMessageFieldSpecified = false;
        private System.String errorMessageField;
        [XmlAttribute()]
        [DataMember]
        public System.String errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks the field as specified, so getFieldValue then returns
            // true together with a null value.
            set {
                this.errorMessageField = value;
            errorMessageFieldSpecified = true;            }
        }
        public bool iserrorMessageSet { 
            get {
                return errorMessageFieldSpecified;
            }
            // The empty setter discards whatever is written here, so presence changes only through
            // the errorMessage setter or the public flag.
            set{} 
        }

            public bool errorCodeFieldSpecified = false;
        private Int32 errorCodeField;
        [XmlAttribute()]
        [DataMember]
        public Int32 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            errorCodeFieldSpecified = true;            }
        }
        public bool iserrorCodeSet { 
            get {
                return errorCodeFieldSpecified;
            }
            set{} 
        }
        
        public override Cdef getClassDef() {
            return new Cdef(
               "GenericResp",
               "VirtualServerDataContract",
               452116007
            );  
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its presence flag.
        /// Example: 10268693 % 10 is 3, so it reaches case 3 and matches errorCode. An unset
        /// errorCode still writes 0 but returns false; an unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
            switch( fieldId % 10 ) {
                case 3:
                    if (fieldId == 10268693) {
                	fieldValue = errorCode; 
                	return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                	fieldValue = errorMessage; 
                	return errorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. The (int) cast unboxes, so
        /// errorCode needs a boxed Int32 and throws on null or another type; errorMessage accepts
        /// null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
	            case 3:
					if (fieldId == 10268693) {
						errorCode = (int) fieldValue;
						break;
					}
					break;
	            case 7:
					if (fieldId == 12053727) {
						errorMessage = (string) fieldValue;
						break;
					}
					break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Any other name gives 0, and 0 % 10 is 0, a case no id switch here handles, so that id
        /// reads as unset and sets nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef or null; errorMessage is typed cxTypeWString and errorCode cxTypeS32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 3:
                    if (fieldId == 10268693) {
                	return new Fdef (
					   "errorCode" /* name */,
					   PrimitiveType.cxTypeS32 /* primType */,
					   10268693 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                	return new Fdef (
					   "errorMessage" /* name */,
					   PrimitiveType.cxTypeWString /* primType */,
					   12053727 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, message first, code second.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef ("errorMessage", PrimitiveType.cxTypeWString, 12053727, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("errorCode", PrimitiveType.cxTypeS32, 10268693, false /*isList */, false /* isBytes */));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned repeats the element name, namespace and nullability declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract_:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GenericResp") { Namespace = "", IsNullable = false };                default:
                    break;
            }
            return null;
        }
    }

}
