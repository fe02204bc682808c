/*
 * Holds a list of Components entries as one serializable message, reachable both as a normal
 * property and through integer field ids. Assigning settingDetail also raises
 * settingDetailFieldSpecified, and the generic methods report that flag back. Each id-based method
 * first branches on the id's last decimal digit and then on its exact value, so 1971905 is handled
 * in the `% 10 == 5` branch. getNameToFieldId turns the element name into that id. getFieldDef,
 * getAllFields and the attribute methods describe the field, and getElementInstance returns a new
 * Components for it.
 */
namespace ApiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[XmlRootAttribute("Api_CompanySettings", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class CompanySettings : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for settingDetail. It starts null, so an unset message has no list at all
		/// rather than an empty one.
		/// </summary>
		private List<Components> settingDetailField;

		[XmlElementAttribute("settingDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.Components")]		
		[DataMember]
		public List<Components> settingDetail
		{
			get
			{
				return this.settingDetailField;
			}
			set
			{
				// Any assignment, null included, marks the field as specified. Only the public
				// flag field itself can clear it again.
				this.settingDetailField = value;
				this.settingDetailFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of settingDetailFieldSpecified.
		/// </summary>
		public bool issettingDetailSet
		{
			get
			{
				return this.settingDetailFieldSpecified;
			}
			// The setter is empty, so assigning issettingDetailSet has no effect. Write
			// settingDetailFieldSpecified to change the flag.
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef(@"CompanySettings", @"ApiDataContract", 1980057504);
        }
        /// <summary>
        /// Public and false until the property setter or setFieldValue runs.
        /// </summary>
        public bool settingDetailFieldSpecified = false;
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a group first: 1971905 % 10 is 5, so only case 5 can
            // match it.
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.CompanySettings
                    switch (fieldId)
                    {
                        case 1971905:
                        // type List<Components>
							if (settingDetail == null)
								{
								// A null list still yields a fresh empty list for the caller, but
								// the false return says the field is not present. The new list is
								// not stored back.
								fieldValue = new List<Components>();
								return false;
								}
							else
								{
                                // The stored list itself is handed out, so changes made through
                                // fieldValue show up in this message. The result is the flag,
                                // which is false if the flag field was reset directly.
                                fieldValue = this.settingDetail;
                                return this.settingDetailFieldSpecified;
								}
                    }
                    return false;

            } // select
            return false;
        } // getFieldValue

        /// <summary>
        /// Unknown ids are ignored. The cast throws InvalidCastException if fieldValue is some
        /// other type; null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.CompanySettings
                    switch (fieldId)
                    {
                        case 1971905:
                        // type List<Components>
                            this.settingDetail = (List<Components>)fieldValue;
                        break;

                    }
                    break;

            } // select
        } // setFieldValue

        /// <summary>
        /// Only the list id yields an object, a new empty Components on each call; every other id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.CompanySettings
                    switch (fieldId)
                    {
                        case 1971905:
                            return new Components();
                    }
                    break;

            } // select
            return null;
        } // getElementInstance

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "settingDetail": 
                    return 1971905;
            } // select
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns a new definition on each call, or null for any id other than 1971905. This field
        /// passes true as the fourth argument, where every other field in these messages passes
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.CompanySettings
                    switch (fieldId)
                    {
                        case 1971905:
                            return new XmlManagedMsg.Fdef(@"settingDetail", XmlManagedMsg.PrimitiveType.ptMSG, 1971905, true, false);
                    }
                    break;

            } // select
            return null;
        } // getFieldDef

        /// <summary>
        /// Builds a new one-entry list on each call, so changing it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef(@"settingDetail", XmlManagedMsg.PrimitiveType.ptMSG, 1971905, true, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// Rebuilds attribute objects for the list field. An unknown id or an unlisted attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {   // Field selector index
                case 5: // ApiDataContract.CompanySettings
                    switch (fieldId)
                    {
                        case 1971905:
                            switch (attributeName)
                            {   // Member Name
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("settingDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"ApiMsg.Components");
								case XmlManagedMsg.AttributeEnum.ImWsMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null; // Unknown attribute
                            }
                    }
                    break;

            } // switch
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns a new attribute instance per call for the three known kinds and null for the
        /// rest. The XmlRoot name repeats the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {   // Member Name
                case XmlManagedMsg.AttributeEnum.ImWsContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Ser: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_CompanySettings") { Namespace = "", IsNullable = false };
                default: return null; // Unknown attribute
            }
        } // getClassAttribute
    }
}
