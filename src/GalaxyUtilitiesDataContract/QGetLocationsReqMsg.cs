/*
 * Defines the request message that carries a commcellNo number, a session and a header,
 * serializable by XmlSerializer (root element GalaxyUtilities_QGetLocationsReqMsg, commcellNo as
 * an attribute, the other two as unqualified child elements) and by DataContract. Each property
 * setter stores the value and raises a matching public FieldSpecified flag, which the is...Set
 * properties report. The overrides reach the same three fields by numeric id. getNameToFieldId
 * maps a name to its id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract {
    [Serializable]
    [XmlRootAttribute("GalaxyUtilities_QGetLocationsReqMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QGetLocationsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for commcellNo. An Int32 starts at 0, so an assigned 0 and a never-set
        /// field can only be told apart through commcellNoFieldSpecified.
        /// </summary>
        private System.Int32 commcellNoField;

        private GalaxyUtilitiesDataContract.QSessionInfoMsg sessionField;

        private GalaxyUtilitiesDataContract.QHeaderMsg headerField;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than a child element. Any
        /// assignment, including 0, marks the field as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports commcellNoFieldSpecified. The setter ignores its value, so the flag is raised
        /// only by assigning commcellNo or by writing the public field directly.
        /// </summary>
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
   
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GalaxyUtilitiesDataContract.QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
    
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
   
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GalaxyUtilitiesDataContract.QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
   
        /// <summary>
        /// Builds a new descriptor on each call, holding this type's name, its namespace and its
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetLocationsReqMsg", "GalaxyUtilitiesDataContract", 100663438);
        }
        // Get data for a field. If a message field is not set, return a default instance which may be empty
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The switch on the last decimal digit narrows the candidates before the exact
            // comparison. For 11270351, 11270351 % 10 is 1, so only the commcellNo branch is
            // tried. An id like 21 also lands in case 1 but fails the equality test and returns
            // false.
            switch (fieldId % 10) {
                	case 1:
                             // commcellNo "_1"
                            if (fieldId == 11270351) {
                                fieldValue = this.commcellNo;
                                // Returns the specified flag rather than true, so an untouched
                                // field yields 0 in fieldValue together with false.
                                return commcellNoFieldSpecified;
                            }
                        return false;
                	case 0:
                             // session "_0"
                            if (fieldId == 5276310) {
                                // A null session puts a fresh empty QSessionInfoMsg in fieldValue
                                // and returns false, even if the flag was raised by assigning
                                // null. Callers therefore never receive null for this field.
                                if (this.session == null)
                                {
                                    fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
                                    return false;
                                }
                                fieldValue = this.session;
                                return sessionFieldSpecified;
                            }
                        return false;
                	case 9:
                             // header "_9"
                            if (fieldId == 3465869) {
                                if (this.header == null)
                                {
                                    fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
                                    return false;
                                }
                                fieldValue = this.header;
                                return headerFieldSpecified;
                            }
                        return false;
            }
            // Ids whose last digit matches no case end here, and, as on every false path that does
            // not hit a null field, fieldValue is left as passed in.
            return false;
        }

        // Set data for a field. 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Writes through the public properties so the matching specified flag is raised. A
            // wrong type throws InvalidCastException, and for commcellNo a null fieldValue fails
            // the unboxing with NullReferenceException. Unknown ids are ignored silently.
            switch (fieldId % 10) {
                	case 1:
                             // commcellNo "_1"
                            if (fieldId == 11270351)
                                this.commcellNo = (System.Int32)fieldValue;
                        break;
                	case 0:
                             // session "_0"
                            if (fieldId == 5276310)
                                this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue;
                        break;
                	case 9:
                             // header "_9"
                            if (fieldId == 3465869)
                                this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
                        break;
            }
        }

        // Get a default instance for a Message field - an embedded message
        public override object getElementInstance(int fieldId)  { 
            // Returns null for every id; none of the three fields is a List, so there is no
            // element type to create.
            return null;
        }

        //get fieldId for a field
        public override System.Int32 getNameToFieldId(System.String fieldName){
            	// Names are matched case-sensitively against the property names. An unknown name
            	// yields 0, which equals none of the ids: 0 % 10 is 0, the session test fails, and
            	// getFieldDef(0) returns null.
            	switch (fieldName) {
                    			case "commcellNo":
                	        return 11270351;
                    			case "session":
                	        return 5276310;
                    			case "header":
                	        return 3465869;
                default:
                    return 0;
    	}
        }

        /// <summary>
        /// Each descriptor gives the field name, its kind (Int for commcellNo, Message for session
        /// and header) and its id. These must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10){
                	case 1:

                             // commcellNo "_1"
                            if (fieldId == 11270351)
                                return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                        break;
                	case 0:
                             // session "_0"
                            if (fieldId == 5276310)
                                return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false);
                        break;
                	case 9:
                             // header "_9"
                            if (fieldId == 3465869)
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                        break;
            }
            return null;
        }

        // Get list of all fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in declaration order, using the same descriptors that getFieldDef
            // returns one at a time.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
            lst.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, 5276310, false, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            return lst;
        }

        // Get attribute of a given field 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property attributes. commcellNo answers XmlAttribute, while session and
            // header answer XmlElement with unqualified form; all three give an IMWSDataMember for
            // DataMember. Any other pairing, such as asking commcellNo for XmlElement, or an
            // unknown id, gives null.
            switch (fieldId % 10)
            {
                	case 1:
                             // commcellNo "_1"
                            if (fieldId == 11270351) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                	case 0:
                             // session "_0"
                            if (fieldId == 5276310) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                        		    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                	case 9:
                             // header "_9"
                            if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                        		    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
            }
            return null;
        }

        // Retrieve an attribute for the message (typically XML and DataContract 
        // serialization attributes)
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes: an IMWSDataContract for DataContract, the
            // declared root name with empty namespace and IsNullable false for XmlRoot, and
            // SerializableAttribute; other requests give null.
            switch (attributeName) {
                    case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                     case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("GalaxyUtilities_QGetLocationsReqMsg") {Namespace="", IsNullable=false};
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// The three flags below are public, written by the property setters and read by the
        /// is...Set properties and getFieldValue. They start false, so a fresh message reports
        /// every field as unset.
        /// </summary>
        public System.Boolean commcellNoFieldSpecified = false;

        public System.Boolean sessionFieldSpecified = false;

        public System.Boolean headerFieldSpecified = false;
    }
}
