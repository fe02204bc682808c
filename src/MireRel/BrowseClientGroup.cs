/*
 * Message type holding a list of CVBrowseClient entries and two string attributes, with each
 * member paired to a flag that records whether it was ever assigned. The property setters raise
 * those flags. The CSMessageBase overrides expose the same three members through numeric field
 * ids, so generic code can read, write and describe them. Each id-based method first buckets the
 * id by its last digit (fieldId % 10) and then matches the exact id. getNameToFieldId,
 * getFieldDef, getFieldValue and setFieldValue must therefore all agree on the same three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MireRel
{
	
	
	/// <remarks/>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_BrowseClientGroup", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseClientGroup : CSMessageBase
	{
		
		/// <summary>
		/// Starts null; getFieldValue hands back an empty list in place of this null.
		/// </summary>
		private List<MireRel.CVBrowseClient> clientsField = null;
		/// <summary>
		/// Public and writable directly, so code can mark the list present or absent without going
		/// through the clients setter; nothing in this class clears it once it is set.
		/// </summary>
		public bool clientsFieldSpecified = false;
		
		private string appTypeNameField = null;
		public bool appTypeNameFieldSpecified = false;
		
		private string appTypeDisplayNameField = null;
		public bool appTypeDisplayNameFieldSpecified = false;
		
		/// <remarks/>
		[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("MireRel.CVBrowseClient")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<MireRel.CVBrowseClient> clients
		{
			get{ return clientsField;}
			// Assigning null still sets the flag, so a member explicitly set to null reads as
			// specified while its value is null.
			set{ 
				clientsField = value; 
				clientsFieldSpecified = true; 
			}
		}

		/// <summary>
		/// Read-only view of the flag; the setter below discards whatever is assigned, and the
		/// other two members follow the same rule.
		/// </summary>
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string appTypeName
		{
			get{ return appTypeNameField;}
			set{ 
				appTypeNameField = value; 
				appTypeNameFieldSpecified = true; 
			}
		}

		public bool isappTypeNameSet {
			get {
				return this.appTypeNameFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string appTypeDisplayName
		{
			get{ return appTypeDisplayNameField;}
			set{ 
				appTypeDisplayNameField = value; 
				appTypeDisplayNameFieldSpecified = true; 
			}
		}

		public bool isappTypeDisplayNameSet {
			get {
				return this.appTypeDisplayNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, its namespace and a fixed numeric id for this type.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("BrowseClientGroup", "MireRel", 246046826); 
		}
		
		/// <summary>
		/// Copies the member's current value into fieldValue and returns whether that member was
		/// specified; an unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 4949512 % 10 is 2, 3841650 % 10 is 0 and 4292134 % 10 is 4, so each known
			// id lands in its own bucket; the labels on these cases do not define the bucket.
			switch (fieldId % 10) {
					
				case 2:	// List field
					switch (fieldId) {
						
						case 4949512:
							// A null list comes back as a new empty list with false, so callers
							// never receive null here; a non-null list is the one this instance
							// holds.
							if (this.clients == null) { 
								fieldValue = new List<MireRel.CVBrowseClient>(); 
								return false; 
							} else fieldValue = this.clients;
							return this.clientsFieldSpecified;
							
						default: 
							return false;
					}
					
				// For value fields fieldValue is written even when the flag is false, so an unset
				// member yields null paired with false.
				case 0:	// Value field
					switch (fieldId) {
				
				case 3841650:
							fieldValue = this.appTypeDisplayName;
							return this.appTypeDisplayNameFieldSpecified;
							
						default: 
							return false;
					}

				case 4:	// Value field
					switch (fieldId) {
				
				case 4292134:
							fieldValue = this.appTypeName;
							return this.appTypeNameFieldSpecified;
							
						default: 
							return false;
					}
			
				default: return false;
			}
		}

		/// <summary>
		/// Unknown ids fall through both switches and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
					
					case 2:	// List field
						switch (fieldId) {
						
						case 4949512:
							// Goes through the property, so the flag becomes true; a value of
							// another type makes the cast throw InvalidCastException.
							clients = (List<MireRel.CVBrowseClient>)fieldValue;
							break;
							
					}
					break;

					case 0:	// Value field
						switch (fieldId) {
						
						case 3841650:
							appTypeDisplayName = (System.String) fieldValue;
							break;
							
					}
					break;

					case 4:	// Value field
						switch (fieldId) {
						
						case 4292134:
							appTypeName = (System.String) fieldValue;
							break;
							
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a fresh CVBrowseClient for the clients id so a reader can fill the list one
		/// element at a time; every other id, including both string fields, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
						
				case 2:	// List field
					switch (fieldId) {
					
						case 4949512:
							return new CVBrowseClient();
							
						default: return null;
					}
				
				default: return null;
			}
		}

		/// <summary>
		/// Maps member names to the ids used by the other methods; an unrecognised name returns 0,
		/// which lands in bucket 0 but matches no exact id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					
				case "clients": 
					return 4949512;

				case "appTypeName": 
					return 4292134;

				case "appTypeDisplayName": 
					return 3841650;
			
				default: return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call; the fourth argument is true only for the clients list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
					
				case 0:	// Value field
					switch (fieldId) {
					
						case 3841650:
							return new Fdef("appTypeDisplayName", PrimitiveType.StringType, 3841650, false, false);
						
						default: return null;
					}
					
				case 2:	// List field
					switch (fieldId) {
						
						case 4949512:
							return new Fdef("clients", PrimitiveType.ClassType, 4949512, true, false);
						
						default: return null;
					}
					
				case 4:	// Value field
					switch (fieldId) {
					
						case 4292134:
							return new Fdef("appTypeName", PrimitiveType.StringType, 4292134, false, false);
						
						default: return null;
					}
				
				default: return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, ordered appTypeName, appTypeDisplayName, clients.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> _val = new List<Fdef>();
					
			_val.Add(new Fdef("appTypeName", PrimitiveType.StringType, 4292134, false, false));
			_val.Add(new Fdef("appTypeDisplayName", PrimitiveType.StringType, 3841650, false, false));
			_val.Add(new Fdef("clients", PrimitiveType.ClassType, 4949512, true, false));
			
			return _val;
		}

		/// <summary>
		/// Creates attribute objects matching each member's declared kind: XmlAttributeAttribute
		/// for the two strings, XmlElementAttribute and ListAttribute for clients, and
		/// IMWSDataMember for all three. Other attribute names return null, and unknown ids break
		/// out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
					
					case 0:	// Value field
						switch (fieldId) {
						case 3841650:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;
					
					case 2:	// List field
						switch (fieldId) {
						case 4949512:
							switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified	};
							case AttributeEnum.ListAttribute: 
								return new ListAttribute("DM2ContentIndexingMsg.CVBrowseClient");
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;

					case 4:	// Value field
						switch (fieldId) {
						case 4292134:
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
		/// Hands back new instances of the three class-level attribute kinds it knows, and null for
		/// any other.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientGroup") {
						Namespace = "", IsNullable=false};
				default: return null;
			}
		}
	}
}
