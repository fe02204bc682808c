/*
 * Defines a request message with three optional nested messages, subclient, client and
 * genericerror, plus the id-based accessors that CSMessageBase subclasses override for a generic
 * serializer. Each field has a fixed numeric id. Lookups switch on the last decimal digit of the
 * id and then compare the full id, so subclient and client share one bucket. Each property setter
 * raises a matching public Specified flag, which the isXSet properties and getFieldValue report
 * back, so an assigned field can be told from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IdaDataContract {
    #pragma warning disable 1591

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DisableBlockLevelOnRacNodeWorkQReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DisableBlockLevelOnRacNodeWorkQReq : CSMessageBase {
		
		/// <summary>
		/// All three backing fields start null; nothing in this class creates default instances for
		/// them.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientField;
		
		private CvEntitiesDataContract.ClientEntity clientField;

		private GenericResp genericerrorField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return subclientField;
			}
			// Assigning any value, even null, raises subclientFieldSpecified; the client and
			// genericerror setters follow the same pattern.
			set {
				subclientField = value;
				subclientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag; the empty setter turns assignments to this property into no-ops.
		/// </summary>
		public bool issubclientSet {
			get { return subclientFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return clientField;
			}
			set {
				clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get { return clientFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp genericerror {
			get {
				return genericerrorField;
			}
			set {
				genericerrorField = value;
				genericerrorFieldSpecified = true;
			}
		}
		
		public bool isgenericerrorSet {
			get { return genericerrorFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// These flags are public. Clearing one marks its field as unset without clearing the
		/// stored value, and getFieldValue then returns that value together with false.
		/// </summary>
		public bool subclientFieldSpecified = false;
		public bool clientFieldSpecified = false;
		public bool genericerrorFieldSpecified = false;
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new XmlManagedMsg.Cdef("DisableBlockLevelOnRacNodeWorkQReq",
				"IdaDataContract", 374594934);
			
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 14483979 % 10 and 1242059 % 10 are both 9, so both ids are tested in
			// case 9, while 11228817 % 10 is 7. An id that matches no branch leaves fieldValue as
			// it was passed and returns false.
			switch(fieldId % 10) {
				
				
				case 9:
					if (fieldId == 14483979) {
						// When the field is null, the caller gets a new empty SubClientEntity and
						// false, so a known id never yields null; client and genericerror are
						// handled the same way below.
						if(subclient == null) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;							
						}
						fieldValue = subclient;
						return subclientFieldSpecified;
					}
					
					if (fieldId == 1242059) {
						if(client == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;							
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					
					break;
				case 7:
					if (fieldId == 11228817) {
						if(genericerror == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = genericerror;
						return genericerrorFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each assignment goes through its property so the flag is raised. A value of the
			// wrong runtime type throws InvalidCastException, null is accepted, and unknown ids
			// change nothing.
			switch(fieldId % 10) {
				
				case 9:
					if (fieldId == 14483979) {
						subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
						break;
					}
					if (fieldId == 1242059) {
						client = (CvEntitiesDataContract.ClientEntity) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 11228817) {
						genericerror = (GenericResp) fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			
			// No field is a list, so there is no element type to create and every id returns null.
			switch(fieldId % 10) {
				
				
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			
			// Names are matched exactly and case-sensitively; 0 means the name was not found.
			switch(fieldName) {
				case "subclient":
					return 14483979;
				
				case "client":
					return 1242059;
				
				case "genericerror":
					return 11228817;
				
			}
			
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			
			// All three fields are single message fields, neither lists nor maps; ids outside
			// these three return null.
			switch(fieldId % 10) {
				
				case 9:
					if (fieldId == 14483979) {
						
						return new Fdef("subclient", PrimitiveType.Msg, 14483979,  false  /*IsList*/, false /*IsMap*/ );
						
					}
					if (fieldId == 1242059) {
						
						return new Fdef("client", PrimitiveType.Msg, 1242059,  false  /*IsList*/, false /*IsMap*/ );
						
					}
					
					break;
				
				case 7:
					
					if (fieldId == 11228817) {
						
						return new Fdef("genericerror", PrimitiveType.Msg, 11228817,  false  /*IsList*/, false /*IsMap*/ );
						
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			
			// The descriptors come in declaration order and match the ones getFieldDef builds for
			// each id.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			
			
			
			fields.Add(new Fdef("subclient", PrimitiveType.Msg, 14483979,  false  /*IsList*/, false /*IsMap*/ ));
			
			
			fields.Add(new Fdef("client", PrimitiveType.Msg, 1242059,  false  /*IsList*/, false /*IsMap*/ ));
			
			fields.Add(new Fdef("genericerror", PrimitiveType.Msg, 11228817,  false  /*IsList*/, false /*IsMap*/ ));
			
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			// For each field, only XmlElement (unqualified, with no explicit name) and
			// IMWSDataMember are answered; any other attribute kind, or an unknown id, returns
			// null.
			switch(fieldId % 10) {
				
				case 9:
					if (fieldId == 14483979) {
						
						switch (attributeName) {
							
							
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
							attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr1;

							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					}
					if (fieldId == 1242059) {
						
						switch (attributeName) {
							
							
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
							attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr2;

							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					}
					
					break;
				
				case 7:
					
					if (fieldId == 11228817) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute attr3 = new System.Xml.Serialization.XmlElementAttribute();
							attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr3;
							
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
			
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the class-level XmlRoot attribute as declared on the class: the root name,
			// an empty namespace and IsNullable false. Any other attribute kind returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute xmlrootattr = new System.Xml.Serialization.XmlRootAttribute("Ida_DisableBlockLevelOnRacNodeWorkQReq");
				xmlrootattr.Namespace= "";
				xmlrootattr.IsNullable = false;
				return xmlrootattr; 
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				
				default:
				return null;
			}
		}
		
	}
	#pragma warning restore 1591
}
