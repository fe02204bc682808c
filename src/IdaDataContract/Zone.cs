/*
 * Holds two optional strings, primaryZoneName and secondaryZoneName, as a message usable through
 * XML and data-contract serialization or by field id through the CSMessageBase overrides. Each
 * setter also sets the field's public Specified flag, which getFieldValue returns along with the
 * value. getNameToFieldId gives the id for each name. Ids 4107385 and 11304427 are bucketed by
 * last digit (5 and 7) before an exact match, so they must stay consistent across all the id-based
 * methods.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Zone", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Zone : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the setter records the assignment in primaryZoneNameFieldSpecified.
        /// </summary>
        private string primaryZoneNameField;
        
        private string secondaryZoneNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryZoneName
        {
            get
            {
                return this.primaryZoneNameField;
            }
            set
            {
                this.primaryZoneNameField = value;
                // Set even for a null value.
                this.primaryZoneNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprimaryZoneNameSet
        {
            get
            {
                return this.primaryZoneNameFieldSpecified;
            }
            // Discards the assigned value; the reported state follows only the flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryZoneName
        {
            get
            {
                return this.secondaryZoneNameField;
            }
            set
            {
                this.secondaryZoneNameField = value;
                this.secondaryZoneNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issecondaryZoneNameSet
        {
            get
            {
                return this.secondaryZoneNameFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			const int classId = 371890124;
			return new Cdef("Zone", "IdaDataContract", classId);
		}

		//Looks up the Fdef & returns the value
		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue)
		{
			// 4107385 % 10 = 5 selects primaryZoneName and 11304427 % 10 = 7 selects
			// secondaryZoneName. An id with any other last digit returns false without touching
			// fieldValue.
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 5)
			{
				switch (fieldId)
				{
					case 4107385: //primaryZoneName
						// Written even if never assigned; the returned flag says whether the value
						// was set.
						fieldValue = primaryZoneName;
						return primaryZoneNameFieldSpecified;
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 11304427: //secondaryZoneName
						fieldValue = secondaryZoneName;
						return secondaryZoneNameFieldSpecified;
				}
			}

			return false;
		}

		//Assigns a field to this object
		public override void setFieldValue(
			int fieldId, //field id of field
			object fieldValue) //object that references value, must be cast to correct type from Fdef.fieldType
		{
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 5)
			{
				switch (fieldId)
				{
					case 4107385: //primaryZoneName
						// A non-string fieldValue throws InvalidCastException, while null is
						// stored and still marks the field specified.
						primaryZoneName = (string)fieldValue;
						break;
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 11304427: //secondaryZoneName
						secondaryZoneName = (string)fieldValue;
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
				// There are no array fields, so this is null for every id.
				return null;
			}
		}

		//Used for efficient parsing, converts fields names to fieldIds
		public override int getNameToFieldId(
			string fieldName)
		{
			// Unknown, null or differently cased names return 0, which matches no id used
			// elsewhere in this class.
			switch (fieldName)
			{
				
				case "primaryZoneName" :
					return 4107385;
				
				case "secondaryZoneName" :
					return 11304427;
				
				default :
					return 0;
			}
		}

		//return fdef based on fieldId
		public override Fdef getFieldDef(
			int fieldId)
		{
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 5)
			{
				switch (fieldId)
				{
					case 4107385: //primaryZoneName
						// A new Fdef is built per call, and unknown ids fall through to null.
						return new Fdef(
							"primaryZoneName",
							PrimitiveType.String,
							4107385,
        					false,
            				false );
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 11304427: //secondaryZoneName
						return new Fdef(
							"secondaryZoneName",
							PrimitiveType.String,
							11304427,
        					false,
            				false );
				}
			}
			
			return null;
		}

		//Returns a list of all fields in this message
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> output = new System.Collections.Generic.List<Fdef>();
			// Both fields are returned in declaration order, in a new list on each call.
			output.Add (
					new Fdef(
							"primaryZoneName",
							PrimitiveType.String,
							4107385,
        					false,
            				false ));
			output.Add (
					new Fdef(
							"secondaryZoneName",
							PrimitiveType.String,
							11304427,
        					false,
            				false ));
			return output;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 5)
			{
				switch (fieldId)
				{
					case 4107385: { //primaryZoneName
						// Only the XmlAttribute and IMWSDataMember markers are answered; other
						// names return null.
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
					case 11304427: { //secondaryZoneName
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
					// Same values as the XmlRoot attribute on the class: element name Ida_Zone,
					// empty namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute ("Ida_Zone"  ) {
						Namespace = "",
						IsNullable = false
					};
			}
			
			return null;
		}

		/// <summary>
		/// Public and initially false. Nothing here resets them, so a reused instance keeps earlier
		/// fields marked unless they are cleared directly.
		/// </summary>
		public bool primaryZoneNameFieldSpecified = false;

		public bool secondaryZoneNameFieldSpecified = false;
    }
}
