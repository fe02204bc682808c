/*
 * Holds four optional string fields as a message exposed through XML and data-contract
 * serialization and through the id-based CSMessageBase overrides. Each property setter also raises
 * its public Specified flag. getFieldValue returns that flag alongside the value, so callers can
 * skip fields that were never assigned. getNameToFieldId maps the four names to their ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all split on the id's last
 * decimal digit and then match it exactly, so each id must appear with the same value in every one
 * of these methods.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMIPRangeSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMIPRangeSettings : CSMessageBase
    {
        /// <summary>
        /// All four backing strings stay null until assigned, and values are stored as given, with
        /// no format check.
        /// </summary>
        private string ipAddressRangeField;
        
        private string networkNameField;
        
        private string subnetMaskField;
        
        private string defaultGatewayIPField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddressRange
        {
            get
            {
                return this.ipAddressRangeField;
            }
            set
            {
                this.ipAddressRangeField = value;
                // Assigning null still marks the field as specified.
                this.ipAddressRangeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isipAddressRangeSet
        {
            get
            {
                return this.ipAddressRangeFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through the ipAddressRange setter
            // or the public field.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask
        {
            get
            {
                return this.subnetMaskField;
            }
            set
            {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubnetMaskSet
        {
            get
            {
                return this.subnetMaskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultGatewayIP
        {
            get
            {
                return this.defaultGatewayIPField;
            }
            set
            {
                this.defaultGatewayIPField = value;
                this.defaultGatewayIPFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdefaultGatewayIPSet
        {
            get
            {
                return this.defaultGatewayIPFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			const int classId = 373725954;
			return new Cdef("VMIPRangeSettings", "IdaDataContract", classId);
		}

		//Looks up the Fdef & returns the value
		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue)
		{
			// Worked example: 4573161 % 10 = 1 selects the subnetMask branch, 1500272 gives 2,
			// 3576106 gives 6 and 5341657 gives 7. Ids with any other last digit, or negative ids,
			// skip every branch and return false.
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 1)
			{
				switch (fieldId)
				{
					case 4573161: //subnetMask
						// The value is written to fieldValue even when unset; the returned flag
						// tells the caller whether to use it.
						fieldValue = subnetMask;
						return subnetMaskFieldSpecified;
				}
			}
			else if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 1500272: //ipAddressRange
						fieldValue = ipAddressRange;
						return ipAddressRangeFieldSpecified;
				}
			}
			else if (workaround_strswitch_int64_2 == 6)
			{
				switch (fieldId)
				{
					case 3576106: //defaultGatewayIP
						fieldValue = defaultGatewayIP;
						return defaultGatewayIPFieldSpecified;
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 5341657: //networkName
						fieldValue = networkName;
						return networkNameFieldSpecified;
				}
			}

			// Unknown ids leave fieldValue as passed.
			return false;
		}

		//Assigns a field to this object
		public override void setFieldValue(
			int fieldId, //field id of field
			object fieldValue) //object that references value, must be cast to correct type from Fdef.fieldType
		{
			// Each branch casts to string, so a non-string fieldValue throws InvalidCastException,
			// while null is stored and marked specified. Unknown ids do nothing.
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 1)
			{
				switch (fieldId)
				{
					case 4573161: //subnetMask
						subnetMask = (string)fieldValue;
						break;
				}
			}
			else if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 1500272: //ipAddressRange
						ipAddressRange = (string)fieldValue;
						break;
				}
			}
			else if (workaround_strswitch_int64_2 == 6)
			{
				switch (fieldId)
				{
					case 3576106: //defaultGatewayIP
						defaultGatewayIP = (string)fieldValue;
						break;
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 5341657: //networkName
						networkName = (string)fieldValue;
						break;
				}
			}
		}

		//Retrieves an element instance of an array
		public override object getElementInstance(
			int fieldId)
		{
			//No array fields, returing null
			if (0 == 0)
			{
				// No array fields exist here, so this is always null.
				return null;
			}
		}

		//Used for efficient parsing, converts fields names to fieldIds
		public override int getNameToFieldId(
			string fieldName)
		{
			// Matching is case-sensitive. Unknown or null names map to 0, which every id-based
			// method treats as absent.
			switch (fieldName)
			{
				
				case "ipAddressRange" :
					return 1500272;
				
				case "networkName" :
					return 5341657;
				
				case "subnetMask" :
					return 4573161;
				
				case "defaultGatewayIP" :
					return 3576106;
				
				default :
					return 0;
			}
		}

		//return fdef based on fieldId
		public override Fdef getFieldDef(
			int fieldId)
		{
			// Uses the same digit bucketing as getFieldValue. A new Fdef is created per call, and
			// unknown ids get null.
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 1)
			{
				switch (fieldId)
				{
					case 4573161: //subnetMask
						return new Fdef(
							"subnetMask",
							PrimitiveType.String,
							4573161,
        					false,
            				false );
				}
			}
			else if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 1500272: //ipAddressRange
						return new Fdef(
							"ipAddressRange",
							PrimitiveType.String,
							1500272,
        					false,
            				false );
				}
			}
			else if (workaround_strswitch_int64_2 == 6)
			{
				switch (fieldId)
				{
					case 3576106: //defaultGatewayIP
						return new Fdef(
							"defaultGatewayIP",
							PrimitiveType.String,
							3576106,
        					false,
            				false );
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 5341657: //networkName
						return new Fdef(
							"networkName",
							PrimitiveType.String,
							5341657,
        					false,
            				false );
				}
			}
			
			return null;
		}

		//Returns a list of all fields in this message
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Order follows the property declarations, not the id buckets, and a new list is
			// returned each time.
			System.Collections.Generic.List<Fdef> output = new System.Collections.Generic.List<Fdef>();
			output.Add (
					new Fdef(
							"ipAddressRange",
							PrimitiveType.String,
							1500272,
        					false,
            				false ));
			output.Add (
					new Fdef(
							"networkName",
							PrimitiveType.String,
							5341657,
        					false,
            				false ));
			output.Add (
					new Fdef(
							"subnetMask",
							PrimitiveType.String,
							4573161,
        					false,
            				false ));
			output.Add (
					new Fdef(
							"defaultGatewayIP",
							PrimitiveType.String,
							3576106,
        					false,
            				false ));
			return output;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 1)
			{
				switch (fieldId)
				{
					case 4573161: { //subnetMask
						// Only two attribute kinds are answered per field, matching the
						// XmlAttribute and DataMember attributes on the properties; other names
						// return null.
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			else if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 1500272: { //ipAddressRange
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			else if (workaround_strswitch_int64_2 == 6)
			{
				switch (fieldId)
				{
					case 3576106: { //defaultGatewayIP
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 5341657: { //networkName
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			
			// Reached for ids outside the table.
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: //IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: //SerializableAttribute
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: //XmlRootAttribute
					// Element name Ida_VMIPRangeSettings, empty namespace and not nullable, the
					// same values as the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute ("Ida_VMIPRangeSettings"  ) {
						Namespace = "",
						IsNullable = false
					};
			}
			
			// Other attribute names get null.
			return null;
		}

		/// <summary>
		/// These public flags start false and the setters only ever set them to true, so clearing
		/// one means assigning false to the field directly.
		/// </summary>
		public bool ipAddressRangeFieldSpecified = false;

		public bool networkNameFieldSpecified = false;

		public bool subnetMaskFieldSpecified = false;

		public bool defaultGatewayIPFieldSpecified = false;
    }
}
