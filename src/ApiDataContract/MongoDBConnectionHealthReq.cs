/*
 * Defines a request message holding two optional ClientEntity references, webServerClient and
 * mongoDBClient. Each is exposed through a property whose setter raises a Specified flag. It is
 * also exposed through CSMessageBase overrides that look fields up by numeric id, routing first on
 * the id's last digit. The overrides describe both fields as OBJECT elements, serialized with
 * XmlElement in unqualified form, and reproduce the class-level XmlRoot name.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class MongoDBConnectionHealthReq : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity webServerClientField;
		
		/// <summary>
		/// Raised by any assignment through webServerClient, null included. Nothing in this class
		/// lowers it again.
		/// </summary>
		public bool webServerClientFieldSpecified = false;
		
		private CvEntitiesDataContract.ClientEntity mongoDBClientField;
		
		public bool mongoDBClientFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity webServerClient {
			get {
				return this.webServerClientField;
			}
			set {
				this.webServerClientField = value;
				webServerClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this only reports the flag.
		/// </summary>
		public bool iswebServerClientSet {
		    get {
		       return webServerClientFieldSpecified;
		    }
		    set {
		    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity mongoDBClient {
			get {
				return this.mongoDBClientField;
			}
			set {
				this.mongoDBClientField = value;
				mongoDBClientFieldSpecified = true;
			}
		}
		public bool ismongoDBClientSet {
		    get {
		       return mongoDBClientFieldSpecified;
		    }
		    set {
		    }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("MongoDBConnectionHealthReq", "ApiDataContract", 1984162226);
		}
		
		/// <summary>
		/// 9376354 % 10 is 4 and 15793885 % 10 is 5, so the two fields fall in separate cases. An
		/// unmatched id leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		    switch(fieldId%10)
			{
				case 4:
				{
					if (fieldId == 9376354) 
					{ 
						// A null reference is replaced by a new empty ClientEntity and reported as
						// absent, even if the flag was raised by assigning null.
						if (webServerClient == null) 
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity(); 
							return false;
						} 
						fieldValue = webServerClient;
						return webServerClientFieldSpecified;          
					} 
						
				} break;
				case 5:
				{
					if (fieldId == 15793885) 
					{ 
						if (mongoDBClient == null) 
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity(); 
							return false;
						} 
						fieldValue = mongoDBClient;
						return mongoDBClientFieldSpecified;          
					} 
						
				} break;
			}
		    return false;
		}
		
        /// <summary>
        /// Goes through the setters, so a matched id always marks its field specified. A value of
        /// another type throws on the cast; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
			{
				case 4:
				{
					if(fieldId == 9376354) 
					{
						webServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					} 
					
				} break;
				case 5:
				{
					if(fieldId == 15793885) 
					{
						mongoDBClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					} 
					
				} break;
			}
        }
        
		/// <summary>
		/// Neither field is a list, so the empty switch leaves every id returning null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;	
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0, which matches neither field id.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "webServerClient" : return 9376354; 
				case "mongoDBClient" : return 15793885;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Both fields use OBJECT and false for both flags; an unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 4:
				{
					if(fieldId == 9376354) 
					{
						return new Fdef ("webServerClient", PrimitiveType.OBJECT, 9376354, false, false);
					}
				} break;
				case 5:
				{
					if(fieldId == 15793885) 
					{
						return new Fdef ("mongoDBClient", PrimitiveType.OBJECT, 15793885, false, false);
					}
				} break;
			}
			return null;
		}
		                        
        /// <summary>
        /// A fresh list is built per call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("webServerClient" , PrimitiveType.OBJECT , 9376354, false, false));
			ret.Add(new Fdef("mongoDBClient" , PrimitiveType.OBJECT , 15793885, false, false));
			
            return ret;
        }
		
		/// <summary>
		/// Only XmlElement and DataMember are answered for either field, with IMWSDataMember
		/// standing in for DataMember; any other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
					{
						if(fieldId == 9376354) 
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
				case 5:
					{
						if(fieldId == 15793885) 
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
		
		/// <summary>
		/// Same class-level mapping as the properties' declared attributes, with IMWSDataContract
		/// for DataContract.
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionHealthReq") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
