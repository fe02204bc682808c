/*
 * Request message with three optional parts: a list of strings named mediaDeleteList, a
 * ClientListForUA and a single UpdateAgentInfo, each reachable by property or by numeric field id
 * through the XmlManagedMsg overrides. The ids end in 0, 6 and 7, so each dispatching method first
 * switches on fieldId % 10 and then confirms the exact id. Every setter raises a Specified flag
 * that getFieldValue hands back, and for any null field getFieldValue substitutes a new empty
 * object and reports it as not set. The uaInfo id 2146650 is the same one GetUpdateAgentInfoRsp
 * uses for its uaInfo list, though here it names a single object.
 */
namespace BelriTra
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg = global::XmlManagedMsg;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	public class SetUpdateAgentInfoReq : CSMessageBase
	{
		/// <summary>
		/// All three start null and unspecified. A setter call marks its field specified even when
		/// passed null, and no code here clears a flag.
		/// </summary>
		private List<System.String> mediaDeleteListField;
		private ClientListForUA uaListField;
		private UpdateAgentInfo uaInfoField;
		public bool mediaDeleteListFieldSpecified = false;
		public bool uaListFieldSpecified = false;
		public bool uaInfoFieldSpecified = false;
		
		/// <summary>
		/// Each string becomes a repeated mediaDeleteList element, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mediaDeleteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<System.String> mediaDeleteList
		{
			get
			{
				return this.mediaDeleteListField;
			}
			set
			{
				this.mediaDeleteListField = value;
				this.mediaDeleteListFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// The setter discards its value. Only mediaDeleteList or the public field can change the
		/// flag.
		/// </summary>
		public bool ismediaDeleteListSet
		{
			get
			{
				return mediaDeleteListFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}
		
		/// <summary>
		/// Written as a single unqualified child element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ClientListForUA uaList
		{
			get
			{
				return this.uaListField;
			}
			set
			{
				this.uaListField = value;
				this.uaListFieldSpecified = true;	
			}
		}
		
		public bool isuaListSet
		{
			get
			{
				return uaListFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}
		
		/// <summary>
		/// A single UpdateAgentInfo, not a list as in GetUpdateAgentInfoRsp, although both use the
		/// element name uaInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UpdateAgentInfo uaInfo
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
		
		/// <summary>
		/// Reports whether uaInfo was ever assigned. Setting this property has no effect.
		/// </summary>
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

        /// <summary>
        /// Class descriptor holding the name, the namespace and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetUpdateAgentInfoReq", "BelriTra", 218106813);
        }

        /// <summary>
        /// Buckets by last digit: 2146650 % 10 = 0 for uaInfo, 2231626 % 10 = 6 for uaList, and
        /// 10197997 % 10 = 7 for mediaDeleteList. Any other id, including one that shares a last
        /// digit, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2146650:
                            // A null field comes back as a new empty object with false, so callers
                            // never get null, even after a null was assigned.
                            if (this.uaInfo == null)
                            {
                                fieldValue = new UpdateAgentInfo();
                                return false;
                            }
                            fieldValue = this.uaInfo;
                            return uaInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2231626:
                            // As with uaInfo, the substitute ClientListForUA is not stored back on
                            // the message.
                            if (this.uaList == null)
                            {
                                fieldValue = new ClientListForUA();
                                return false;
                            }
                            fieldValue = this.uaList;
                            return uaListFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10197997:
                            // The empty list here is a new instance, so adding to it does not
                            // change this message.
                            if (this.mediaDeleteList == null)
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            fieldValue = this.mediaDeleteList;
                            return mediaDeleteListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, which raises the flags. The casts throw on the wrong
        /// type, and unmatched ids are skipped silently.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2146650:
                            this.uaInfo = (UpdateAgentInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2231626:
                            this.uaList = (ClientListForUA)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10197997:
                            this.mediaDeleteList = (List<System.String>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including mediaDeleteList, whose items are String.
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
        /// Exact, case-sensitive lookup. Unknown names give 0, which enters the case 0 bucket but
        /// matches only 2146650, so they are still not found.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaDeleteList":
                    return 10197997;
                case "uaList":
                    return 2231626;
                case "uaInfo":
                    return 2146650;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// mediaDeleteList is the only field here with true as the fourth argument, matching its
        /// List type, and the only one typed PrimitiveType.String. The other two fields are
        /// PrimitiveType.Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2146650:
                            return new XmlManagedMsg.Fdef("uaInfo", XmlManagedMsg.PrimitiveType.Object, 2146650, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2231626:
                            return new XmlManagedMsg.Fdef("uaList", XmlManagedMsg.PrimitiveType.Object, 2231626, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10197997:
                            return new XmlManagedMsg.Fdef("mediaDeleteList", XmlManagedMsg.PrimitiveType.String, 10197997, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fields are listed in declaration order: mediaDeleteList, uaList, uaInfo. A new list is
        /// built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            allFields.Add(new XmlManagedMsg.Fdef("mediaDeleteList", XmlManagedMsg.PrimitiveType.String, 10197997, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("uaList", XmlManagedMsg.PrimitiveType.Object, 2231626, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uaInfo", XmlManagedMsg.PrimitiveType.Object, 2146650, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// uaInfo and uaList answer XmlElement with no explicit name, so the serializer uses the
        /// property name. mediaDeleteList gives its element name explicitly and also answers
        /// AttributeEnum.List with item type String. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2146650:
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
                case 6:
                    switch (fieldId)
                    {
                        case 2231626:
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
                case 7:
                    switch (fieldId)
                    {
                        case 10197997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaDeleteList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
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
        /// Returns new attribute objects equivalent to those on the class: IMWSDataContract where
        /// the class carries DataContractAttribute, plus Serializable and the
        /// EVGui_SetUpdateAgentInfoReq XmlRoot with an empty namespace and IsNullable false.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetUpdateAgentInfoReq"){Namespace = "", IsNullable = false};
                default:                 
                    return null;
            }                
        }
	}
}
