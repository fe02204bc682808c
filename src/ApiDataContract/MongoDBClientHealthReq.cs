/*
 * Defines a request message with three boolean switches and an optional list of ClientEntity
 * items. Each value is reachable both through ordinary properties and through an id-based
 * reflection layer inherited from CSMessageBase. Every property setter stores the value and raises
 * a matching Specified flag, so code can tell a value that was never set from one explicitly set
 * to false or null. The override methods map names to numeric field ids, then route each id by its
 * last digit and then by exact match to read, write, describe or build that field. getAllFields
 * and the attribute methods restate at runtime the names and serialization attributes declared on
 * the class and properties.
 */
namespace ApiDataContract {
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
    using System.Collections.Generic;
	using CvEntitiesDataContract;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class MongoDBClientHealthReq : CSMessageBase {
		
		private bool getNodeHealthField = false;
		
		/// <summary>
		/// Public so other code can read or clear it directly. It becomes true on any assignment
		/// through getNodeHealth, even of false, and getFieldValue returns it as the field's
		/// presence.
		/// </summary>
		public bool getNodeHealthFieldSpecified = false;
		
		private bool getConnectionHealthField = false;
		
		public bool getConnectionHealthFieldSpecified = false;
		
		private bool getConfigField = false;
		
		public bool getConfigFieldSpecified = false;
		
		private List<ClientEntity> clientEntitiesField;
		
		public bool clientEntitiesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool getNodeHealth {
			get {
				return this.getNodeHealthField;
			}
			set {
				this.getNodeHealthField = value;
				getNodeHealthFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to this property is silently ignored and the flag
		/// can only be raised through getNodeHealth.
		/// </summary>
		public bool isgetNodeHealthSet {
		    get {
		       return getNodeHealthFieldSpecified;
		    }
		    set {
		    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool getConnectionHealth {
			get {
				return this.getConnectionHealthField;
			}
			set {
				this.getConnectionHealthField = value;
				getConnectionHealthFieldSpecified = true;
			}
		}
		public bool isgetConnectionHealthSet {
		    get {
		       return getConnectionHealthFieldSpecified;
		    }
		    set {
		    }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool getConfig {
			get {
				return this.getConfigField;
			}
			set {
				this.getConfigField = value;
				getConfigFieldSpecified = true;
			}
		}
		public bool isgetConfigSet {
		    get {
		       return getConfigFieldSpecified;
		    }
		    set {
		    }
		}
		
		/// <summary>
		/// With XmlElement on a List and no XmlArray, each item is written as its own repeated
		/// clientEntities element rather than inside a wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		public List<ClientEntity> clientEntities {
			get {
				return this.clientEntitiesField;
			}
			set {
				this.clientEntitiesField = value;
				// Assigning null still marks the list as specified, but getFieldValue's null check
				// reports it as absent anyway.
				clientEntitiesFieldSpecified = true;
			}
		}
		public bool isclientEntitiesSet {
		    get {
		       return clientEntitiesFieldSpecified;
		    }
		    set {
		    }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("MongoDBClientHealthReq", "ApiDataContract", 1982662245);
		}
		
		/// <summary>
		/// Returns whether the field is present, and passes its current value through fieldValue.
		/// Ids are bucketed by last digit before the exact comparison: 14699252 % 10 is 2, so
		/// getNodeHealth shares case 2 with clientEntities, 505424 lands in case 4 and 5678648 in
		/// case 8. An unknown id, including the 0 from getNameToFieldId, leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		    switch(fieldId%10)
			{
				case 2:
				{
					if (fieldId == 14699252) 
					{
						fieldValue = getNodeHealth;
						// For booleans fieldValue is filled even when unset, so only the return
						// value shows whether false was actually given.
						return getNodeHealthFieldSpecified;          
					} 
						
					if (fieldId == 4367532) 
					{ 
						// A null list yields a new empty list and false, so callers never receive
						// null from this method.
						if (clientEntities == null) 
						{
							fieldValue = new List<ClientEntity>(); 
							return false;
						} 
						fieldValue = clientEntities;
						return clientEntitiesFieldSpecified;          
					} 
						
				} break;
				case 4:
				{
					if (fieldId == 505424) 
					{
						fieldValue = getConnectionHealth;
						return getConnectionHealthFieldSpecified;          
					} 
						
				} break;
				case 8:
				{
					if (fieldId == 5678648) 
					{
						fieldValue = getConfig;
						return getConfigFieldSpecified;          
					} 
						
				} break;
			}
		    return false;
		}
		
        /// <summary>
        /// Writes through the property setters, so each match also raises the field's Specified
        /// flag. Casting a null or non-bool value for a boolean id throws, while the list id
        /// accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 14699252) 
					{
						getNodeHealth = (bool)fieldValue;
					} 
						
					if(fieldId == 4367532) 
					{
						clientEntities = (List<ClientEntity>)fieldValue;
					} 
					
				} break;
				case 4:
				{
					if(fieldId == 505424) 
					{
						getConnectionHealth = (bool)fieldValue;
					} 
					
				} break;
				case 8:
				{
					if(fieldId == 5678648) 
					{
						getConfig = (bool)fieldValue;
					} 
					
				} break;
			}
        }
        
		/// <summary>
		/// Returns a new ClientEntity, the list's element type, only for the clientEntities id.
		/// Every other id, the booleans included, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 4367532) 
					{
						return new ClientEntity();
					}
				} break;
			}
			
			return null;	
		}
		
		/// <summary>
		/// Names are matched case-sensitively. Any unknown name returns 0, which no method in this
		/// class matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "getNodeHealth" : return 14699252; 
				case "getConnectionHealth" : return 505424; 
				case "getConfig" : return 5678648; 
				case "clientEntities" : return 4367532;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, and its fourth argument is true only for the list field.
		/// An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 2:
				{
					if(fieldId == 14699252) 
					{
						return new Fdef ("getNodeHealth", PrimitiveType.BOOL, 14699252, false, false);
					}
					
					if(fieldId == 4367532) 
					{
						return new Fdef ("clientEntities", PrimitiveType.OBJECT, 4367532, true, false);
					}
				} break;
				case 4:
				{
					if(fieldId == 505424) 
					{
						return new Fdef ("getConnectionHealth", PrimitiveType.BOOL, 505424, false, false);
					}
				} break;
				case 8:
				{
					if(fieldId == 5678648) 
					{
						return new Fdef ("getConfig", PrimitiveType.BOOL, 5678648, false, false);
					}
				} break;
			}
			return null;
		}
		                        
        /// <summary>
        /// Builds a fresh list of all four fields on each call, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("getNodeHealth" , PrimitiveType.BOOL , 14699252, false, false));
			ret.Add(new Fdef("getConnectionHealth" , PrimitiveType.BOOL , 505424, false, false));
			ret.Add(new Fdef("getConfig" , PrimitiveType.BOOL , 5678648, false, false));
			ret.Add(new Fdef("clientEntities" , PrimitiveType.OBJECT , 4367532, true, false));
			
            return ret;
        }
		
		/// <summary>
		/// Recreates the attributes declared on each property, returning IMWSDataMember for
		/// DataMember. A kind the field does not carry, such as XmlElement for a boolean, falls
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					{
						if(fieldId == 14699252) 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} 
								case AttributeEnum.DataMember :
								{
									return new IMWSDataMember();
								} 
							}
						}
						
						if(fieldId == 4367532) 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement :
								{
									return new System.Xml.Serialization.XmlElementAttribute("clientEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								} 
								case AttributeEnum.List :
								{
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								} 
								case AttributeEnum.DataMember :
								{
									return new IMWSDataMember();
								} 
							}
						}
					}
					break;
				case 4:
					{
						if(fieldId == 505424) 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} 
								case AttributeEnum.DataMember :
								{
									return new IMWSDataMember();
								} 
							}
						}
					}
					break;
				case 8:
					{
						if(fieldId == 5678648) 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} 
								case AttributeEnum.DataMember :
								{
									return new IMWSDataMember();
								} 
							}
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns IMWSDataContract for the DataContract marker. XmlRoot keeps the Api_ prefixed
		/// root name, an empty namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealthReq") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
