using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// Response carrying the answer flag and an upgrade time, both written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseResp : CSMessageBase
    {
        private bool FlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Flag
        {
            get
            {
                return this.FlagField;
            }
            set
            {
                this.FlagField = value;
                this.FlagFieldSpecified = true;
            }
        }
        
        public bool isFlagSet
        {
            get
            {
                return FlagFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UpgradeTime
        {
            get
            {
                return this.UpgradeTimeField;
            }
            set
            {
                this.UpgradeTimeField = value;
                this.UpgradeTimeFieldSpecified = true;
            }
        }
        
        public bool isUpgradeTimeSet
        {
            get
            {
                return UpgradeTimeFieldSpecified;
            }
            set
            {
            }
        }
        public bool FlagFieldSpecified = false;
        /// <summary>
        /// This field is declared after the properties that use it; it starts at 0, so
        /// UpgradeTimeFieldSpecified decides whether the value was really sent.
        /// </summary>
        private long UpgradeTimeField = 0;
        public bool UpgradeTimeFieldSpecified = false;
/// <summary>
		/// One can get the class definition
		/// </summary>
		public override Cdef getClassDef()
		{
			// Class id registered with the message layer for this response.
			Cdef classDef = new Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", "ValroRen", 214644236);
			return classDef;
		}

		/// <summary>
		/// Given a fieldId, this function returns the value of that fieldId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// UpgradeTime, 7838441, ends in 1, and Flag, 2192268, ends in 8.
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 7838441:
					fieldValue = this.UpgradeTime;
					return true && this.UpgradeTimeFieldSpecified;

				}
				break;
				case 8:
				switch(fieldId)
				{
					case 2192268:
					// An unset Flag reads as false with a false result, so the result, not the
					// value, shows whether the answer arrived.
					fieldValue = this.Flag;
					return true && this.FlagFieldSpecified;

				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Sets the value at the given field id
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 7838441:
					// Needs a boxed long; a boxed int throws on this unboxing cast.
					this.UpgradeTime = (long)  fieldValue;
					break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 2192268:
					this.Flag = (bool)  fieldValue;
					break;	
				}
				break;
			}
		}

		/// <summary>
		/// If the values in the container are not of primitive types and are in fact of class type,
		/// then, this function can be used to get an instance for that class
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// This function returns the field id given its name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "Flag":
				return 2192268;
				case "UpgradeTime":
				return 7838441;
				default:
				return 0;
			}
		}

		/// <summary>
		/// One can get field definition using the field id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 7838441:
					// PrimLong and PrimBool here must agree with the long and bool property types.
					return new Fdef("UpgradeTime", PrimitiveType.PrimLong, 7838441, false, false);

				}
				break;
				case 8:
				switch(fieldId)
				{
					case 2192268:
					return new Fdef("Flag", PrimitiveType.PrimBool, 2192268, false, false);

				}
				break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Gets a list of all the field definitions
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("Flag", PrimitiveType.PrimBool, 2192268, false, false));
			fieldDefinitions.Add(new Fdef("UpgradeTime", PrimitiveType.PrimLong, 7838441, false, false));
			return fieldDefinitions;
		}
		
		/// <summary>
		/// If a field has an attribute, one can obtain the additional metadata from that attribute using 
		/// this function
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 7838441:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}

				}
				break;
				case 8:
				switch(fieldId)
				{
					case 2192268:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.imwsDataMemberAttrib:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					
					}

				}
				break;
				
			}
			return null;
		}
		
		/// <summary>
		/// If the class has an attribute, this function can be used to get additional metadata.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.imwsDataContractAttrib:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.CSerializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttrib:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
