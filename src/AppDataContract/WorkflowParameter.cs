/*
 * Holds three strings, name, type and value, each written as an XML attribute of
 * App_WorkflowParameter; ExecuteToolReq uses this class as the element type of its
 * workflowParameters list. Each property setter marks its field as set. The override methods map
 * the names to ids 3373707, 3575610 and 11309425 and read, write or describe the fields by those
 * ids. All three fields are strings, so getFieldValue does no null substitution: an unset field
 * comes back as null with false.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_WorkflowParameter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class WorkflowParameter : CSMessageBase {
        
        private string nameField;
        
        private string typeField;
        
        private string valueField;
        
        /// <summary>
        /// Each flag turns true on any assignment through its property, even of null. The flags
        /// have no DataMember and are not part of the data contract.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        /// <summary>
        /// Attributes rather than child elements, so one parameter serializes as a single element
        /// carrying name, type and value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// These three mirrors ignore assignments and only report the flags.
        /// </summary>
        public bool isnameSet {
			  get { return this.nameFieldSpecified;}
		  		  set {}
		  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
			  get { return this.typeFieldSpecified;}
		  		  set {}
		  }

        /// <summary>
        /// Inside this property's setter, value is the incoming argument, so valueField receives
        /// the assigned string. The property itself is reached as this.value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
			  get { return this.valueFieldSpecified;}
		  		  set {}
		  }
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkflowParameter", "AppDataContract", 516326026);
            return cdef;
        }

		/// <summary>
		/// Dispatch is by last digit: 3575610 goes to 0 (type), 11309425 to 5 (value) and 3373707
		/// to 7 (name). Unlike the object fields of ExecuteToolReq, a null string is returned as it
		/// is, and only the result shows whether it was set.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0:{
					if(fieldId==3575610){
						fieldValue = this.type;
						return typeFieldSpecified ;
					}
				break;
					 }
				case 5:{
					if(fieldId==11309425){
						fieldValue = this.value;
						return valueFieldSpecified ;
					}
				break;
					 }
				case 7:{
					if(fieldId==3373707){
						fieldValue = this.name;
						return nameFieldSpecified ;
					}
				break;
					 }
			}
		return false;
		}

		/// <summary>
		/// A null fieldValue casts to a null string without error and still marks the field as set.
		/// A value that is not a string throws InvalidCastException.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:{
					if(fieldId==3575610){
						type = (System.String)fieldValue;
					}
				break;
					 }
				case 5:{
					if(fieldId==11309425){
						// Here value names the property, because this is a method body and not a
						// property setter, so the assignment runs the setter and turns
						// valueFieldSpecified on.
						value = (System.String)fieldValue;
					}
				break;
					 }
				case 7:{
					if(fieldId==3373707){
						name = (System.String)fieldValue;
					}
				break;
					 }
			}
		}

		/// <summary>
		/// Always returns null, since none of the three fields is a list.
		/// </summary>
		public  override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:{break;}
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so Name or VALUE give 0. No id switch in this
		/// class accepts 0.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "name":{
					return 3373707;
					 }
				case "type":{
					return 3575610;
					 }
				case "value":{
					return 11309425;
					 }
			}
			return 0;
		}
		/// <summary>
		/// Returns a new String-typed Fdef for a known id, with both trailing flags false, and null
		/// otherwise.
		/// </summary>
		public  override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10) {
				case 0:{
					if(fieldId==3575610){
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
					}
				break;
					 }
				case 5:{
					if(fieldId==11309425){
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
					}
				break;
					 }
				case 7:{
					if(fieldId==3373707){
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
				break;
					 }
			}
			return null;
		}

		/// <summary>
		/// Lists name, type and value in declaration order, each entry matching its getFieldDef
		/// counterpart.
		/// </summary>
		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
			return fdefList;
		}

		/// <summary>
		/// Every field answers XmlAttributeAttribute and IMWSDataMember. XmlElementAttribute or any
		/// other kind gives null, as does an unknown id.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:{
					if(fieldId==3575610){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						          return new System.Xml.Serialization.XmlAttributeAttribute() ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 5:{
					if(fieldId==11309425){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						          return new System.Xml.Serialization.XmlAttributeAttribute() ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
				case 7:{
					if(fieldId==3373707){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						          return new System.Xml.Serialization.XmlAttributeAttribute() ;
					         }
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						          return new XmlManagedMsg.IMWSDataMember();
						     }
							default: {
						          return null;
						     }
						}
					}
				break;
					 }
			}
		return null;
		}

		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					 return new XmlManagedMsg.IMWSDataContract(); 
				 }
				case XmlManagedMsg.AttributeEnum.Serializable: {
					 return new System.SerializableAttribute(); 
				 }
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					 return new System.Xml.Serialization.XmlRootAttribute("App_WorkflowParameter"){ Namespace = "", IsNullable = false } ; 
				 }
			}
			return null;
		}
    }
}
#pragma warning restore 1591
