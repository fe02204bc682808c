/*
 * Defines a message that groups a domain credential, cloud connection details and a GenericEntity.
 * It is the element type listed by GetRepaveConfigurationResponse and the payload carried by
 * RepaveConfigurationRequest. Each property setter raises its own Specified flag, and the id-keyed
 * accessors route reads and writes to the three members. cloudConnection (5749491) and entity
 * (10347491) both end in 1, so they share a bucket that is split by exact id. domainCredential
 * (6911035) sits alone in bucket 5. None of the members is a list, so getElementInstance has
 * nothing to create.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesDataContract;


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RepaveConfiguration", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RepaveConfiguration : CSMessageBase  {

		/// <summary>
		/// Each backing field stays null until assigned, and its Specified flag below tracks
		/// assignment independently of the value.
		/// </summary>
		private CredentialRecordInfo domainCredentialField;
		private CloudConnectionDetails cloudConnectionField;
		private GenericEntity entityField;
    
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CredentialRecordInfo domainCredential {
			get{ return this.domainCredentialField;}
			// Assigning null still raises the flag, so "set" and "non-null" can differ.
			set{ this.domainCredentialField = value; this.domainCredentialFieldSpecified = true;}
		}


		public bool isdomainCredentialSet {
			// The setter body is empty, so assigning this property has no effect.
			get{ return this.domainCredentialFieldSpecified;} set {}
		}
		public bool domainCredentialFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CloudConnectionDetails cloudConnection {
			get{ return this.cloudConnectionField;}
			// Same rule as the other setters: any assignment marks cloudConnection as set.
			set{ this.cloudConnectionField = value; this.cloudConnectionFieldSpecified = true;}
		}


		public bool iscloudConnectionSet {
			get{ return this.cloudConnectionFieldSpecified;} set {}
		}
		public bool cloudConnectionFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericEntity entity {
			get{ return this.entityField;}
			// Assigning entity, null or not, marks it as set.
			set{ this.entityField = value; this.entityFieldSpecified = true;}
		}


		public bool isentitySet {
			// Reflects entityFieldSpecified only; the empty setter discards writes.
			get{ return this.entityFieldSpecified;} set {}
		}
		public bool entityFieldSpecified = false;

    
		public override Cdef getClassDef() {
			// Returns a new Cdef holding the class name, namespace and a fixed class id.
			return new Cdef("RepaveConfiguration","AppDataContract",506323587);
    }

		/// <summary>
		/// Returns the field's Specified flag and passes its value out through fieldValue. For
		/// example, 10347491 % 10 is 1, so it enters the first bucket and then matches entity. Ids
		/// that match no case return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10) {
			case 1:
	switch(fieldId) {
		// Two ids share bucket 1, so this inner switch chooses between them. Any other id ending
		// in 1 reaches the default and returns false.
		case 5749491: //cloudConnection
	// A null member is replaced by a new empty instance of its type with a false result. The same
	// happens for entity and domainCredential below.
	if(cloudConnection == null) {fieldValue=new CloudConnectionDetails(); return false;}
			fieldValue = this.cloudConnection;
			return cloudConnectionFieldSpecified;

		case 10347491: //entity
	if(entity == null) {fieldValue=new GenericEntity(); return false;}
			fieldValue = this.entity;
			return entityFieldSpecified;

		default: 	return false;
	}
			case 5:
	switch(fieldId) {
		case 6911035: //domainCredential
	if(domainCredential == null) {fieldValue=new CredentialRecordInfo(); return false;}
			fieldValue = this.domainCredential;
			return domainCredentialFieldSpecified;

		default: 	return false;
	}
			default: return false;
			} // end one level switch

    }

		/// <summary>
		/// Casts the incoming object to the member's type, throwing for a mismatched type, and
		/// assigns through the property so its flag is raised. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 1:
					switch(fieldId) {
			case 5749491: //cloudConnection
				this.cloudConnection=(CloudConnectionDetails)fieldValue;
				break;

		// The second id in bucket 1 needs its own case, because the bucket alone does not identify
		// the member.
		case 10347491: //entity
				this.entity=(GenericEntity)fieldValue;
				break;



		default: break;
	}
			break;
			case 5:
					switch(fieldId) {
			case 6911035: //domainCredential
				this.domainCredential=(CredentialRecordInfo)fieldValue;
				break;



		default: break;
	}
			break;

     
			default: break;

			}    
		}

		/// <summary>
		/// No member is a list, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int row = fieldId % 10;
			switch(row) {
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only; anything else maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
						
					case "domainCredential": return 6911035;
						case "cloudConnection": return 5749491;
						case "entity": return 10347491;
		default: return 0;
	}

		}

		/// <summary>
		/// Bucket 1 tests its two ids in turn. An id ending in 1 that matches neither returns null,
		/// as does any id outside buckets 1 and 5.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1: if(fieldId == 5749491) {			
		return new Fdef(
			"cloudConnection",//Name
			PrimitiveType.complexObj,//primitivetype
			5749491,
			false,//List
			false); 	
			}
				if(fieldId == 10347491) {			
		return new Fdef(
			"entity",//Name
			PrimitiveType.complexObj,//primitivetype
			10347491,
			false,//List
			false); 	
		}
				return null;
				case 5: if(fieldId == 6911035) {			
		return new Fdef(
			"domainCredential",//Name
			PrimitiveType.complexObj,//primitivetype
			6911035,
			false,//List
			false); 	
		}
				return null; //domainCredential
				default: return null;
			} // end one level switch
		}  
    
		/// <summary>
		/// Builds a new list on each call in declaration order (domainCredential, cloudConnection,
		/// entity), which differs from the bucket order used by the id switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef(
				"domainCredential", //Name
				PrimitiveType.complexObj, //primitivetype
				6911035, //fieldid
				false, //list
				false)); //enum
			fdefList.Add(new Fdef(
				"cloudConnection", //Name
				PrimitiveType.complexObj, //primitivetype
				5749491, //fieldid
				false, //list
				false)); //enum
			fdefList.Add(new Fdef(
				"entity", //Name
				PrimitiveType.complexObj, //primitivetype
				10347491, //fieldid
				false, //list
				false)); //enum
    
		return fdefList;
		}

		/// <summary>
		/// Every member returns an unqualified XmlElementAttribute or a member marker. Other
		/// attribute kinds, and unknown ids, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
	switch(fieldId%10) {
		case 1:
				if(fieldId == 5749491) { //cloudConnection
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					}
				} 
				if(fieldId == 10347491) { //entity
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					}
				} 
				break;
		case 5: //domainCredential
				if(fieldId == 6911035) {
					switch(attributeName) {
						case AttributeEnum.xmlelement : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.imwsmember : return new IMWSDataMember();
						default : return null;
					}
				} 
				break;
	}
	return null;
	}

		/// <summary>
		/// Mirrors the class's serializable, data-contract and XML root attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.imwsclass: return new IMWSDataContract();
					case AttributeEnum.serializable: return new System.SerializableAttribute();
					case AttributeEnum.xmlroot: return new XmlRootAttribute("App_RepaveConfiguration") {Namespace="", IsNullable=false};
					default: return null;
				}
		}

	}

}
