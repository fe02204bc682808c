/*
 * Defines a request message carrying one optional ClientEntity, mongoClient. Its setter raises
 * mongoClientFieldSpecified, and CSMessageBase overrides expose the same field by numeric id
 * 8681951. That id is bucketed by its last digit, 1, and then matched exactly. The describing
 * overrides restate the unqualified element attribute and the class's XmlRoot name.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_RestartMongoDBClientReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class RestartMongoDBClientReq : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity mongoClientField;
		
		/// <summary>
		/// Raised by every assignment through mongoClient, null included, and never lowered by this
		/// class.
		/// </summary>
		public bool mongoClientFieldSpecified = false;
		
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
		/// <summary>
		/// The empty setter drops any assigned value.
		/// </summary>
		public bool ismongoClientSet {
		    get {
		       return mongoClientFieldSpecified;
		    }
		    set {
		    }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("RestartMongoDBClientReq", "ApiDataContract", 1994372240);
		}
		
		/// <summary>
		/// Only id 8681951 is recognized; others return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		    switch(fieldId%10)
			{
				case 1:
				{
					if (fieldId == 8681951) 
					{ 
						// A null client is returned as a new empty ClientEntity with false, even
						// when the flag is already raised.
						if (mongoClient == null) 
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity(); 
							return false;
						} 
						fieldValue = mongoClient;
						return mongoClientFieldSpecified;          
					} 
						
				} break;
			}
		    return false;
		}
		
        /// <summary>
        /// The cast throws for a non-ClientEntity value; null is stored and still marks the field
        /// specified.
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
			}
        }
        
		/// <summary>
		/// Always returns null, as the switch has no cases.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;	
		}
		
		/// <summary>
		/// Unknown names map to 0, which the id-based methods treat as no field.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "mongoClient" : return 8681951;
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
			}
			return null;
		}
		                        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("mongoClient" , PrimitiveType.OBJECT , 8681951, false, false));
			
            return ret;
        }
		
		/// <summary>
		/// Only XmlElement and DataMember are answered for mongoClient, with IMWSDataMember for
		/// DataMember; other kinds and ids return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_RestartMongoDBClientReq") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
