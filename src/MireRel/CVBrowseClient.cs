/*
 * Message type describing one client with an integer id, two strings and a list of Contents
 * entries, each tracked by a flag that records whether it was assigned. Setters raise the flags.
 * The CSMessageBase overrides reach the same four members by numeric id, bucketing each id on its
 * last digit and then matching it exactly. Here the list sits in bucket 1 and the value fields in
 * 6, 7 and 8, so a bucket number has no fixed meaning across message classes. getElementInstance
 * supplies Contents objects so a reader can fill contentList item by item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MireRel
{
	
	
	/// <remarks/>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_CVBrowseClient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CVBrowseClient : CSMessageBase
	{
		
		/// <summary>
		/// Has no initializer, so it holds the int default 0 until assigned; the flag tells an
		/// assigned 0 from an unset one.
		/// </summary>
		private int clientIdField;
		public bool clientIdFieldSpecified = false;
		
		private string nameField = null;
		public bool nameFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; getFieldValue turns a null list into an empty one with a false
		/// result.
		/// </summary>
		private List<MireRel.Contents> contentListField = null;
		public bool contentListFieldSpecified = false;
		
		private string clientHostNameField = null;
		public bool clientHostNameFieldSpecified = false;
		
		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		{
			get{ return clientIdField;}
			// Setting the id to 0 still marks it specified.
			set{ 
				clientIdField = value; 
				clientIdFieldSpecified = true; 
			}
		}

		/// <summary>
		/// Its setter ignores the value; change the flag through the property or the public field
		/// instead.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get{ return nameField;}
			set{ 
				nameField = value; 
				nameFieldSpecified = true; 
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlElement("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.Contents")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<MireRel.Contents> contentList
		{
			get{ return contentListField;}
			set{ 
				contentListField = value; 
				contentListFieldSpecified = true; 
			}
		}

		public bool iscontentListSet {
			get {
				return this.contentListFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientHostName
		{
			get{ return clientHostNameField;}
			set{ 
				clientHostNameField = value; 
				clientHostNameFieldSpecified = true; 
			}
		}

		public bool isclientHostNameSet {
			get {
				return this.clientHostNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the fixed numeric id for this type.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("CVBrowseClient", "MireRel", 248528648); 
		}
		
		/// <summary>
		/// Writes the member into fieldValue and returns its flag; unknown ids return false and
		/// leave fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 13268151 % 10 is 1 and picks contentList; 2438726 % 10 is 6 and picks
			// clientId; 3373707 and 10562878 end in 7 and 8 and pick name and clientHostName.
			switch (fieldId % 10) {
					
				case 1:	// List field
					switch (fieldId) {
						
						case 13268151:
							// The caller gets a new empty list with false when contentList is
							// null, otherwise this instance's own list with its flag.
							if (this.contentList == null) { 
								fieldValue = new List<MireRel.Contents>(); 
								return false; 
							} else fieldValue = this.contentList;
							return this.contentListFieldSpecified;
							
						default: 
							return false;
					}
					
				case 6:	// Value field
					switch (fieldId) {
				
				case 2438726:
							// clientId is boxed even when unset, so an unset id comes back as 0
							// with false.
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
							
						default: 
							return false;
					}

				case 7:	// Value field
					switch (fieldId) {
				
				case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
							
						default: 
							return false;
					}

				case 8:	// Value field
					switch (fieldId) {
				
				case 10562878:
							fieldValue = this.clientHostName;
							return this.clientHostNameFieldSpecified;
							
						default: 
							return false;
					}
			
				default: return false;
			}
		}

		/// <summary>
		/// Unmatched ids are ignored. A wrong value type makes the casts throw, and a null passed
		/// for clientId throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
					
					case 1:	// List field
						switch (fieldId) {
						
						case 13268151:
							contentList = (List<MireRel.Contents>)fieldValue;
							break;
							
					}
					break;

					case 6:	// Value field
						switch (fieldId) {
						
						case 2438726:
							clientId = (System.Int32) fieldValue;
							break;
							
					}
					break;

					case 7:	// Value field
						switch (fieldId) {
						
						case 3373707:
							name = (System.String) fieldValue;
							break;
							
					}
					break;

					case 8:	// Value field
						switch (fieldId) {
						
						case 10562878:
							clientHostName = (System.String) fieldValue;
							break;
							
					}
					break;
			}
		}

		/// <summary>
		/// Only contentList has elements, so only its id yields a new Contents; all other ids yield
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
						
				case 1:	// List field
					switch (fieldId) {
					
						case 13268151:
							return new Contents();
							
						default: return null;
					}
				
				default: return null;
			}
		}

		/// <summary>
		/// Unknown names return 0; 0 % 10 is 0, which has no bucket in this class, so it reads as
		/// an unknown id everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					
				case "clientId": 
					return 2438726;

				case "name": 
					return 3373707;

				case "contentList": 
					return 13268151;

				case "clientHostName": 
					return 10562878;
			
				default: return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for contentList, the one list member.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
					
				case 1:	// List field
					switch (fieldId) {
						
						case 13268151:
							return new Fdef("contentList", PrimitiveType.ClassType, 13268151, true, false);
						
						default: return null;
					}
					
				case 6:	// Value field
					switch (fieldId) {
					
						case 2438726:
							return new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false);
						
						default: return null;
					}

				case 7:	// Value field
					switch (fieldId) {
					
						case 3373707:
							return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
						
						default: return null;
					}

				case 8:	// Value field
					switch (fieldId) {
					
						case 10562878:
							return new Fdef("clientHostName", PrimitiveType.StringType, 10562878, false, false);
						
						default: return null;
					}
				
				default: return null;
			}
		}

		/// <summary>
		/// A new list on each call, with contentList last, after the three value fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> _val = new List<Fdef>();
					
			_val.Add(new Fdef("clientId", PrimitiveType.IntType, 2438726, false, false));
			_val.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
			_val.Add(new Fdef("clientHostName", PrimitiveType.StringType, 10562878, false, false));
			_val.Add(new Fdef("contentList", PrimitiveType.ClassType, 13268151, true, false));
			
			return _val;
		}

		/// <summary>
		/// Returns new attribute objects matching each member's declared kind:
		/// XmlAttributeAttribute for the three value fields, XmlElementAttribute and ListAttribute
		/// for contentList, and IMWSDataMember for all four. Other attribute names give null, and
		/// unknown ids fall to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
					
					case 1:	// List field
						switch (fieldId) {
						case 13268151:
							switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
							case AttributeEnum.ListAttribute: 
								return new ListAttribute("DM2ContentIndexingMsg.Contents");
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;
					
					case 6:	// Value field
						switch (fieldId) {
						case 2438726:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;

					case 7:	// Value field
						switch (fieldId) {
						case 3373707:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;

					case 8:	// Value field
						switch (fieldId) {
						case 10562878:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Recognises three class-level attribute kinds and returns a new instance of each;
		/// anything else gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVBrowseClient") {
						Namespace = "", IsNullable=false};
				default: return null;
			}
		}
	}
}
