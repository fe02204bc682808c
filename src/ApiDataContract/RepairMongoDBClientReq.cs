/*
 * Defines a request message carrying an optional ClientEntity, mongoClient, and an optional
 * OEMName string. Each setter raises a Specified flag so absent values can be told apart from
 * null. CSMessageBase overrides reach the same two fields by numeric id after bucketing on the
 * id's last digit. Those overrides also describe the fields, mongoClient as an unqualified XML
 * element and OEMName as an XML attribute.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_RepairMongoDBClientReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class RepairMongoDBClientReq : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity mongoClientField;
		
		public bool mongoClientFieldSpecified = false;
		
		private string OEMNameField;
		
		/// <summary>
		/// Raised by any assignment through OEMName, even of null or an empty string.
		/// </summary>
		public bool OEMNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity mongoClient {
			get {
				return this.mongoClientField;
			}
			set {
				this.mongoClientField = value;
				mongoClientFieldSpecified = true;
			}
		}
		public bool ismongoClientSet {
		    get {
		       return mongoClientFieldSpecified;
		    }
		    set {
		    }
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string OEMName {
			get {
				return this.OEMNameField;
			}
			set {
				this.OEMNameField = value;
				OEMNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this is effectively read-only.
		/// </summary>
		public bool isOEMNameSet {
		    get {
		       return OEMNameFieldSpecified;
		    }
		    set {
		    }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("RepairMongoDBClientReq", "ApiDataContract", 1991659086);
		}
		
		/// <summary>
		/// 8681951 % 10 is 1 and 2927714 % 10 is 4, so mongoClient is matched in case 1 and OEMName
		/// in case 4. Unknown ids return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		    switch(fieldId%10)
			{
				case 1:
				{
					if (fieldId == 8681951) 
					{ 
						// Unlike OEMName below, a null client is swapped for a new empty
						// ClientEntity and reported as absent.
						if (mongoClient == null) 
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity(); 
							return false;
						} 
						fieldValue = mongoClient;
						return mongoClientFieldSpecified;          
					} 
						
				} break;
				case 4:
				{
					if (fieldId == 2927714) 
					{
						// OEMName is returned as is, so fieldValue can be null while the result is
						// true if null was assigned.
						fieldValue = OEMName;
						return OEMNameFieldSpecified;          
					} 
				} break;
			}
		    return false;
		}
		
        /// <summary>
        /// Assigns through the setters, raising the matching flag. A value of the wrong type throws
        /// on the cast, while null is stored for either field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
			{
				case 1:
				{
					if(fieldId == 8681951) 
					{
						mongoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					} 
					
				} break;
				case 4:
				{
					if(fieldId == 2927714) 
					{
						OEMName = (string)fieldValue;
					} 
				} break;
			}
        }
        
		/// <summary>
		/// No field here needs element instances, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;	
		}
		
		/// <summary>
		/// Exact, case-sensitive names only; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "mongoClient" : return 8681951; 
				case "OEMName" : return 2927714;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 1:
				{
					if(fieldId == 8681951) 
					{
						return new Fdef ("mongoClient", PrimitiveType.OBJECT, 8681951, false, false);
					}
				} break;
				case 4:
				{
					if(fieldId == 2927714) 
					{
						return new Fdef ("OEMName", PrimitiveType.STRING, 2927714, false, false);
					}
				} break;
			}
			return null;
		}
		                        
        /// <summary>
        /// Lists OEMName before mongoClient, unlike the declaration order; a new list is built on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("OEMName" , PrimitiveType.STRING , 2927714, false, false));
			ret.Add(new Fdef("mongoClient" , PrimitiveType.OBJECT , 8681951, false, false));
			
            return ret;
        }
		
		/// <summary>
		/// mongoClient answers XmlElement and DataMember, and OEMName answers XmlAttribute and
		/// DataMember. DataMember is returned as IMWSDataMember, and any other pairing returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					{
						if(fieldId == 8681951) 
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElement :
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
						if(fieldId == 2927714) 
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_RepairMongoDBClientReq") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
