/*
 * Defines a response message whose only content is a list of RepaveConfiguration objects, with a
 * Specified flag and id-keyed generic access like the other message types. Its one field has id
 * 7502995, which falls in bucket 5 because 7502995 % 10 is 5. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each test that bucket and then the exact id.
 * getElementInstance creates a RepaveConfiguration whenever a list element is needed.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetRepaveConfigurationResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetRepaveConfigurationResponse : CSMessageBase  {

		private System.Collections.Generic.List<RepaveConfiguration> RepaveConfigListField;
    
		[XmlElement("RepaveConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RepaveConfiguration")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<RepaveConfiguration> RepaveConfigList {
			get{ return this.RepaveConfigListField;}
			// Raises the flag on every assignment, including null.
			set{ this.RepaveConfigListField = value; this.RepaveConfigListFieldSpecified = true;}
		}


		public bool isRepaveConfigListSet {
			// The empty setter ignores assignments; the flag changes only through the property
			// setter or a direct field write.
			get{ return this.RepaveConfigListFieldSpecified;} set {}
		}
		public bool RepaveConfigListFieldSpecified = false;

    
		public override Cdef getClassDef() {
			// Returns a new Cdef holding the class name, namespace and a fixed class id.
			return new Cdef("GetRepaveConfigurationResponse","AppDataContract",518143726);
    }

		/// <summary>
		/// Returns the Specified flag and passes the list out through fieldValue. An unknown id
		/// returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
			case 5:
	switch(fieldId) {
		case 7502995: //RepaveConfigList
	// A null list is handed out as a new empty list with a false result, so callers never receive
	// null here.
	if(RepaveConfigList == null) {fieldValue=new System.Collections.Generic.List<RepaveConfiguration>(); return false;}
			fieldValue = this.RepaveConfigList;
			return RepaveConfigListFieldSpecified;

		default: 	return false;
	} //RepaveConfigList
			default: return false;
			} // end one level switch

    }

		/// <summary>
		/// Casts to the list type, which throws for any other object type, and assigns through the
		/// property so the flag is set. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 5:
					switch(fieldId) {
			case 7502995: //RepaveConfigList
				this.RepaveConfigList=(System.Collections.Generic.List<RepaveConfiguration>)fieldValue;
    			break;



		default: break;
	} //RepaveConfigList
			break;

     
			default: break;

			}    
		}

		/// <summary>
		/// Returns a new, empty RepaveConfiguration on each call for the list field's id. Other ids
		/// in bucket 5, and every other bucket, give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int row = fieldId % 10;
			switch(row) {
					case 5: if(fieldId == 7502995) {
						return new RepaveConfiguration();
					}
					return null;
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; anything else yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
						
					case "RepaveConfigList": return 7502995;
		default: return 0;
	}

		}

		/// <summary>
		/// The definition marks the field as a list of complex objects. An unknown id yields null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5: if(fieldId == 7502995) {			
		return new Fdef(
			"RepaveConfigList",//Name
			PrimitiveType.complexObj,//primitivetype
			7502995,
			true,//List
			false); 	
		}
				return null; //RepaveConfigList
				default: return null;
			} // end one level switch
		}  
    
		/// <summary>
		/// Builds a new one-entry list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef(
				"RepaveConfigList", //Name
				PrimitiveType.complexObj, //primitivetype
				7502995, //fieldid
				true, //list
				false)); //enum
    
		return fdefList;
		}

		/// <summary>
		/// Rebuilds the element, list and member attributes for the list field. Other attribute
		/// kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
	switch(fieldId%10) {
		case 5: //RepaveConfigList
				if(fieldId == 7502995) {
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute("RepaveConfigList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.aslist : return new ListAttribute("AppMsg.RepaveConfiguration"); //List returns type but of xml nature
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					}
				} 
				break;
	}
	return null;
	}

		/// <summary>
		/// Repeats the class-level attributes, including the XML root name declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.imwsclass: return new IMWSDataContract();
					case AttributeEnum.serializable: return new System.SerializableAttribute();
					case AttributeEnum.xmlroot: return new XmlRootAttribute("App_GetRepaveConfigurationResponse") {Namespace="", IsNullable=false};
					default: return null;
				}
		}

	}

}
