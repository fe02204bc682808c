/*
 * Carries eight alert and report attributes as a message object that can be read and written by
 * property or by integer field id through the CSMessageBase overrides. Each property setter stores
 * the value and raises a public Specified flag, and getFieldValue returns that flag alongside the
 * value. Lookups by id branch on the id's last decimal digit and then compare the full id. Four
 * ids end in 3, so that case runs a chain of full-id compares, and since all the ids differ, the
 * order of the chain does not change the outcome. The name-to-id pairs in getNameToFieldId,
 * getFieldDef and getAllFields have to agree for lookups by name and by id to reach the same
 * property.
 */
namespace GalteRen
{
	using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute hands these class attributes out again as new objects, so a change to the
    /// root name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportItem", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AlertSRMReportItem : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold only values, and presence is tracked by the Specified flags
        /// below. A uint at 0 and a string at null look the same whether or not they were ever
        /// assigned.
        /// </summary>
        private uint alertTypeIdField;
        
        private string alertTypeNameField;
        
        private string alertNameField;
        
        private uint rsReportIdField;
        
        private string rsFilterField;
        
        private uint alertIdField;
        
        private uint alertEnabledField;

        private string rsNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertTypeId {
            get {
                return this.alertTypeIdField;
            }
            set {
                this.alertTypeIdField = value;
                // The property raises the flag and never lowers it, so assigning 0 still marks
                // alertTypeId as present for getFieldValue.
                this.alertTypeIdFieldSpecified = true;
            }
        }
		public bool isalertTypeIdSet
		{
			get { return this.alertTypeIdFieldSpecified; }
			// Any value assigned here is discarded, so the flag moves only through alertTypeId or
			// the public alertTypeIdFieldSpecified field.
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string alertTypeName {
            get {
                return this.alertTypeNameField;
            }
            set {
                this.alertTypeNameField = value;
                // Assigning null still raises the flag, so isalertTypeNameSet can be true while
                // alertTypeName is null.
                this.alertTypeNameFieldSpecified = true;
            }
        }
		public bool isalertTypeNameSet
		{
			get { return this.alertTypeNameFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
		public bool isalertNameSet
		{
			get { return this.alertNameFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint rsReportId {
            get {
                return this.rsReportIdField;
            }
            set {
                this.rsReportIdField = value;
                this.rsReportIdFieldSpecified = true;
            }
        }
		public bool isrsReportIdSet
		{
			get { return this.rsReportIdFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string rsFilter {
            get {
                return this.rsFilterField;
            }
            set {
                this.rsFilterField = value;
                this.rsFilterFieldSpecified = true;
            }
        }
		public bool isrsFilterSet
		{
			get { return this.rsFilterFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
		public bool isalertIdSet
		{
			get { return this.alertIdFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertEnabled {
            get {
                return this.alertEnabledField;
            }
            set {
                this.alertEnabledField = value;
                this.alertEnabledFieldSpecified = true;
            }
        }
		public bool isalertEnabledSet
		{
			get { return this.alertEnabledFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string rsName {
            get {
                return this.rsNameField;
            }
            set {
                this.rsNameField = value;
                this.rsNameFieldSpecified = true;
            }
        }
		public bool isrsNameSet
		{
			get { return this.rsNameFieldSpecified; }
			set {}
		}

		// Field specified flags
		public bool alertTypeIdFieldSpecified=false;
		/// <summary>
		/// The flags are public fields, so outside code can raise or clear them directly and change
		/// what getFieldValue reports without touching any stored value.
		/// </summary>
		public bool alertTypeNameFieldSpecified=false;
		public bool alertNameFieldSpecified=false;
		public bool rsReportIdFieldSpecified=false;
		public bool rsFilterFieldSpecified=false;
		public bool alertIdFieldSpecified=false;
		public bool alertEnabledFieldSpecified=false;
		public bool rsNameFieldSpecified=false;

		/// <summary>
		/// Builds a new descriptor on every call from this class's name and namespace and a numeric
		/// constant, which differs from the one that AlertSRMAdvisoryTypeItem returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertSRMReportItem", "GalteRen", 0x01000011);
		}

		/// <summary>
		/// Copies the current value into fieldValue whether or not it was set, and returns the
		/// Specified flag, so the return value is the only sign of presence. An unknown id leaves
		/// fieldValue as it was and returns false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// For example, 2117913 % 10 = 3 enters case 3, fails against 7385713 and 13789703, and
			// matches rsFilter. 128108 % 10 = 8 goes straight to rsName. A negative id leaves a
			// negative remainder and matches no case.
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 7385713)
					{
						fieldValue = (this.alertTypeId);
						return this.alertTypeIdFieldSpecified;
					}
					if(fieldId == 13789703)
					{
						fieldValue = (this.alertName);
						return this.alertNameFieldSpecified;
					}
					if(fieldId == 2117913)
					{
						fieldValue = (this.rsFilter);
						return this.rsFilterFieldSpecified;
					}
					if(fieldId == 5024663)
					{
						fieldValue = (this.alertId);
						return this.alertIdFieldSpecified;
					}

					break;

				case 4:
					if(fieldId == 14189264)
					{
						fieldValue = (this.rsReportId);
						return this.rsReportIdFieldSpecified;
					}

					break;

				case 5:
					if(fieldId == 9345605)
					{
						fieldValue = (this.alertEnabled);
						return this.alertEnabledFieldSpecified;
					}

					break;

				case 7:
					if(fieldId == 1057377)
					{
						fieldValue = (this.alertTypeName);
						return this.alertTypeNameFieldSpecified;
					}

					break;

				case 8:
					if(fieldId == 128108)
					{
						fieldValue = (this.rsName);
						return this.rsNameFieldSpecified;
					}

					break;

			}//switch

			// Reached for unmatched ids in a handled case and for last digits 0, 1, 2, 6 and 9,
			// which have no case.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful set raises the matching
		/// Specified flag. The numeric fields need a boxed uint, and a boxed int or null makes the
		/// unboxing cast throw. The string fields accept null. Unknown ids are skipped silently.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					// A new id ending in 3 has to join this chain and the matching case in
					// getFieldValue, getFieldDef and getFieldAttribute, or lookups by that id
					// quietly return nothing or do nothing.
					if(fieldId == 7385713)
					{
						this.alertTypeId = (uint) fieldValue;
					}
					else if(fieldId == 13789703)
					{
						this.alertName = (string) fieldValue;
					}
					else if(fieldId == 2117913)
					{
						this.rsFilter = (string) fieldValue;
					}
					else if(fieldId == 5024663)
					{
						this.alertId = (uint) fieldValue;
					}
					break;

				case 4:
					if(fieldId == 14189264)
					{
						this.rsReportId = (uint) fieldValue;
					}
					break;

				case 5:
					if(fieldId == 9345605)
					{
						this.alertEnabled = (uint) fieldValue;
					}
					break;

				case 7:
					if(fieldId == 1057377)
					{
						this.alertTypeName = (string) fieldValue;
					}
					break;

				case 8:
					if(fieldId == 128108)
					{
						this.rsName = (string) fieldValue;
					}
					break;

			}//switch
		}
		//	Returns an existing collection or object used as an element of "this". Used for deserialization.
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// None of the fields here is a collection or nested object, so deserialization never
			// gets an existing instance back from this method.
			return null;
		}	
				
		//	Given the name of a field, returns the field Id. This is used for serialization
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Names are matched exactly and case-sensitively. An unlisted name, or null, falls
			// through to 0, and 0 is not one of this class's ids.
			switch(fieldName)
			{
				case "alertTypeId":
					return 7385713;

				case "alertTypeName":
					return 1057377;

				case "alertName":
					return 13789703;

				case "rsReportId":
					return 14189264;

				case "rsFilter":
					return 2117913;

				case "alertId":
					return 5024663;

				case "alertEnabled":
					return 9345605;

				case "rsName":
					return 128108;

			}//switch
			return 0;
		}
		
		//	Given the fieldId, returns the field metadata.
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			// Uses the same last-digit dispatch as getFieldValue and returns null for any id that
			// is not in this class. Each Fdef here has to carry the same name, type and id as the
			// entry for that field in getAllFields.
			switch( fieldId % 10)
			{
				case 3:
					if(fieldId == 7385713)
					{
						return new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.CuInt, 7385713, false, false);
					}
					if(fieldId == 13789703)
					{
						return new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.CuString, 13789703, false, false);
					}
					if(fieldId == 2117913)
					{
						return new XmlManagedMsg.Fdef("rsFilter", XmlManagedMsg.PrimitiveType.CuString, 2117913, false, false);
					}
					if(fieldId == 5024663)
					{
						return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.CuInt, 5024663, false, false);
					}
					break;

				case 4:
					if(fieldId == 14189264)
					{
						return new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.CuInt, 14189264, false, false);
					}
					break;

				case 5:
					if(fieldId == 9345605)
					{
						return new XmlManagedMsg.Fdef("alertEnabled", XmlManagedMsg.PrimitiveType.CuInt, 9345605, false, false);
					}
					break;

				case 7:
					if(fieldId == 1057377)
					{
						return new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.CuString, 1057377, false, false);
					}
					break;

				case 8:
					if(fieldId == 128108)
					{
						return new XmlManagedMsg.Fdef("rsName", XmlManagedMsg.PrimitiveType.CuString, 128108, false, false);
					}
					break;

			}//switch
			return null;
		}

		//	Returns the list of all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, in property declaration order. The string fields
			// use CuString and the numeric ones CuInt, matching getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			flist.Add(new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.CuInt, 7385713, false, false));
			flist.Add(new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.CuString, 1057377, false, false));
			flist.Add(new XmlManagedMsg.Fdef("alertName", XmlManagedMsg.PrimitiveType.CuString, 13789703, false, false));
			flist.Add(new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.CuInt, 14189264, false, false));
			flist.Add(new XmlManagedMsg.Fdef("rsFilter", XmlManagedMsg.PrimitiveType.CuString, 2117913, false, false));
			flist.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.CuInt, 5024663, false, false));
			flist.Add(new XmlManagedMsg.Fdef("alertEnabled", XmlManagedMsg.PrimitiveType.CuInt, 9345605, false, false));
			flist.Add(new XmlManagedMsg.Fdef("rsName", XmlManagedMsg.PrimitiveType.CuString, 128108, false, false));

			return flist;
		}

		/// <summary>
		/// Every field answers the same way, with a new XmlAttribute or IMWSDataMember. Other
		/// attribute kinds drop out of the inner switch and, like unknown ids, end at the final
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					if(fieldId == 7385713)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					if(fieldId == 13789703)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					if(fieldId == 2117913)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					if(fieldId == 5024663)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 4:
					if(fieldId == 14189264)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 5:
					if(fieldId == 9345605)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 7:
					if(fieldId == 1057377)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

				case 8:
					if(fieldId == 128108)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
								 return new   System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataMember:
								 return new   XmlManagedMsg.IMWSDataMember();						
						}//switch
					}
					break;

			}//switch

			return null;
		}
		
		/// <summary>
		/// Returns a new object for each supported class-level attribute kind. The XmlRoot copy
		/// repeats the declared element name, empty namespace and IsNullable false, and any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.AttributeTypeIMWSDataContract:
					return new   XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.AttributeTypeSerializableAttribute:
					return new   System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.AttributeTypeXmlRootAttribute:
					return new   System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportItem") { Namespace="", IsNullable=false };
			}//switch

			return null;
		}
    }
}
