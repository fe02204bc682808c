/*
 * Response message returning two lists, the qualified clients and the update agent info entries,
 * each readable and writable by numeric field id through the XmlManagedMsg overrides. Both ids end
 * in 0, so each dispatching method has a single bucket that then tells 9405900 from 2146650 by
 * exact match. Unlike the scalar messages, getElementInstance supplies a new empty ClientInfo or
 * UpdateAgentInfo for the matching list id, and getFieldDef marks both fields as lists. Assigning
 * either list raises its Specified flag, which getFieldValue returns.
 */
namespace BelriTra
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg = global::XmlManagedMsg;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoRsp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	public class GetUpdateAgentInfoRsp : CSMessageBase
	{
		/// <summary>
		/// Both lists are held by the reference that was assigned. Each stays null and unspecified
		/// until its setter runs.
		/// </summary>
		private List<ClientInfo> qualifiedClientsField;
		private List<UpdateAgentInfo> uaInfoField;
		public bool qualifiedClientsFieldSpecified = false;
		public bool uaInfoFieldSpecified = false;
		
		/// <summary>
		/// Because the XmlElementAttribute sits on a List property, each item is written as its own
		/// repeated qualifiedClients element with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("qualifiedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.ClientInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ClientInfo> qualifiedClients
		{
			get
			{
				return this.qualifiedClientsField;
			}
			set
			{
				this.qualifiedClientsField = value;
				this.qualifiedClientsFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// Mirrors the flag. The setter discards its value.
		/// </summary>
		public bool isqualifiedClientsSet
		{
			get
			{
				return qualifiedClientsFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}
		
		/// <summary>
		/// Written the same flattened way: one uaInfo element per UpdateAgentInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("uaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.UpdateAgentInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<UpdateAgentInfo> uaInfo
		{
			get
			{
				return this.uaInfoField;
			}
			set
			{
				this.uaInfoField = value;
				this.uaInfoFieldSpecified = true;	
			}
		}
		
		public bool isuaInfoSet
		{
			get
			{
				return uaInfoFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUpdateAgentInfoRsp", "BelriTra", 218105809);
        }

        /// <summary>
        /// Both ids give 0 from fieldId % 10, so the inner switch separates them. A null list
        /// yields a new empty list and false, so a caller iterating the result never sees null. A
        /// non-null list is returned as the same instance, so changes made to it reach this
        /// message.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9405900:
                            if (this.qualifiedClients == null)
                            {
                                fieldValue = new List<ClientInfo>();
                                return false;
                            }
                            fieldValue = this.qualifiedClients;
                            return qualifiedClientsFieldSpecified;
                        case 2146650:
                            if (this.uaInfo == null)
                            {
                                fieldValue = new List<UpdateAgentInfo>();
                                return false;
                            }
                            fieldValue = this.uaInfo;
                            return uaInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to the exact List type, so any other collection type throws. A null is stored and
        /// still marks the field specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9405900:
                            this.qualifiedClients = (List<ClientInfo>)fieldValue;
                            break;
                        case 2146650:
                            this.uaInfo = (List<UpdateAgentInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element of the list's item type: ClientInfo for 9405900 and
        /// UpdateAgentInfo for 2146650. Any other id gives null.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9405900:
                            return new ClientInfo();
                        case 2146650:
                            return new UpdateAgentInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, which enters the case 0 bucket but
        /// matches neither id, so the other methods still report not found.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "qualifiedClients":
                    return 9405900;
                case "uaInfo":
                    return 2146650;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for both fields, the value these messages give only to List
        /// fields. Both use PrimitiveType.Object because their items are message classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9405900:
                            return new XmlManagedMsg.Fdef("qualifiedClients", XmlManagedMsg.PrimitiveType.Object, 9405900, true, false);
                        case 2146650:
                            return new XmlManagedMsg.Fdef("uaInfo", XmlManagedMsg.PrimitiveType.Object, 2146650, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fields are listed in declaration order: qualifiedClients, then uaInfo. A new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            allFields.Add(new XmlManagedMsg.Fdef("qualifiedClients", XmlManagedMsg.PrimitiveType.Object, 9405900, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("uaInfo", XmlManagedMsg.PrimitiveType.Object, 2146650, true, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, each list field also answers AttributeEnum.List
        /// with a new ListAttribute. That attribute carries the item type name given as a string in
        /// each case below.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9405900:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("qualifiedClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:                 
                                    return null;
                            }                
                        case 2146650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("uaInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.UpdateAgentInfo");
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
        /// Returns new attribute objects equivalent to those declared on the class, with
        /// IMWSDataContract where the class carries DataContractAttribute. Unknown kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoRsp"){Namespace = "", IsNullable = false};
                default:                 
                    return null;
            }                
        }
	}
}
