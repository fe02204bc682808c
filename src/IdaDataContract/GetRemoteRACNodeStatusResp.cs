/*
 * Carries a response with two optional scalar fields, an integer errorCode and a string status,
 * both serialized as XML attributes rather than elements. Both are exposed to the XmlManagedMsg
 * framework by integer id through CSMessageBase overrides. Each value is paired with a specified
 * flag that its setter raises, and getFieldValue returns the value together with that flag. The
 * ids end in different digits, 10268693 in 3 and 13488114 in 4, so each switch case holds exactly
 * one field.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetRemoteRACNodeStatusResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetRemoteRACNodeStatusResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. An int can never be null, so errorCodeFieldSpecified is the only way to
        /// tell an unset code from a real 0.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Raised on every assignment, including assigning 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing; the flag changes only through errorCode or the public field.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
               // Do nothing
            }
        }
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null still marks it as specified.
        /// </summary>
        private string statusField;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
               // Do nothing
            }
        }
        public bool statusFieldSpecified = false;

        public override Cdef  getClassDef() {
		    Cdef cdef =  new Cdef("GetRemoteRACNodeStatusResp", "IdaDataContract", 372814844);

		    return cdef;
	    }
	    
	    /// <summary>
	    /// Unlike the entity fields elsewhere, nothing is substituted here. errorCode is boxed as
	    /// it is, 0 if never set, and status may come back null, so the bool result is the only
	    /// sign of whether a value was set. Unknown ids return false and leave fieldValue
	    /// unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693) {// errorCode
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
	                }

	                break;

	            case 4:
	                if (fieldId == 13488114) {// status
                        fieldValue = status;
                        return statusFieldSpecified;
	                }

	                break;

	        }
	                            
	        return false; 
	    }

	    /// <summary>
	    /// The (int) unboxing needs a boxed int: a null or a boxed long throws. The string cast
	    /// accepts null. Unknown ids are ignored, and each known id goes through its setter,
	    /// raising the flag.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693) {// errorCode
	                    errorCode = (int)fieldValue;
	                }

	                break;

	            case 4:
	                if (fieldId == 13488114) {// status
	                    status = (string)fieldValue;
	                }

	                break;

	        }
	    }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
	            switch(fieldId % 10) {
        }
            return null;
        }

	    /// <summary>
	    /// Case-sensitive comparison; any other name returns 0.
	    /// </summary>
	    public override int getNameToFieldId(String  fieldName) {
	        if(fieldName == "errorCode") {
		        return 10268693;
	        
	        }
	        else if(fieldName == "status") {
		        return 13488114;
	        
	        }

		    return 0;
	    }

	    /// <summary>
	    /// The two fields carry different PrimitiveType codes, 1 and 8. These must match the
	    /// entries in getAllFields. Unknown ids return null.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693) {
				        Fdef fdef = new Fdef("errorCode"
						    , (PrimitiveType)1
						    , 10268693
						    , false
						    , false);

				        return fdef;
	                }

	                break;

	            case 4:
	                if (fieldId == 13488114) {
				        Fdef fdef = new Fdef("status"
						    , (PrimitiveType)8
						    , 13488114
						    , false
						    , false);

				        return fdef;
	                }

	                break;

	        }
            
            return null;
        }

        /// <summary>
        /// Capacity 2 matches the field count. Entries follow declaration order and must stay
        /// identical to what getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(2);

			    fields.Add(new Fdef("errorCode"
				    , (PrimitiveType)1
				    , 10268693
				    , false
				    , false));

			    fields.Add(new Fdef("status"
				    , (PrimitiveType)8
				    , 13488114
				    , false
				    , false));

		    return fields;
	    }

	    /// <summary>
	    /// Both fields answer XML_ATTRIBUTE_ATTRIBUTE with a plain XmlAttributeAttribute, matching
	    /// their declarations. Asking for XML_ELEMENT_ATTRIBUTE, any other kind, or an unknown id
	    /// returns null.
	    /// </summary>
	    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum  attributeName) {

	        switch(fieldId % 10) {
	            case 3:
	                if (fieldId == 10268693) {// errorCode

	                        switch(attributeName) {
		                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                        return new XmlAttributeAttribute();

		                        case AttributeEnum.IMWS_DATA_MEMBER:
			                        return new IMWSDataMember();

	                        }

	                }

	                break;

	            case 4:
	                if (fieldId == 13488114) {// status

	                        switch(attributeName) {
		                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
			                        return new XmlAttributeAttribute();

		                        case AttributeEnum.IMWS_DATA_MEMBER:
			                        return new IMWSDataMember();

	                        }

	                }

	                break;

	        }

	        return null;

	    }

        /// <summary>
        /// Rebuilds the class attributes as new objects on each call. XML_ROOT repeats the declared
        /// root name, empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute  getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
		        case AttributeEnum.IMWS_DATA_CONTRACT:
			        return new IMWSDataContract();

		        case AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();

		        case AttributeEnum.XML_ROOT:
			        XmlRootAttribute xmlRootAtt = new XmlRootAttribute("Ida_GetRemoteRACNodeStatusResp");
			        xmlRootAtt.Namespace = "";
			        xmlRootAtt.IsNullable = false;
			        return xmlRootAtt;
			}

            return null;
        }
    }
}
