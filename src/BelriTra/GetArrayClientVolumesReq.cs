/*
 * Holds the parameters of a request message: a deep flag, an AgentTypeEntity application type, a
 * volume name, a ClientEntity and a 64-bit array control id. Each property setter also turns on a
 * public flag, so an assigned value can be told apart from a default one. The CSMessageBase
 * overrides reach the same members by integer field id, bucketing first on the id's last decimal
 * digit and then comparing the full id. getNameToFieldId supplies those ids, and getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all agree on them.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientVolumesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayClientVolumesReq : CSMessageBase
    {
        /// <summary>
        /// Reading deep before any assignment gives false with the flag still false, so a default
        /// false and an assigned false differ only in deepFieldSpecified.
        /// </summary>
        private System.Boolean deepField = false;
        public bool deepFieldSpecified= false;
        /// <summary>
        /// appType and client are complex members that stay null until assigned; getFieldValue
        /// hands out empty instances in place of null.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity appTypeField;
        public bool appTypeFieldSpecified= false;
        private System.String volumeNameField;
        public bool volumeNameFieldSpecified= false;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified= false;
        private System.Int64 arrayControlIdField;
        public bool arrayControlIdFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean deep
        {
            get
            {
                return this.deepField;
            }
            // Assigning false still marks deep as specified.
            set
            {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this only reports the flag kept by
        /// the deep setter or written directly to the public field.
        /// </summary>
        public bool isdeepSet
        {
            get {return this.deepFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get {return this.appTypeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet
        {
            get {return this.volumeNameFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get {return this.clientFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 arrayControlId
        {
            get
            {
                return this.arrayControlIdField;
            }
            set
            {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        public bool isarrayControlIdSet
        {
            get {return this.arrayControlIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Identifies this request type by class name, namespace name and a fixed numeric id,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
			return new Cdef("GetArrayClientVolumesReq","BelriTra",228784723);
        }

		/// <summary>
		/// Buckets by last digit: 11371771 % 10 = 1 is appType, 3079404 % 10 = 4 is deep, 7518405 %
		/// 10 = 5 is volumeName, 12700927 % 10 = 7 is arrayControlId and 1242059 % 10 = 9 is
		/// client; each bucket holds one id, and any other id returns false with fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId%10)
			{
			   case 1 : if (fieldId==11371771)
					 {
		                // A null appType yields a fresh empty AgentTypeEntity and false, whatever
		                // the flag says, so a matched call never hands back null.
		                if (appType == null)
						{
						    fieldValue = new AgentTypeEntity();
						    return false;
						}
			            fieldValue = appType;
						return appTypeFieldSpecified;
					}
					else
						return false;
				 case 4 : if (fieldId==3079404)
					 {
			            fieldValue =  deep;
						return deepFieldSpecified;
					}
					else
						return false;
				 case 5 : if (fieldId==7518405)
					 {
			            fieldValue =  volumeName;
						return volumeNameFieldSpecified;
					}
					else
						return false;
				 case 7 : if (fieldId==12700927)
					 {
			            fieldValue =  arrayControlId;
						return arrayControlIdFieldSpecified;
					}
					else
						return false;
				 case 9 : if (fieldId==1242059)
					 {
		                // Same as appType: a null client yields a new ClientEntity and false.
		                if (client == null)
						{
						    fieldValue = new ClientEntity();
						    return false;
						}
			            fieldValue = client;
						return clientFieldSpecified;
					}
					else
						return false;
				 default :
					 break;
			}
            return false;
        }

		/// <summary>
		/// Writes a member by field id through its property, which also sets that member's flag; an
		/// unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId%10)
			{
			   case 1 : if (fieldId==11371771)
					 {
			           // The cast accepts an AgentTypeEntity or null; null leaves appType null but
			           // flagged as set, and any other type throws InvalidCastException.
			           appType = (AgentTypeEntity) fieldValue;
					}
					break;
				 case 4 : if (fieldId==3079404)
					 {
			           // Unboxing needs a boxed Boolean; null throws NullReferenceException and
			           // another boxed type throws InvalidCastException, leaving the flag
			           // unchanged.
			           deep = (System.Boolean) fieldValue;
					}
					break;
				 case 5 : if (fieldId==7518405)
					 {
			           volumeName = (System.String) fieldValue;
					}
					break;
				 case 7 : if (fieldId==12700927)
					 {
			           // arrayControlId needs a boxed Int64; a boxed Int32 holding the same number
			           // fails the unbox.
			           arrayControlId = (System.Int64) fieldValue;
					}
					break;
				 case 9 : if (fieldId==1242059)
					 {
			           client = (ClientEntity) fieldValue;
					}
					break;
				 default :
					 break;
			}
        }

		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id by exact, case-sensitive match; an unknown or null
		/// name returns 0, which has no case in the id-keyed methods (0 % 10 = 0).
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
			{
			   case "deep" :
				    return 3079404;
			   case "appType" :
				    return 11371771;
			   case "volumeName" :
				    return 7518405;
			   case "client" :
				    return 1242059;
			   case "arrayControlId" :
				    return 12700927;
				 default :
					 return 0;
			}		
		}		

		/// <summary>
		/// Describes one member by id as a new Fdef; an unknown id gets null either from the
		/// default branch or from the break that falls to the final return.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId%10)
			{
			   case 1 :
			        if (fieldId==11371771) 
						return new Fdef("appType", PrimitiveType.Complex, 11371771, false, false);
					break;
				 case 4 :
			        if (fieldId==3079404) 
						return new Fdef("deep", PrimitiveType.Boolean, 3079404, false, false);
					break;
				 case 5 :
			        if (fieldId==7518405) 
						return new Fdef("volumeName", PrimitiveType.Char, 7518405, false, false);
					break;
				 case 7 :
			        if (fieldId==12700927) 
						return new Fdef("arrayControlId", PrimitiveType.i64, 12700927, false, false);
					break;
				 case 9 :
			        if (fieldId==1242059) 
						return new Fdef("client", PrimitiveType.Complex, 1242059, false, false);
					break;
				 default :
					 return null;
			}
            return null;
        }
	    
		/// <summary>
		/// Builds a new list of all five member descriptors on each call, in a fixed order with the
		/// two complex members last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
            List<Fdef> retVal = new List<Fdef>();
			retVal.Add(new Fdef("deep", PrimitiveType.Boolean, 3079404, false, false));
			retVal.Add(new Fdef("volumeName", PrimitiveType.Char, 7518405, false, false));
			retVal.Add(new Fdef("arrayControlId", PrimitiveType.i64, 12700927, false, false));
			retVal.Add(new Fdef("appType", PrimitiveType.Complex, 11371771, false, false));
			retVal.Add(new Fdef("client", PrimitiveType.Complex, 1242059, false, false));
			return retVal;
		}		


		/// <summary>
		/// Returns a fresh copy of an attribute a member carries: XmlElementAttribute with
		/// unqualified form for appType and client, XmlAttributeAttribute for deep, volumeName and
		/// arrayControlId, and IMWSDataMember for every member; any other kind or an unknown id
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId%10)
			{

			   case 1 :
			        if (fieldId==11371771) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlElementAttribute : 
							              return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 4 :
			        if (fieldId==3079404) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 5 :
			        if (fieldId==7518405) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 7 :
			        if (fieldId==12700927) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlAttributeAttribute : 
							              return new XmlAttributeAttribute();
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 case 9 :
			        if (fieldId==1242059) 
						switch (attributeName)
						{
						    case AttributeEnum.XmlElementAttribute : 
							              return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									 
						    case AttributeEnum.IMWSDataMember : 
							              return new IMWSDataMember();
									 
						    default :
									return null;
						}
					break;
				 default :
					return null;
			}
            return null;
        }

		/// <summary>
		/// Reports class-level attributes as new instances, with the XmlRootAttribute matching the
		/// class declaration's element name, empty namespace and IsNullable false; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			   case AttributeEnum.IMWSDataContract : 
							return new IMWSDataContract();				   
						
			   case AttributeEnum.SerializableAttribute : 
							return new SerializableAttribute();				   
						
			   case AttributeEnum.XmlRootAttribute : 
							return new XmlRootAttribute("EVGui_GetArrayClientVolumesReq") { Namespace = "", IsNullable = false };				   
						
						default :
							return null;
			}
		}
    }


}
