/*
 * Carries a request to store company settings as one optional CompanySettings element, with a
 * Specified flag raised whenever it is assigned. The generic accessors reach it by id 13945713:
 * case 3 is selected first because 13945713 % 10 is 3, and then the exact value is matched. Any
 * other id falls through to a false, null or ignored result. getNameToFieldId maps "settingsInfo"
 * to that id for the other methods.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[XmlRootAttribute("Api_SetCompanySettingsReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class SetCompanySettingsReq : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; a request built without it carries no settings element.
		/// </summary>
		private CompanySettings settingsInfoField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CompanySettings settingsInfo
		{
			get
			{
				return this.settingsInfoField;
			}
			set
			{
				this.settingsInfoField = value;
				// Assigning null still marks the field specified, though getFieldValue then
				// reports false because of its null check.
				this.settingsInfoFieldSpecified = true;
			}
		}
		public bool issettingsInfoSet
		{
			get
			{
				return this.settingsInfoFieldSpecified;
			}
			// Empty setter, so assignments are lost; clear settingsInfoFieldSpecified directly.
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef(@"SetCompanySettingsReq", @"ApiDataContract", 1980812448);
        }
        /// <summary>
        /// Public and false for a new request.
        /// </summary>
        public bool settingsInfoFieldSpecified = false;
        /// <summary>
        /// Passes out the payload and whether it counts as set. A null payload always gives false,
        /// even if the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsReq
                    switch (fieldId)
                    {
                        case 13945713:
                        // type CompanySettings
							if (settingsInfo == null)
								{
								// A new, unstored CompanySettings is handed out so callers get an
								// object instead of null.
								fieldValue = new CompanySettings();
								return false;
								}
							else
								{
                                fieldValue = this.settingsInfo;
                                // The stored instance is returned by reference, so changes through
                                // fieldValue reach this request.
                                return this.settingsInfoFieldSpecified;
								}
                    }
                    return false;

            } // select
            return false;
        } // getFieldValue

        /// <summary>
        /// Unknown ids are ignored. A non-null value of another type throws InvalidCastException,
        /// and null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsReq
                    switch (fieldId)
                    {
                        case 13945713:
                        // type CompanySettings
                            this.settingsInfo = (CompanySettings)fieldValue;
                        break;

                    }
                    break;

            } // select
        } // setFieldValue

        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
            } // select
            return null;
        } // getElementInstance

        /// <summary>
        /// Only the exact, case-sensitive name "settingsInfo" has an id; every other name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "settingsInfo": 
                    return 13945713;
            } // select
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns null for every id except 13945713.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsReq
                    switch (fieldId)
                    {
                        case 13945713:
                            return new XmlManagedMsg.Fdef(@"settingsInfo", XmlManagedMsg.PrimitiveType.ptMSG, 13945713, false, false);
                    }
                    break;

            } // select
            return null;
        } // getFieldDef

        /// <summary>
        /// A new single-entry list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef(@"settingsInfo", XmlManagedMsg.PrimitiveType.ptMSG, 13945713, false, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// Only XmlElement and ImWsMember are answered for the payload field; anything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsReq
                    switch (fieldId)
                    {
                        case 13945713:
                            switch (attributeName)
                            {   // Member Name
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ImWsMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null; // Unknown attribute
                            }
                    }
                    break;

            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// New attribute instances on each call; the XmlRoot name matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {   // Member Name
                case XmlManagedMsg.AttributeEnum.ImWsContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Ser: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SetCompanySettingsReq") { Namespace = "", IsNullable = false };
                default: return null; // Unknown attribute
            }
        } // getClassAttribute
    }
}
