/*
 * Message type wrapping one optional list of BrowseClient entries. The property setter raises a
 * specified flag, and the CSMessageBase overrides read, write and describe the list through field
 * id 4949512, whose last digit 2 selects the only bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MireRel {
	
	
	/// <remarks/>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_BrowseClientList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseClientList : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as an empty one with false.
		/// </summary>
		private List<MireRel.BrowseClient> clientsField = null;
		public bool clientsFieldSpecified = false;
		
		/// <remarks/>
		[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.BrowseClient")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<MireRel.BrowseClient> clients
		{
			get{ return clientsField;}
			set{ 
				clientsField = value; 
				clientsFieldSpecified = true; 
			}
		}

		/// <summary>
		/// The setter accepts and drops any value, so this property can only reflect the flag.
		/// </summary>
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() { 
			return new Cdef("BrowseClientList", "MireRel", 250535251); 
		}
		
		/// <summary>
		/// Returns the instance's own list and its flag, or a new empty list and false when the
		/// list is null, even if the flag was raised by assigning null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
					
				case 2:	// List field
					switch (fieldId) {
						
				case 4949512:
							if (this.clients == null) { 
								fieldValue = new List<MireRel.BrowseClient>(); 
								return false; 
							} else fieldValue = this.clients;
							return this.clientsFieldSpecified;
							
						default: 
							return false;
					}
			
				default: return false;
			}
		}

		/// <summary>
		/// Any id other than 4949512 is ignored; a value that is not a List of BrowseClient makes
		/// the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
					
					case 2:	// List field
						switch (fieldId) {
						
						case 4949512:
							clients = (List<MireRel.BrowseClient>)fieldValue;
							break;
							
					}
					break;
			}
		}

		/// <summary>
		/// Gives a new BrowseClient for each element a reader adds to clients; any other id yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
						
				case 2:	// List field
					switch (fieldId) {
					
						case 4949512:
							return new BrowseClient();
							
						default: return null;
					}
				
				default: return null;
			}
		}

		/// <summary>
		/// Only "clients" is known; other names map to 0, and 0 % 10 is 0, a bucket no method here
		/// handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					
				case "clients": 
					return 4949512;
			
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
					
				case 2:	// List field
					switch (fieldId) {
						
						case 4949512:
							return new Fdef("clients", PrimitiveType.ClassType, 4949512, true, false);
						
						default: return null;
					}
				
				default: return null;
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> _val = new List<Fdef>();
					
			_val.Add(new Fdef("clients", PrimitiveType.ClassType, 4949512, true, false));
			
			return _val;
		}

		/// <summary>
		/// Only the clients id has attributes, each created fresh per call; every other id or
		/// attribute name returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
					
					case 2:	// List field
						switch (fieldId) {
						case 4949512:
							switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
							case AttributeEnum.ListAttribute: 
								return new ListAttribute("DM2ContentIndexingMsg.BrowseClient");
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
		/// Returns new instances of the three class-level attributes it recognises and null for the
		/// rest.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientList") {
						Namespace = "", IsNullable=false};
				default: return null;
			}
		}
	}
}
