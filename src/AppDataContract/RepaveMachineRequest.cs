/*
 * Defines a request message that carries a list of GenericEntity targets and a targetVersion
 * string written as an XML attribute. Like the other message types, each setter raises a Specified
 * flag and generic accessors work by numeric id. targetVersion is 4754951 (bucket 1, since 4754951
 * % 10 is 1) and entityList is 9920289 (bucket 9). getElementInstance supplies new GenericEntity
 * objects for list elements. Unlike list and complex fields, a null targetVersion is passed out
 * as-is.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesDataContract;


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RepaveMachineRequest : CSMessageBase  {

		/// <summary>
		/// Both backing fields stay null until assigned; their Specified flags record assignment
		/// separately.
		/// </summary>
		private System.Collections.Generic.List<GenericEntity> entityListField;
		private string targetVersionField;
    
		[XmlElement("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<GenericEntity> entityList {
			get{ return this.entityListField;}
			// Any assignment, including null, marks the list as set.
			set{ this.entityListField = value; this.entityListFieldSpecified = true;}
		}


		public bool isentityListSet {
			// The empty setter discards writes.
			get{ return this.entityListFieldSpecified;} set {}
		}
		public bool entityListFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute()]
		public string targetVersion {
			get{ return this.targetVersionField;}
			// Assigning null still marks targetVersion as set.
			set{ this.targetVersionField = value; this.targetVersionFieldSpecified = true;}
		}


		public bool istargetVersionSet {
			get{ return this.targetVersionFieldSpecified;} set {}
		}
		public bool targetVersionFieldSpecified = false;

    
		public override Cdef getClassDef() {
			// Returns a new Cdef holding the class name, namespace and a fixed class id.
			return new Cdef("RepaveMachineRequest","AppDataContract",518552667);
    }

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
			case 1:
		// A null string is passed out unchanged rather than replaced, and the flag alone decides
		// the return value.
		if(fieldId == 4754951) { //targetVersion
					fieldValue = this.targetVersion;
					return targetVersionFieldSpecified;
				} // targetVersion
				return false;
			case 9:
	switch(fieldId) {
		case 9920289: //entityList
	// A null list becomes a new empty list with a false result, so this field never hands out
	// null.
	if(entityList == null) {fieldValue=new System.Collections.Generic.List<GenericEntity>(); return false;}
			fieldValue = this.entityList;
			return entityListFieldSpecified;

		default: 	return false;
	} //entityList
			default: return false;
			} // end one level switch

    }

		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 1:{
				if(fieldId == 4754951) { //targetVersion
					// A string cast accepts null, which is stored and still marks the field set.
					// Any non-string object throws.
					this.targetVersion = (System.String)fieldValue;
		}
				break;
			}
			case 9:
					switch(fieldId) {
			case 9920289: //entityList
				// Casts to the GenericEntity list type, which throws for other types, and assigns
				// through the property so the flag is raised.
				this.entityList=(System.Collections.Generic.List<GenericEntity>)fieldValue;
    			break;



		default: break;
	} //entityList
			break;

     
			default: break;

			}    
		}

		/// <summary>
		/// Returns a new, empty GenericEntity on each call for the list field's id. Other ids
		/// return null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int row = fieldId % 10;
			switch(row) {
					case 9: if(fieldId == 9920289) {
						return new GenericEntity();
					}
					return null;
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; other names yield 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
						
					case "entityList": return 9920289;
						case "targetVersion": return 4754951;
		default: return 0;
	}

		}

		/// <summary>
		/// Describes targetVersion as a non-list string and entityList as a list of complex
		/// objects. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1: if(fieldId == 4754951) {
		return new Fdef(
			"targetVersion",//Name
			PrimitiveType.str,//primitivetype
			4754951,
			false,//List
			false); 	
		}
				return null; //targetVersion
				case 9: if(fieldId == 9920289) {			
		return new Fdef(
			"entityList",//Name
			PrimitiveType.complexObj,//primitivetype
			9920289,
			true,//List
			false); 	
		}
				return null; //entityList
				default: return null;
			} // end one level switch
		}  
    
		/// <summary>
		/// Builds a new list on each call, with targetVersion before entityList.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef(
				"targetVersion", //Name
				PrimitiveType.str, //primitivetype
				4754951, //fieldid
				false, //list
				false)); //enum
			fdefList.Add(new Fdef(
				"entityList", //Name
				PrimitiveType.complexObj, //primitivetype
				9920289, //fieldid
				true, //list
				false)); //enum
    
		return fdefList;
		}

		/// <summary>
		/// targetVersion reports an XmlAttributeAttribute, and entityList reports element, list and
		/// member attributes. Anything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
	switch(fieldId%10) {
		case 1:
				if(fieldId == 4754951) { //targetVersion
					switch(attributeName) {
						case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					} 
				} 
				break;
		case 9: //entityList
				if(fieldId == 9920289) {
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute("entityList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.aslist : return new ListAttribute("CvEntitiesMsg.GenericEntity"); //List returns type but of xml nature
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
					case AttributeEnum.xmlroot: return new XmlRootAttribute("App_RepaveMachineRequest") {Namespace="", IsNullable=false};
					default: return null;
				}
		}

	}

}
