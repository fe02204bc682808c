/*
 * Wraps two optional nested messages, a SOLRAZOSubClient and a DAGServerSelection, and exposes
 * them as XML elements and through integer field ids. The id-based getter never yields null for
 * either part: a missing part comes back as a newly built, unattached instance with a false
 * return. Setters, whether called directly or through setFieldValue, raise the matching Specified
 * flag.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Subclient properties holding an optional SOLRAZO part and an optional group server-selection
    /// part. Each part is tracked independently through its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SubClientProps", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientProps : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the XML element name is the property name solrazoSubClient.
        /// </summary>
        private SOLRAZOSubClient solrazoSubClientField;

		public bool solrazoSubClientFieldSpecified = false;
        
        private DAGServerSelection dagSubClientField;

		public bool dagSubClientFieldSpecified = false;
        
        public SubClientProps() {
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SOLRAZOSubClient solrazoSubClient {

            get {
                return this.solrazoSubClientField;
            }
            set {
                this.solrazoSubClientField = value;
                this.solrazoSubClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads solrazoSubClientFieldSpecified; assignments are discarded, so the flag changes
        /// only through the solrazoSubClient setter or a direct write.
        /// </summary>
        public bool isedcSubClientSet {

            get {
                return this.solrazoSubClientFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DAGServerSelection dagSubClient {

            get {
                return this.dagSubClientField;
            }
            set {
                this.dagSubClientField = value;
                this.dagSubClientFieldSpecified = true;
            }
        }

        public bool isdagSubClientSet {

            get {
                return this.dagSubClientFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("SubClientProps","IdaDataContract",369547813);
        }
        
        /// <summary>
        /// 5039553 % 10 = 3 selects dagSubClient and 8838887 % 10 = 7 selects solrazoSubClient; any
        /// other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 3:
					if (fieldId == 5039553)
					{
						// The DAGServerSelection handed out here is not stored, so a caller's
						// changes to it do not reach this object unless the caller passes it back
						// through setFieldValue.
						if (this.dagSubClient == null)
						{
							fieldValue = new DAGServerSelection();
							return false;
						}
						else
						{
							fieldValue = this.dagSubClient;
							return this.dagSubClientFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 8838887)
					{
						if (this.solrazoSubClient == null)
						{
							fieldValue = new SOLRAZOSubClient();
							return false;
						}
						else
						{
							fieldValue = this.solrazoSubClient;
							return this.solrazoSubClientFieldSpecified;
						}
					}
					break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts need the exact nested types, and a value of another type throws
        /// InvalidCastException. Null clears the part but still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int FieldId = fieldId % 10;
            switch (FieldId) {
				case 3:
					if (fieldId == 5039553)
					{
						this.dagSubClient = ((DAGServerSelection)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 8838887)
					{
						this.solrazoSubClient = ((SOLRAZOSubClient)(fieldValue));
					}
					break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever created and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				default:
					return null;
			}
        }
		
		public override int getNameToFieldId(string fieldName)
		{
			int FieldId;
			switch(fieldName)
			{
			case "solrazoSubClient":
				FieldId = 8838887;
				break;
			case "dagSubClient":
				FieldId = 5039553;
				break;
				default:
				FieldId = 0;
				break;
			}
			return FieldId;
		}
		
		/// <summary>
		/// Both definitions are Message-typed, with the fourth and fifth Fdef arguments false,
		/// unlike the list and enum fields of other messages.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
			case 3:
				if (5039553 == fieldId) {
					return new XmlManagedMsg.Fdef("dagSubClient",XmlManagedMsg.PrimitiveType.Message, 5039553, false, false);  
				} else {
					return null;
				}
			case 7:
				if (8838887 == fieldId) {
					return new XmlManagedMsg.Fdef("solrazoSubClient",XmlManagedMsg.PrimitiveType.Message, 8838887, false, false);  
				} else {
					return null;
				}
			default:
				return null;
			}
		}
		

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> result = new List<Fdef>();
			Fdef fdef;
			
			// solrazoSubClient is listed before dagSubClient, the reverse of their last-digit order.
			fdef = getFieldDef(8838887);
            result.Add(fdef);
			
			fdef = getFieldDef(5039553);
            result.Add(fdef);
			
			return result;
		}
		
		/// <summary>
		/// Both parts accept only XmlElement (unqualified, default name) and DataMember; any other
		/// kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int FieldId = fieldId % 10;
			switch(FieldId)
			{
				case 3:
					if (5039553 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				case 7:
					if (8838887 == fieldId)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
   							case AttributeEnum.DataMember:
   								return new  XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}
		
        /// <summary>
        /// Returns fresh attributes matching the class declaration, with root name
        /// Ida_SubClientProps, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case AttributeEnum.DataContract:
               		return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SubClientProps"){Namespace="",IsNullable = false}; 
				default:
					return null;
			}
		}
     
    }
}
