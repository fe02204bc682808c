/*
 * Defines the response message for an anomalous-jobs query as a CSMessageBase subclass holding a
 * list of integer job ids and a GenericResp error. Each property setter raises a matching public
 * Specified flag. The generic accessors read and write the same two fields by numeric id instead
 * of by name. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue dispatch
 * on that id, and getFieldDef, getAllFields and the attribute methods describe the fields and
 * their XML mapping. Every id lookup first switches on the id's last decimal digit and then on the
 * exact id.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetAnomalousJobsResp : CSMessageBase  {

		/// <summary>
		/// Both backing fields stay null until assigned; whether they were assigned is tracked
		/// separately by the Specified flags below.
		/// </summary>
		private System.Collections.Generic.List<System.Int32> anomalousJobIdsField;
		private GenericResp errorField;
    
		[XmlElement("anomalousJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<System.Int32> anomalousJobIds {
			get{ return this.anomalousJobIdsField;}
			// The flag is raised on any assignment, even of null, so it records that a value was
			// assigned, not that one is present.
			set{ this.anomalousJobIdsField = value; this.anomalousJobIdsFieldSpecified = true;}
		}


		public bool isanomalousJobIdsSet {
			// The empty setter discards assignments, so only the property setter or a direct write
			// to the public flag changes this value.
			get{ return this.anomalousJobIdsFieldSpecified;} set {}
		}
		public bool anomalousJobIdsFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericResp error {
			get{ return this.errorField;}
			set{ this.errorField = value; this.errorFieldSpecified = true;}
		}


		public bool iserrorSet {
			get{ return this.errorFieldSpecified;} set {}
		}
		public bool errorFieldSpecified = false;

    
		public override Cdef getClassDef() {
			// Builds a new Cdef on each call from the class name, namespace and a fixed numeric
			// class id.
			return new Cdef("GetAnomalousJobsResp","AppDataContract",507927847);
    }

		/// <summary>
		/// Passes the field's value out through fieldValue and returns its Specified flag. The id
		/// is bucketed by fieldId % 10: 12898824 % 10 is 4 (error) and 1658866 % 10 is 6
		/// (anomalousJobIds), then matched exactly. An unknown id returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
			case 4:
	switch(fieldId) {
		case 12898824: //error
	// A null error is replaced by a new empty GenericResp and false is returned whatever the flag
	// says, so this field never hands out null.
	if(error == null) {fieldValue=new GenericResp(); return false;}
			fieldValue = this.error;
			return errorFieldSpecified;

		default: 	return false;
	} //error
			case 6:
	switch(fieldId) {
		case 1658866: //anomalousJobIds
	// The same substitution applies to the list: a null list comes back as a new empty list with a
	// false result.
	if(anomalousJobIds == null) {fieldValue=new System.Collections.Generic.List<System.Int32>(); return false;}
			fieldValue = this.anomalousJobIds;
			return anomalousJobIdsFieldSpecified;

		default: 	return false;
	} //anomalousJobIds
			default: return false;
			} // end one level switch

    }

		/// <summary>
		/// Writes go through the properties, so the matching Specified flag is raised. The value is
		/// cast to the field's type, so an object of another type throws InvalidCastException.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 4:
					switch(fieldId) {
			case 12898824: //error
				this.error=(GenericResp)fieldValue;
				break;



		default: break;
	} //error
			break;
			case 6:
					switch(fieldId) {
			case 1658866: //anomalousJobIds
				this.anomalousJobIds=(System.Collections.Generic.List<System.Int32>)fieldValue;
    			break;



		default: break;
	} //anomalousJobIds
			break;

     
			default: break;

			}    
		}

		/// <summary>
		/// No field here needs element objects created, since the list holds ints and error is not
		/// a list, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int row = fieldId % 10;
			switch(row) {
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Matches exact, case-sensitive member names. Any other name, including one that differs
		/// only in case, yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
						
					case "anomalousJobIds": return 1658866;
						case "error": return 12898824;
		default: return 0;
	}

		}

		/// <summary>
		/// Describes one field by id as its name, primitive kind, id, list flag and enum flag; an
		/// unknown id yields null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4: if(fieldId == 12898824) {			
		return new Fdef(
			"error",//Name
			PrimitiveType.complexObj,//primitivetype
			12898824,
			false,//List
			false); 	
			}
					return null; //error
				case 6: if(fieldId == 1658866) {			
		return new Fdef(
			"anomalousJobIds",//Name
			PrimitiveType.integer,//primitivetype
			1658866,
			true,//List
			false); 	
		}
				return null; //anomalousJobIds
				default: return null;
			} // end one level switch
		}  
    
		/// <summary>
		/// Returns a new list on each call with both definitions in declaration order. The entries
		/// match what getFieldDef gives for each id.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef(
				"anomalousJobIds", //Name
				PrimitiveType.integer, //primitivetype
				1658866, //fieldid
				true, //list
				false)); //enum
			fdefList.Add(new Fdef(
				"error", //Name
				PrimitiveType.complexObj, //primitivetype
				12898824, //fieldid
				false, //list
				false)); //enum
    
		return fdefList;
		}

		/// <summary>
		/// Rebuilds on request the serialization attributes declared on the properties above. An
		/// attribute kind the field lacks, or an unknown id, falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
	switch(fieldId%10) {
		case 4: //error
				if(fieldId == 12898824) {
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					}
				} 
				break;
		case 6: //anomalousJobIds
				if(fieldId == 1658866) {
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute("anomalousJobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.aslist : return new ListAttribute("int"); //List returns type but of xml nature
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					}
				} 
				break;
	}
	return null;
	}

		/// <summary>
		/// Repeats the root name, namespace and nullability from the class's XmlRootAttribute, so a
		/// change to one must be made to the other.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.imwsclass: return new IMWSDataContract();
					case AttributeEnum.serializable: return new System.SerializableAttribute();
					case AttributeEnum.xmlroot: return new XmlRootAttribute("App_GetAnomalousJobsResp") {Namespace="", IsNullable=false};
					default: return null;
				}
		}

	}

}
