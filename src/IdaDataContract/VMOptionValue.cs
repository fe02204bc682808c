/*
 * Holds one key/value pair of strings and exposes both as properties and, for the message layer,
 * through integer field ids. Each setter stores the string and raises its Specified flag, and
 * getFieldValue returns that flag, so a key or value counts as set once assigned, even to null.
 * getNameToFieldId maps "value" and "key" to their ids. getFieldDef, getFieldAttribute,
 * getFieldValue and setFieldValue dispatch on the id's last digit, 5 for value and 9 for key, and
 * then compare the full id. Both fields are XML attributes and data members; neither is an element
 * or a list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IdaDataContract
{
    /// <summary>
    /// getClassAttribute returns matching XmlRoot, Serializable and IMWSDataContract instances for
    /// the three class attributes here.
    /// </summary>
    [System.SerializableAttribute()]
	[DataContract]
	[System.Xml.Serialization.XmlRootAttribute("Ida_VMOptionValue", Namespace = "", IsNullable = false)]
    public class VMOptionValue : CSMessageBase {
        private string valueField;
        private string keyField;
		/// <summary>
		/// Flags start false, only the setters raise them, and nothing in this class lowers them.
		/// </summary>
		public bool valueFieldSpecified=false;
        public bool keyFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the contextual keyword value is the incoming argument, not the
            // property, so this line stores the new string.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards assignments; only the value property's setter changes the
		/// flag.
		/// </summary>
		public bool isvalueSet{get {return this.valueFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
		public bool iskeySet{get {return this.keyFieldSpecified;}set{}}
        
        ///XmlManagedMsg overrides to support Message Layer
		public override Cdef getClassDef(){ 
			return new Cdef("VMOptionValue", "IdaDataContract", 385330885);
			}
    
		/// <summary>
		/// Unknown ids leave fieldValue as passed and return false. A string set to null through
		/// its property returns null together with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
                case 5:
                    //for field value<string>
                    if (fieldId == 11309425) {
                        fieldValue=value;
                        return valueFieldSpecified;
                    }
                    break;
                case 9:
                    //for field key<string>
                    if (fieldId == 106079) {
                        fieldValue=key;
                        return keyFieldSpecified;
                    }
                    break;
			} 
			return false;
		}
 
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
                case 5:
                    //for field value<string>
                    if (fieldId == 11309425) {
                        // Outside an accessor, value names the property, so this goes through its
                        // setter and raises valueFieldSpecified. A non-string fieldValue throws
                        // InvalidCastException.
                        value=(string)fieldValue;
                    }
                    break;
                case 9:
                    //for field key<string>
                    if (fieldId == 106079) {
                        key=(string)fieldValue;
                    }
                    break;
			}
		}

        /// <summary>
        /// Every id returns null, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
		/// <summary>
		/// Matching is exact and case-sensitive: "Value" or "KEY" return 0, which every id-keyed
		/// method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
						switch(fieldName){ 
                case "value":
                    return 11309425; //Field:value, Class:VMOptionValue          
                case "key":
                    return 106079; //Field:key, Class:VMOptionValue          
				default:
					return 0;
						}
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 5:
                    //for field value<string>
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 9:
                    //for field key<string>
                    if (fieldId == 106079) {
                        return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                    }
                    break;
            }
            return null;
		}

		/// <summary>
		/// Builds a new list on every call, with value before key.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
			fields.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
			return fields; 
		}
		
		/// <summary>
		/// Only XMLATTRIBUTE and IMWSDATAMEMBER are answered; XMLELEMENT, LIST and any other kind
		/// return null for both fields.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    switch (fieldId % 10) {
                        case 5:
                            //For Field:value<string>, Class:VMOptionValue
                            if (fieldId == 11309425) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                        case 9:
                            //For Field:key<string>, Class:VMOptionValue
                            if (fieldId == 106079) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    switch (fieldId % 10) {
                        case 5:
                            //For Field:value<string>, Class:VMOptionValue
                            if (fieldId == 11309425) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        case 9:
                            //For Field:key<string>, Class:VMOptionValue
                            if (fieldId == 106079) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                    }
                    break;
			}
			return null;
		}
		/// <summary>
		/// XmlRoot repeats the class's root name and empty namespace; the DataContract kind yields
		/// IMWSDataContract, and other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOptionValue") {
						Namespace = "", 
						IsNullable = false
					}; 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.DataContract:
                    return new IMWSDataContract(); 
			}
			return null;
		}
    }
}
