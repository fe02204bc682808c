/*
 * Defines a request message with two numeric values written as XML attributes, jobId and
 * commCellId, a list of ClientEntity elements named controlHosts, and a nested genericerror. It
 * also provides the id-based accessors that a generic serializer calls through CSMessageBase.
 * Every accessor dispatches on the last decimal digit of the field id and then on the full id.
 * Each property setter raises a public Specified flag; for the two longs, that flag is the only
 * way to tell an assigned value from the default 0. getElementInstance supplies blank ClientEntity
 * items for building controlHosts.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetRacJobControlHostReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetRacJobControlHostReq : CSMessageBase {
		/// <summary>
		/// A long defaults to 0, so jobIdFieldSpecified, not the value itself, shows whether jobId
		/// was set.
		/// </summary>
		private long jobIdField;
		/// <summary>
		/// This field stays null until assigned. The setter stores the list reference as it is, so
		/// adding items to that list later does not change the flag.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> controlHostsField;
		private long commCellIdField;
		private GenericResp genericerrorField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId {
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get { return jobIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// An XmlElement attribute with an explicit name on a list makes each item its own
		/// controlHosts element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("controlHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> controlHosts {
			get {
				return controlHostsField;
			}
			set {
				controlHostsField = value;
				controlHostsFieldSpecified = true;
			}
		}
		
		public bool iscontrolHostsSet {
			get { return controlHostsFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long commCellId {
			get {
				return commCellIdField;
			}
			set {
				commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet {
			get { return commCellIdFieldSpecified; }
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
		/// These flags are public, and each starts false. Clearing one marks its field as unset
		/// while keeping the stored value.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		public bool controlHostsFieldSpecified = false;
		public bool commCellIdFieldSpecified = false;
		public bool genericerrorFieldSpecified = false;
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new XmlManagedMsg.Cdef("GetRacJobControlHostReq",
				"IdaDataContract", 383895928);
			
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 633272 % 10 is 2, 16596078 % 10 is 8, and both 1107017 and 11228817
			// give 7, so case 7 tests two ids in turn. An unmatched id returns false and leaves
			// fieldValue as it was passed.
			switch(fieldId % 10) {
				
				
				case 2:
					if (fieldId == 633272) {
						// Value fields never take a null branch: the boxed long, which is 0 if
						// never set, is returned together with its flag.
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
						
					}
					
					break;
				case 8:
					if (fieldId == 16596078) {
						// A null list comes back as a new empty list with false, while a list that
						// was set but is empty returns true.
						if(controlHosts == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;							
						}
						fieldValue = controlHosts;
						return controlHostsFieldSpecified;
					}
					
					break;
				case 7:
					if (fieldId == 1107017) {
						fieldValue = this.commCellId;
						return commCellIdFieldSpecified;
					}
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
			switch(fieldId % 10) {
				
				
				case 2:
					if (fieldId == 633272) {
						// Unboxing needs exactly a boxed long: a boxed int throws
						// InvalidCastException, and null throws NullReferenceException. commCellId
						// below has the same requirement.
						jobId = (System.Int64) fieldValue;
						
						break;
					}
					
					break;
				case 8:
					if (fieldId == 16596078) {
						// The cast stores the caller's list by reference without copying it.
						controlHosts = ( System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> ) fieldValue;
						
						break;
					}
					
					break;
				case 7:
					if (fieldId == 1107017) {
						commCellId = (System.Int64) fieldValue;
						break;
					}
					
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
			
			// controlHosts is the only list, so only id 16596078 gets a new blank ClientEntity;
			// every other id returns null.
			switch(fieldId % 10) {
				
				
				case 8:
					if (fieldId == 16596078) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					
					break;
				
				
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			
			switch(fieldName) {
				case "jobId":
					return 633272;
				
				case "controlHosts":
					return 16596078;
				
				case "commCellId":
					return 1107017;
				
				case "genericerror":
					return 11228817;
				
			}
			
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			
			// jobId is described as INT64_PRIMITIVE and commCellId as Long, while both properties
			// are C# long values.
			switch(fieldId % 10) {
				
				
				
				case 2:
					if (fieldId == 633272) {
						
						return new Fdef("jobId", PrimitiveType.INT64_PRIMITIVE, 633272,  false  /*IsList*/, false /*IsMap*/ );
						
					}
					
					break;
				case 8:
					if (fieldId == 16596078) {
						
						// IsList true marks controlHosts as a repeated field of ClientEntity
						// messages.
						return new Fdef("controlHosts", PrimitiveType.Msg, 16596078,  true  /*IsList*/, false /*IsMap*/ );
						
					}
					
					break;
				
				case 7:
					if (fieldId == 1107017) {
						
						return new Fdef("commCellId", PrimitiveType.Long, 1107017,  false  /*IsList*/, false /*IsMap*/ );
						
					}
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
			
			// The order here is jobId, commCellId, controlHosts, genericerror, which is not the
			// order in which the properties are declared.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			
			
			fields.Add(new Fdef("jobId", PrimitiveType.INT64_PRIMITIVE, 633272,  false  /*IsList*/, false /*IsMap*/ ));
			fields.Add(new Fdef("commCellId", PrimitiveType.Long, 1107017,  false  /*IsList*/, false /*IsMap*/ ));
			fields.Add(new Fdef("controlHosts", PrimitiveType.Msg, 16596078,  true  /*IsList*/, false /*IsMap*/ ));
			
			fields.Add(new Fdef("genericerror", PrimitiveType.Msg, 11228817,  false  /*IsList*/, false /*IsMap*/ ));
			
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			
			switch(fieldId % 10) {
				
				case 2:
					if (fieldId == 633272) {
						
						// The two long fields answer XmlAttribute instead of XmlElement, which
						// matches the attributes on their properties.
						switch (attributeName) {
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
																return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				case 8:
					if (fieldId == 16596078) {
						// The list field answers three kinds: XmlElement with the explicit name
						// controlHosts, ListAttribute built from the type-name string written
						// here, and IMWSDataMember. Any other kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("controlHosts");
							attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;												
							return attr1;
							
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
							default:
							return null;
						}
						
					}
					
					break;
				
				case 7:
					if (fieldId == 1107017) {
						
						switch (attributeName) {
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
																return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11228817) {
						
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
				default:
					break;
			}
			return null;
			
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the class-level XmlRoot attribute as declared on the class, with an empty
			// namespace and IsNullable false; any other attribute kind returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute xmlrootattr = new System.Xml.Serialization.XmlRootAttribute("Ida_GetRacJobControlHostReq");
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
