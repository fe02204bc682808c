/*
 * Carries an error text and a numeric error code, and exposes both through the id-based accessors
 * declared by CSMessageBase so generic code can read, write and describe the fields. Each property
 * setter raises a public flag, and getFieldValue returns that flag, which lets a caller tell an
 * assigned value from a default. A caller maps a name to an id with getNameToFieldId and then
 * passes that id to the other accessors, which test the id's last digit before its exact value.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System;
using System.Runtime.Serialization;

namespace GalteRen
{

	/// <summary>
	/// error information
	/// </summary>
    [Serializable]
    [XmlRoot(ElementName="LorroTro_ErrorInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class ErrorInfo: CSMessageBase {
		private string errorStringField;
		private uint  errorCodeField;

		/// <summary>
		/// error text
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMember]
		public string errorString {
			get {
				return this.errorStringField;
			}
			// Any assignment, even null, marks the field as specified; no code here resets the
			// flag.
			set {
				this.errorStringField = value;
                this.errorStringFieldSpecified = true;
			}
		}

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Assignments to this property are discarded, so it cannot change the flag.
            set { }
        }
	

		/// <summary>
		/// error code
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMember]
		public uint  errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField =  value;
                this.errorCodeFieldSpecified = true;
			}
		}

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
	

		
	public override Cdef getClassDef(){ 
        return new Cdef("ErrorInfo", "GalteRen",16777218);
    }
    /// <summary>
    /// 10268693 ends in 3 and reaches errorCode; 13334585 ends in 5 and reaches errorString.
    /// fieldValue is written even for an unset field, so the caller gets 0 or null together with
    /// false; an unknown id leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId %10){
    		case 3:
                    if (fieldId == 10268693) { 
                        fieldValue= this.errorCode;
                        return this.errorCodeFieldSpecified; }
    				else
                        return false;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    else
                        return false;
    		}
            return false;
    		}
    /// <summary>
    /// Goes through the properties, so the flag is set. The (uint) cast unboxes exactly, so a boxed
    /// int throws InvalidCastException; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId %10){
		case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (uint)fieldValue;
                }
                	break;
		case 5:
                if (fieldId == 13334585) {
                    this.errorString = (string)fieldValue;
                }
                        break;
		}
		}
        /// <summary>
        /// No field here is an element type, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
		switch(fieldId %10){
		}
            return null;
		}
    
    /// <summary>
    /// Matching is case-sensitive; other names give 0, which no id-based method here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
    	switch(fieldName){
            		case "errorString":
    			return 13334585;
    		case "errorCode":
    			return 10268693;
    		default:
    			return 0;
    		}
    	}
    public override Fdef getFieldDef(int fieldId){
    	switch(fieldId %10){
    		case 3:
                    if (fieldId == 10268693) { 
                        return new Fdef("errorCode",PrimitiveType.PT_Uint,10268693,false,false);}
    				else
                        return null;
                case 5:
                    if (fieldId == 13334585) { 
                        return new Fdef("errorString",PrimitiveType.PT_String,13334585,false,false);}
    				else
                        return null;
    		}
            return null;
    		}
    /// <summary>
    /// Builds a new list on each call, with errorString first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
    	System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
        ret.Add(new Fdef("errorString",PrimitiveType.PT_String,13334585,false,false));
        ret.Add(new Fdef("errorCode",PrimitiveType.PT_Uint,10268693,false,false));
    	return ret;
    	}
    /// <summary>
    /// For either known id, only the XmlAttributeAttribute and IMWSDataMember kinds return an
    /// instance; every other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 10268693){
    		switch(attributeName){
    		case AttributeEnum.ENM_XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.ENM_IMWSDataMember:
                return new IMWSDataMember();
                default:
                    return null;
                            }
                            }
                            break;
                case 5:
                    if (fieldId == 13334585){
    		switch(attributeName){
    		case AttributeEnum.ENM_XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.ENM_IMWSDataMember:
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
    /// The XmlRoot result repeats the element name and settings of the class's own XmlRoot marking.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
    	switch(attributeName){
            case AttributeEnum.ENM_DataContract:
                return new XmlManagedMsg.IMWSDataContract();
    		case AttributeEnum.ENM_Serializable:
                return new System.SerializableAttribute();
    		case AttributeEnum.ENM_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ErrorInfo") {Namespace="",IsNullable=false};
    		}
        return null;
    	}

        /// <summary>
        /// Both start false and are set only by the setters; writing them directly changes what
        /// getFieldValue and the is...Set properties report.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

	}
}
