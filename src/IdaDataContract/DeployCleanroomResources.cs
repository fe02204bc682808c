/*
 * Carries a single optional boolean, isEnabled, as a message usable through XML and data-contract
 * serialization or by field id through the CSMessageBase overrides. Assigning isEnabled also sets
 * isEnabledFieldSpecified, which getFieldValue returns, so an explicit false can be told apart
 * from the default. The only field id is 8442551. getNameToFieldId maps the name to it, and the
 * other id-based methods check its last digit, 1, before matching it exactly.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeployCleanroomResources", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DeployCleanroomResources : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                // Set even when false is assigned, recording that the caller chose the value.
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            // Assignments to this property are discarded; only the isEnabled setter or the public
            // flag change the reported state.
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			const int classId = 379203912;
			return new Cdef("DeployCleanroomResources", "IdaDataContract", classId);
		}

		//Looks up the Fdef & returns the value
		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue)
		{
			// 8442551 % 10 = 1, so only ids ending in 1 reach the exact match; every other id
			// returns false.
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 1)
			{
				switch (fieldId)
				{
					case 8442551: //isEnabled
						// fieldValue receives the boxed bool whether or not it was assigned; the
						// return value says which.
						fieldValue = isEnabled;
						return isEnabledFieldSpecified;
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
			if (workaround_strswitch_int64_2 == 1)
			{
				switch (fieldId)
				{
					case 8442551: //isEnabled
						// A null or non-bool fieldValue throws during unboxing, while other ids
						// are ignored.
						isEnabled = (bool)fieldValue;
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
				return null;
			}
		}

		//Used for efficient parsing, converts fields names to fieldIds
		public override int getNameToFieldId(
			string fieldName)
		{
			// Returns 0 for any other name, including null or a differently cased one.
			switch (fieldName)
			{
				
				case "isEnabled" :
					return 8442551;
				
				default :
					return 0;
			}
		}

		//return fdef based on fieldId
		public override Fdef getFieldDef(
			int fieldId)
		{
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 1)
			{
				switch (fieldId)
				{
					case 8442551: //isEnabled
						return new Fdef(
							"isEnabled",
							PrimitiveType.Bool,
							8442551,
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
			// The list has exactly one entry and is rebuilt on each call.
			output.Add (
					new Fdef(
							"isEnabled",
							PrimitiveType.Bool,
							8442551,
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
					case 8442551: { //isEnabled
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
					return new System.Xml.Serialization.XmlRootAttribute ("Ida_DeployCleanroomResources"  ) {
						Namespace = "",
						IsNullable = false
					};
			}
			
			return null;
		}

        /// <summary>
        /// Starts false, so isEnabled reads false until assigned.
        /// </summary>
        private bool isEnabledField = false;

		public bool isEnabledFieldSpecified = false;
    }
}
