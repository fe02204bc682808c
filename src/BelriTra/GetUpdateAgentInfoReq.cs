/*
 * Request message with one optional boolean flag, exposed both as a property and through the
 * XmlManagedMsg id-based overrides. A Boolean cannot be null, so the separate Specified flag is
 * what lets a caller tell a false that was sent from one that was never set. The single id 6607211
 * ends in 1, the only bucket that any of the dispatching methods checks.
 */
namespace BelriTra
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg = global::XmlManagedMsg;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	public class GetUpdateAgentInfoReq : CSMessageBase
	{
		/// <summary>
		/// Defaults to false. skipQualifiedClientsFieldSpecified also starts false and turns true
		/// on the first assignment, even an assignment of false.
		/// </summary>
		private Boolean skipQualifiedClientsField = false;
		public bool skipQualifiedClientsFieldSpecified = false;

		/// <summary>
		/// Written as an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Boolean skipQualifiedClients
		{
			get
			{
				return this.skipQualifiedClientsField;
			}
			set
			{
				this.skipQualifiedClientsField = value;
				this.skipQualifiedClientsFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// Effectively read-only: the setter drops its value.
		/// </summary>
		public bool isskipQualifiedClientsSet
		{
			get
			{
				return skipQualifiedClientsFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUpdateAgentInfoReq", "BelriTra", 218105808);
        }

        /// <summary>
        /// Always writes the boxed current value for the known id. An unset field yields the value
        /// false and returns false, while an explicitly set false yields false and returns true.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6607211:
                            fieldValue = this.skipQualifiedClients;
                            return skipQualifiedClientsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes to Boolean, so a null or non-Boolean value throws instead of changing the field.
        /// Ids other than 6607211 are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6607211:
                            this.skipQualifiedClients = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only field is a scalar, so every id gives null.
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
        /// Unknown or differently cased names give 0. Its last digit, 0, matches no bucket here.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipQualifiedClients":
                    return 6607211;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field as PrimitiveType.Bool. The fourth argument is false, as it is for
        /// every non-list field in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6607211:
                            return new XmlManagedMsg.Fdef("skipQualifiedClients", XmlManagedMsg.PrimitiveType.Bool, 6607211, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new single-entry list on each call, identical to what getFieldDef returns for
        /// 6607211.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            allFields.Add(new XmlManagedMsg.Fdef("skipQualifiedClients", XmlManagedMsg.PrimitiveType.Bool, 6607211, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Returns XmlAttribute or IMWSDataMember for the flag, matching the property's declared
        /// attributes. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6607211:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new attribute objects equivalent to the three declared on the class, with
        /// IMWSDataContract where the class carries DataContractAttribute.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetUpdateAgentInfoReq"){Namespace = "", IsNullable = false};
                default:                 
                    return null;
            }                
        }
	}
}
