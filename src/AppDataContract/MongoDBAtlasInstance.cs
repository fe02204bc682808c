/*
 * Groups two nested objects into one message: an API access key pair held as a UserPassword, and a
 * MemberServers set of proxies. The message works with XmlSerializer, DataContractSerializer and
 * the CSMessageBase field-table interface. Each setter raises a Specified flag, and the field-id
 * overrides read, write and describe the two members by ids 1992667 and 9877388. Both members are
 * whole objects written as child elements. A read of a missing one falls back to a new empty
 * instance and reports it as not set.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Xml;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_MongoDBAtlasInstance", Namespace="", IsNullable=false)]
	[DataContract]
	public class MongoDBAtlasInstance : CSMessageBase {
	
		private CommonDataContract.UserPassword apiAccessKeyPairField;
		
		private MemberServers proxiesField;
		
		/// <summary>
		/// Each flag turns true when its setter runs, even if the value assigned is null.
		/// </summary>
		public bool apiAccessKeyPairFieldSpecified = false;

		public bool proxiesFieldSpecified = false;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword apiAccessKeyPair {
			get {
				return this.apiAccessKeyPairField;
			}
			set {
				this.apiAccessKeyPairField = value;
				this.apiAccessKeyPairFieldSpecified = true;
			}
		}
		
		public bool isapiAccessKeyPairSet {
			get {
				return apiAccessKeyPairFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers proxies {
			get {
				return this.proxiesField;
			}
			set {
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}
		
		public bool isproxiesSet {
			get {
				return proxiesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("MongoDBAtlasInstance", "AppDataContract", 504132366);
			return cdef;
		}

		/// <summary>
		/// The last digit picks the case: 1992667 % 10 is 7 for apiAccessKeyPair, and 9877388 % 10
		/// is 8 for proxies. Anything else returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 1992667) {
						// A null key pair yields a new empty UserPassword and false, even when the
						// flag is true after a null assignment.
						if (this.apiAccessKeyPair == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.apiAccessKeyPair;
						return this.apiAccessKeyPairFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						// Proxies get the same fallback: a new MemberServers and false rather than
						// null.
						if (this.proxies == null) {
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = this.proxies;
						return this.proxiesFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns by reference through the properties, which raises the matching flag. A null
		/// fieldValue is stored as null and still counts as specified, though getFieldValue will
		/// then report false for it.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 1992667) {
						this.apiAccessKeyPair = ((CommonDataContract.UserPassword)(fieldValue));
						return ;
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						this.proxies = ((MemberServers)(fieldValue));
						return ;
					}
					break;
				default:
					break;
			}
			return ;
		}

		/// <summary>
		/// Neither field is a list, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "apiAccessKeyPair":
					return 1992667;
				case "proxies":
					return 9877388;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Both fields are TYPE_CLASS_OBJECT with both trailing Fdef arguments false, the same
		/// entries that getAllFields builds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 1992667) {
						Fdef fdef = new Fdef("apiAccessKeyPair", PrimitiveType.TYPE_CLASS_OBJECT, 1992667, false, false);
						return fdef;
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						Fdef fdef = new Fdef("proxies", PrimitiveType.TYPE_CLASS_OBJECT, 9877388, false, false);
						return fdef;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("apiAccessKeyPair", PrimitiveType.TYPE_CLASS_OBJECT, 1992667, false, false));
			allFields.Add(new Fdef("proxies", PrimitiveType.TYPE_CLASS_OBJECT, 9877388, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Both fields answer XMLELEMENT with unqualified form and no element name, so the member
		/// name is used. Both also answer IMWSDataMember, and other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 1992667) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								XmlElementAttribute xmlElement = new XmlElementAttribute();
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if (fieldId == 9877388) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								XmlElementAttribute xmlElement = new XmlElementAttribute();
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class's XmlRoot, Serializable and data-contract markings as new attribute
		/// instances; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XMLROOT:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("App_MongoDBAtlasInstance");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable=false;
					return xmlRoot;
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
