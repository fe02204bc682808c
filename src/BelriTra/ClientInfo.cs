/*
 * Holds one client's default share, name and cache path as a message that the XmlManagedMsg layer
 * can read and write by numeric field id as well as by property. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned field from one left at its default. Every id-based method routes an id first on
 * its last decimal digit and then on the full id, so getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute must agree on the same three ids. getClassAttribute and
 * getFieldAttribute build new attribute objects on each call, equivalent to those declared on the
 * class and its properties.
 */
namespace BelriTra
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg = global::XmlManagedMsg;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	public class ClientInfo : CSMessageBase
	{
		/// <summary>
		/// Backing fields stay null until assigned. The public Specified flags beside them start
		/// false and are set true by the property setters. No code here clears them, so assigning
		/// null still counts as specified.
		/// </summary>
		private System.String defaultShareField;
		private utf8IdName clientNameField;
		private System.String cachePathField;
		public bool defaultShareFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool cachePathFieldSpecified = false;
		
		/// <summary>
		/// Serialized as an XML attribute. Its id 9390622 ends in 2, which is the branch that finds
		/// it in every id-based method below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String defaultShare
		{
			get
			{
				return this.defaultShareField;
			}
			set
			{
				this.defaultShareField = value;
				this.defaultShareFieldSpecified = true;	
			}
		}
		
		/// <summary>
		/// Reports whether defaultShare was ever assigned. The setter discards its value, so only
		/// defaultShare or the public field can change the flag.
		/// </summary>
		public bool isdefaultShareSet
		{
			get
			{
				return defaultShareFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}
		
		/// <summary>
		/// Written as an unqualified child element rather than an attribute, since utf8IdName is a
		/// complex type. Its id 11732214 ends in 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public utf8IdName clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;	
			}
		}
		
		public bool isclientNameSet
		{
			get
			{
				return clientNameFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}
		
		/// <summary>
		/// Serialized as an attribute, like defaultShare. Its id 16709319 ends in 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String cachePath
		{
			get
			{
				return this.cachePathField;
			}
			set
			{
				this.cachePathField = value;
				this.cachePathFieldSpecified = true;	
			}
		}
		
		public bool iscachePathSet
		{
			get
			{
				return cachePathFieldSpecified;
			}
            set
            {
                // Do nothing, this is a read-only property.
            }
		}

        /// <summary>
        /// Class descriptor holding the type name, the namespace and a numeric class id. A new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientInfo", "BelriTra", 218106814);
        }

        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns whether it counts as set. The
        /// outer switch on fieldId % 10 picks one bucket and the inner switch checks the exact id:
        /// for example, 11732214 % 10 is 4, and that bucket then matches clientName. An unknown id
        /// returns false and leaves fieldValue untouched. So does a negative id, because its
        /// remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9390622:
                            // String fields pass through unchanged, so a null string assigned
                            // through the setter returns true with a null value.
                            fieldValue = this.defaultShare;
                            return defaultShareFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            // A null clientName yields a new empty utf8IdName and false, even if
                            // the flag is set. Callers therefore always receive an object rather
                            // than null.
                            if (this.clientName == null)
                            {
                                fieldValue = new utf8IdName();
                                return false;
                            }
                            fieldValue = this.clientName;
                            return clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
                            fieldValue = this.cachePath;
                            return cachePathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. The
        /// casts throw on a value of the wrong type. A null value is stored and still marks the
        /// field set, and an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9390622:
                            this.defaultShare = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (utf8IdName)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
                            this.cachePath = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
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
        /// Maps a property name to its id, matched exactly and case-sensitively. An unknown name
        /// gives 0; 0 % 10 is 0, which has no bucket here, so every id-based method treats it as
        /// not found.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "defaultShare":
                    return 9390622;
                case "clientName":
                    return 11732214;
                case "cachePath":
                    return 16709319;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field descriptor for one id, or null when the id is unknown. The descriptors
        /// are identical to those getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9390622:
                            return new XmlManagedMsg.Fdef("defaultShare", XmlManagedMsg.PrimitiveType.String, 9390622, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Object, 11732214, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
                            return new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.String, 16709319, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in the order defaultShare, cachePath, clientName. This differs from the
        /// declaration order and from getNameToFieldId, so code that relies on position sees
        /// clientName last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            allFields.Add(new XmlManagedMsg.Fdef("defaultShare", XmlManagedMsg.PrimitiveType.String, 9390622, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.String, 16709319, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Object, 11732214, false, false));
            
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute declared on each property: XmlAttribute for the two
        /// strings, and XmlElement with unqualified form for clientName. IMWSDataMember is returned
        /// where the property carries DataMemberAttribute. Asking for an attribute kind the field
        /// does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9390622:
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
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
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
                case 9:
                    switch (fieldId)
                    {
                        case 16709319:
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
        /// Class-level counterpart: IMWSDataContract where the class carries DataContractAttribute,
        /// plus Serializable and an XmlRoot. The XmlRoot has the same element name, empty namespace
        /// and IsNullable false as declared on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientInfo"){Namespace = "", IsNullable = false};
                default:                 
                    return null;
            }                
        }
	}
}
