/*
 * Carries the reply to a settings read: an optional CompanySettings payload, an integer id written
 * as an XML attribute, and an optional GenericResp error. Each of the three has a Specified flag
 * raised by its setter. The generic accessors address the fields by integer id, branching first on
 * the id's last digit (13945713 → 3, 12898824 → 4, 3355 → 5) and then on its exact value.
 * getNameToFieldId supplies the id for an element name, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then take; getAllFields returns all three definitions at once.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[XmlRootAttribute("Api_GetCompanySettingsResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class GetCompanySettingsResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until set. getFieldValue substitutes an empty CompanySettings when it is null.
		/// </summary>
		private CompanySettings settingsInfoField;
		
		/// <summary>
		/// Defaults to 0. Because an int cannot be null, only idFieldSpecified tells a real 0 from
		/// one never assigned.
		/// </summary>
		private int idField;

		/// <summary>
		/// Same null handling as settingsInfoField, with an empty GenericResp as the substitute.
		/// </summary>
		private GenericResp errorField;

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
				// Assigning null still marks the field specified. getFieldValue will nonetheless
				// report it as not set, because of its own null check.
				this.settingsInfoFieldSpecified = true;
			}
		}
		public bool issettingsInfoSet
		{
			get
			{
				return this.settingsInfoFieldSpecified;
			}
			// Assignments here are discarded; clear settingsInfoFieldSpecified directly instead.
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// Setting id to 0 still counts as set, which is how an explicit 0 is told apart
				// from the default.
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			// No-op setter, like the other is...Set properties.
			set
			{
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Marks error as present whenever it is assigned, null or not.
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			// Assignment is ignored; the flag changes only through the property setter or
			// errorFieldSpecified.
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef(@"GetCompanySettingsResp", @"ApiDataContract", 1992558746);
        }
        /// <summary>
        /// The three public flags all start false, and each property setter turns on its own one.
        /// </summary>
        public bool settingsInfoFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Returns the field through fieldValue and whether it counts as set. For the two message
        /// fields, a null value gives false plus a new empty object; id always yields its boxed
        /// int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12898824 % 10 is 4, so that id can match only in case 4, and 3355 % 10 is
            // 5.
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 13945713:
                        // type CompanySettings
							if (settingsInfo == null)
								{
								// The new object lets callers walk or fill it without a null
								// check. It is not stored, so this message stays unchanged.
								fieldValue = new CompanySettings();
								return false;
								}
							else
								{
                                fieldValue = this.settingsInfo;
                                // Hands out the stored reference, so edits made through fieldValue
                                // change this message.
                                return this.settingsInfoFieldSpecified;
								}

                    }
                    return false;

                case 4: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 12898824:
                        // type GenericResp
							if (error == null)
								{
								// Same fallback for error: a fresh GenericResp that is not kept,
								// with false returned.
								fieldValue = new GenericResp();
								return false;
								}
							else
								{
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
								}

                    }
                    return false;

                case 5: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 3355:
                        // type int
                           fieldValue = this.id;
                           // If id was never set, fieldValue becomes a boxed 0 and the result is
                           // false.
                           return this.idFieldSpecified;

                    }
                    return false;

            } // select
            return false;
        } // getFieldValue

        /// <summary>
        /// Stores fieldValue through the matching property, which also raises its flag. Unknown ids
        /// are ignored, and a wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 13945713:
                        // type CompanySettings
                            this.settingsInfo = (CompanySettings)fieldValue;
                        break;

                    }
                    break;

                case 4: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 12898824:
                        // type GenericResp
                            this.error = (GenericResp)fieldValue;
                        break;

                    }
                    break;

                case 5: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        // The unboxing cast needs exactly a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException.
                        case 3355:
                        // type int
                            this.id = (int)fieldValue;
                        break;

                    }
                    break;

            } // select
        } // setFieldValue

        /// <summary>
        /// No branch exists, so every id, the two message fields included, returns null here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
            } // select
            return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive match on the three property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "settingsInfo": 
                    return 13945713;
                case "id": 
                    return 3355;
                case "error": 
                    return 12898824;
            } // select
            // Unknown names map to 0, which none of the fields use.
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// id is typed ptINT and the other two ptMSG. Any unlisted id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 13945713:
                            return new XmlManagedMsg.Fdef(@"settingsInfo", XmlManagedMsg.PrimitiveType.ptMSG, 13945713, false, false);
                    }
                    break;

                case 4: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.ptMSG, 12898824, false, false);
                    }
                    break;

                case 5: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.ptINT, 3355, false, false);
                    }
                    break;

            } // select
            return null;
        } // getFieldDef

        /// <summary>
        /// Order is id, settingsInfo, error, not the declaration order, so code walking this list
        /// sees id first. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef(@"id", XmlManagedMsg.PrimitiveType.ptINT, 3355, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"settingsInfo", XmlManagedMsg.PrimitiveType.ptMSG, 13945713, false, false));
                fields.Add(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.ptMSG, 12898824, false, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// The message fields answer XmlElement and ImWsMember, and id answers XmlAttribute and
        /// ImWsMember, matching the declarations above. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.GetCompanySettingsResp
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

                case 4: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {   // Member Name
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ImWsMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null; // Unknown attribute
                            }
                    }
                    break;

                case 5: // ApiDataContract.GetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {   // Member Name
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ImWsMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null; // Unknown attribute
                            }
                    }
                    break;

            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns new attribute objects on each call; the XmlRoot name repeats the root element
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {   // Member Name
                case XmlManagedMsg.AttributeEnum.ImWsContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Ser: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GetCompanySettingsResp") { Namespace = "", IsNullable = false };
                default: return null; // Unknown attribute
            }
        } // getClassAttribute
    }
}
