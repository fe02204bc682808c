/*
 * Defines a request message carrying one optional ClientEntity, mongoDBClient. Its property setter
 * raises mongoDBClientFieldSpecified, and CSMessageBase overrides expose the same field through
 * the numeric id 15793885. That id is routed by its last digit, 5, before an exact match. The
 * describing overrides restate the element and root attributes declared in code.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealthReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class MongoDBNodeHealthReq : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity mongoDBClientField;
		
		/// <summary>
		/// Raised by any assignment through mongoDBClient, including null, and read back through
		/// ismongoDBClientSet.
		/// </summary>
		public bool mongoDBClientFieldSpecified = false;
		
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
		/// <summary>
		/// Assignments to this property are ignored because its setter body is empty.
		/// </summary>
		public bool ismongoDBClientSet {
		    get {
		       return mongoDBClientFieldSpecified;
		    }
		    set {
		    }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("MongoDBNodeHealthReq", "ApiDataContract", 1992152462);
		}
		
		/// <summary>
		/// Only id 15793885 is recognized; any other id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		    switch(fieldId%10)
			{
				case 5:
				{
					if (fieldId == 15793885) 
					{ 
						// A null client comes back as a new empty ClientEntity with false, so
						// callers never get null here.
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
        /// Casts and assigns through the property, which raises the flag; a non-ClientEntity value
        /// throws, null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
			{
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
		/// The empty switch means every id, the client field included, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;	
		}
		
		/// <summary>
		/// Any name other than the exact string mongoDBClient maps to 0, an id no override here
		/// matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName)
			{
				case "mongoDBClient" : return 15793885;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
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
		                        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("mongoDBClient" , PrimitiveType.OBJECT , 15793885, false, false));
			
            return ret;
        }
		
		/// <summary>
		/// Answers only XmlElement and DataMember for the one field, returning IMWSDataMember for
		/// the latter; everything else is null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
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
					return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealthReq") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
