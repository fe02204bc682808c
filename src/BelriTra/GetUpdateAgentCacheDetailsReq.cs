/*
 * Request message carrying a single client entity, readable and writable through its client
 * property or by numeric field id through the XmlManagedMsg overrides. Setting client raises
 * clientFieldSpecified, and getFieldValue returns that flag so a caller can tell an assigned
 * client from an untouched one. Every id-based method routes the one id 1242059 through its last
 * digit, 9, before matching it exactly.
 */
namespace BelriTra
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg = global::XmlManagedMsg;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	public class GetUpdateAgentCacheDetailsReq : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. The public flag turns true on every assignment through client, null
		/// included, and nothing here resets it.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an unqualified child element because ClientEntity is a complex type.
		/// </summary>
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
		
		/// <summary>
		/// Mirrors clientFieldSpecified. Its setter ignores the value, so this property cannot
		/// change the flag.
		/// </summary>
		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUpdateAgentCacheDetailsReq", "BelriTra", 233419928);
        }

        /// <summary>
        /// 1242059 % 10 is 9, so only that bucket is searched. Any other id, including a negative
        /// one, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null client yields a new empty ClientEntity and false. The caller
                            // never receives null, even when the flag is true because client was
                            // set to null.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the client setter, so a match also marks the field set. A value that is not
        /// a ClientEntity makes the cast throw, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which lands in the not-found
        /// branches of the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The descriptor's fourth argument is false here, as it is for every field in these
        /// messages that is not a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Only XmlElement (unqualified form) and IMWSDataMember apply to client. Any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:                 
                                    return null;
                            }                
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute objects equivalent to those on the class, with IMWSDataContract
        /// where the class carries DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsReq"){Namespace = "", IsNullable = false};
                default:                 
                    return null;
            }                
        }
	}
}
