/*
 * Defines a request message that pairs an integer operationType, serialized as an XML attribute,
 * with a RepaveConfiguration element. It follows the same pattern of a Specified flag per property
 * and id-keyed generic access. config has id 4162370 (bucket 0) and operationType has id 8113473
 * (bucket 3). Because operationType is a value type it is never null: getFieldValue hands out its
 * current value, 0 before any assignment, with the flag. config instead gets a null-to-empty
 * substitution.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RepaveConfigurationRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RepaveConfigurationRequest : CSMessageBase  {

		/// <summary>
		/// Value-type backing field that defaults to 0. Only operationTypeFieldSpecified tells an
		/// unassigned 0 apart from an assigned one.
		/// </summary>
		private System.Int32 operationTypeField;
		private RepaveConfiguration configField;
    
		/// <summary>
		/// Written as an attribute of the root element rather than a child element;
		/// getFieldAttribute returns a matching XmlAttributeAttribute.
		/// </summary>
		[XmlAttribute]
		[DataMemberAttribute()]
		public System.Int32 operationType {
			get{ return this.operationTypeField;}
			// Raises the flag on every assignment, including an assignment of 0.
			set{ this.operationTypeField = value; this.operationTypeFieldSpecified = true;}
		}


		/// <summary>
		/// The empty setter ignores writes; the result follows operationTypeFieldSpecified.
		/// </summary>
		public bool isoperationTypeSet {
			get{ return this.operationTypeFieldSpecified;} set {}
		}
		public bool operationTypeFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public RepaveConfiguration config {
			get{ return this.configField;}
			set{ this.configField = value; this.configFieldSpecified = true;}
		}


		public bool isconfigSet {
			get{ return this.configFieldSpecified;} set {}
		}
		public bool configFieldSpecified = false;

    
		public override Cdef getClassDef() {
			// Returns a new Cdef holding the class name, namespace and a fixed class id.
			return new Cdef("RepaveConfigurationRequest","AppDataContract",512843404);
    }

		/// <summary>
		/// Returns the Specified flag and passes the value out through fieldValue. 4162370 % 10 is
		/// 0 and 8113473 % 10 is 3, and each bucket then checks the exact id. Unknown ids return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
			case 0:
	switch(fieldId) {
		case 4162370: //config
	// A null config comes back as a new empty RepaveConfiguration with a false result.
	if(config == null) {fieldValue=new RepaveConfiguration(); return false;}
			fieldValue = this.config;
			return configFieldSpecified;

		default: 	return false;
	} //config
			case 3:
				// No null check is needed for an int: the value is boxed into fieldValue, so an
				// unassigned field yields 0 and a false return.
				if(fieldId == 8113473) { //operationType
					fieldValue = this.operationType;
					return operationTypeFieldSpecified;
				}
				return false;
			default: return false;
			} // end one level switch

    }

		/// <summary>
		/// Assigns through the properties so the flags are raised. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 0:
					switch(fieldId) {
			case 4162370: //config
				this.config=(RepaveConfiguration)fieldValue;
				break;



		default: break;
	} //config
			break;
			case 3:{
				if(fieldId == 8113473) { //operationType
					// The value must be a boxed Int32. Unboxing null or another boxed type, such
					// as a long, throws.
					this.operationType = (System.Int32)fieldValue;
		}
				break;
			}

			default: break;

			}    
		}

		/// <summary>
		/// Neither field is a list, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int row = fieldId % 10;
			switch(row) {
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only; anything else yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
						
					case "operationType": return 8113473;
						case "config": return 4162370;
		default: return 0;
	}

		}

		/// <summary>
		/// Returns the description for config or operationType, or null for any other id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: if(fieldId == 4162370) {			
		return new Fdef(
			"config",//Name
			PrimitiveType.complexObj,//primitivetype
			4162370,
			false,//List
			false); 	
		}
				return null; //config
				case 3: if(fieldId == 8113473) {
		return new Fdef(
			"operationType",//Name
			PrimitiveType.integer,//primitivetype
			8113473,
			false,//List
			false); 	
		}
				return null; //operationType
				default: return null;
			} // end one level switch
		}  
    
		/// <summary>
		/// Builds a new list on each call, with operationType first and config second.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef(
				"operationType", //Name
				PrimitiveType.integer, //primitivetype
				8113473, //fieldid
				false, //list
				false)); //enum
			fdefList.Add(new Fdef(
				"config", //Name
				PrimitiveType.complexObj, //primitivetype
				4162370, //fieldid
				false, //list
				false)); //enum
    
		return fdefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
	switch(fieldId%10) {
		case 0: //config
				if(fieldId == 4162370) {
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					}
				} 
				break;
		case 3:
				// operationType reports an XmlAttributeAttribute, not an element attribute,
				// matching its declaration as an XML attribute.
				if(fieldId == 8113473) { //operationType
					switch(attributeName) {
						case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					} 
				} 
				break;
	}
	return null;
	}

		/// <summary>
		/// Mirrors the class-level serializable, data-contract and XML root attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.imwsclass: return new IMWSDataContract();
					case AttributeEnum.serializable: return new System.SerializableAttribute();
					case AttributeEnum.xmlroot: return new XmlRootAttribute("App_RepaveConfigurationRequest") {Namespace="", IsNullable=false};
					default: return null;
				}
		}

	}

}
