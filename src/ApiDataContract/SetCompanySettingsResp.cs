/*
 * Carries the reply to a settings write, with the same three fields, ids and flags as the read
 * reply: an optional CompanySettings, an integer id sent as an XML attribute, and an optional
 * GenericResp error. Each property setter raises its own Specified flag, and getFieldValue returns
 * that flag alongside the value. The id-based methods branch on the id's last digit and then its
 * exact value: 13945713 goes to case 3, 12898824 to case 4, and 3355 to case 5. getNameToFieldId
 * turns element names into those ids, and getAllFields and getFieldDef describe them.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[XmlRootAttribute("Api_SetCompanySettingsResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute()]
	public class SetCompanySettingsResp : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty CompanySettings in its place.
		/// </summary>
		private CompanySettings settingsInfoField;
		
		/// <summary>
		/// An int defaulting to 0, so idFieldSpecified alone shows whether an id was given.
		/// </summary>
		private int idField;

		/// <summary>
		/// Null unless an error was attached; getFieldValue substitutes an empty GenericResp.
		/// </summary>
		private GenericResp errorField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CompanySettings settingsInfo
		{
			get
			{
				return this.settingsInfoField;
			}
			set
			{
				this.settingsInfoField = value;
				// Any assignment, null included, raises the flag.
				this.settingsInfoFieldSpecified = true;
			}
		}
		public bool issettingsInfoSet
		{
			get
			{
				return this.settingsInfoFieldSpecified;
			}
			// Assignments are discarded; write settingsInfoFieldSpecified to change the flag.
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// Assigning 0 explicitly still sets the flag, so it differs from the untouched
				// default.
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			// No-op setter, like the others in this class.
			set
			{
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// The flag is raised even when null is assigned.
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			// Ignored on assignment; errorFieldSpecified is the writable flag.
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef(@"SetCompanySettingsResp", @"ApiDataContract", 1980286990);
        }
        /// <summary>
        /// All three flags start false for a new reply.
        /// </summary>
        public bool settingsInfoFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Returns the field and its set state. For either message field a null value gives false
        /// with a new empty object; id always returns its boxed value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3355 % 10 is 5, so id is matched only in case 5, and 13945713 % 10 is 3.
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 13945713:
                        // type CompanySettings
							if (settingsInfo == null)
								{
								// The substitute object is not stored, so reading never changes
								// the reply.
								fieldValue = new CompanySettings();
								return false;
								}
							else
								{
                                fieldValue = this.settingsInfo;
                                // The stored reference is returned, so edits through fieldValue
                                // alter this reply.
                                return this.settingsInfoFieldSpecified;
								}

                    }
                    return false;

                case 4: // ApiDataContract.SetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 12898824:
                        // type GenericResp
							if (error == null)
								{
								// A fresh, unstored GenericResp is returned with false when no
								// error is held.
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

                case 5: // ApiDataContract.SetCompanySettingsResp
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
        /// Writes through the matching property so its flag is raised. Unknown ids are ignored; a
        /// wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 13945713:
                        // type CompanySettings
                            this.settingsInfo = (CompanySettings)fieldValue;
                        break;

                    }
                    break;

                case 4: // ApiDataContract.SetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 12898824:
                        // type GenericResp
                            this.error = (GenericResp)fieldValue;
                        break;

                    }
                    break;

                case 5: // ApiDataContract.SetCompanySettingsResp
                    switch (fieldId)
                    {
                        // Unboxing needs exactly a boxed int. Another numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        case 3355:
                        // type int
                            this.id = (int)fieldValue;
                        break;

                    }
                    break;

            } // select
        } // setFieldValue

        /// <summary>
        /// The empty switch returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
            } // select
            return null;
        } // getElementInstance

        /// <summary>
        /// Case-sensitive lookup of the three property names.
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
            // Any unlisted name returns 0, an id no field uses.
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// settingsInfo and error are ptMSG and id is ptINT; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 13945713:
                            return new XmlManagedMsg.Fdef(@"settingsInfo", XmlManagedMsg.PrimitiveType.ptMSG, 13945713, false, false);
                    }
                    break;

                case 4: // ApiDataContract.SetCompanySettingsResp
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.ptMSG, 12898824, false, false);
                    }
                    break;

                case 5: // ApiDataContract.SetCompanySettingsResp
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
        /// Lists id, settingsInfo, error in that order, which differs from the declaration order,
        /// in a new list on each call.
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
        /// Element fields answer XmlElement and ImWsMember, id answers XmlAttribute and ImWsMember,
        /// and every other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 3: // ApiDataContract.SetCompanySettingsResp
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

                case 4: // ApiDataContract.SetCompanySettingsResp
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

                case 5: // ApiDataContract.SetCompanySettingsResp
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
        /// New attribute instances on each call; the XmlRoot name repeats the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {   // Member Name
                case XmlManagedMsg.AttributeEnum.ImWsContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Ser: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SetCompanySettingsResp") { Namespace = "", IsNullable = false };
                default: return null; // Unknown attribute
            }
        } // getClassAttribute
    }
}
