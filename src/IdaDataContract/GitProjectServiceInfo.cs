/*
 * Carries a list of strings and a string attribute, each with a public flag raised by its property
 * setter, serialized under an Ida_GitProjectServiceInfo root. The introspection overrides give the
 * CSMessageBase layer access by numeric id. They use the same ids, 755955 and 16254276, that
 * GitProjectContentInfo gives its serviceList and projectName, so id-driven code reads those
 * fields in both classes alike. Lookups branch on id % 10, then test the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [XmlRoot(ElementName = "Ida_GitProjectServiceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GitProjectServiceInfo : CSMessageBase
    {
        private System.Collections.Generic.List<string> serviceListField;
        private string projectNameField;

		[XmlElement("serviceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
		public System.Collections.Generic.List<string> serviceList
		{
			// Assigning null still sets serviceListFieldSpecified; getFieldValue reports that case
			// as an empty list with false.
			get { return this.serviceListField; }
			set
			{
				this.serviceListField = value;
				this.serviceListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect, because the empty set accessor drops any value given to it.
		/// </summary>
		public bool isserviceListSet
		{
			get { return this.serviceListFieldSpecified; }
			set { }
		}
        [XmlAttribute()]
        [DataMember]
		public string projectName
		{
			get { return this.projectNameField; }
			set
			{
				this.projectNameField = value;
				this.projectNameFieldSpecified = true;
			}
		}

		public bool isprojectNameSet
		{
			get { return this.projectNameFieldSpecified; }
			set { }
		}

        #region Introspection functions
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitProjectServiceInfo", @"IdaDataContract", 376761212);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Dispatch is by last digit (755955 % 10 = 5, 16254276 % 10 = 6). Ids ending in any other
        // digit fall to default and return false with fieldValue unchanged.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 755955)
                {
					// A null list comes back as a new empty list with false, whatever the flag
					// says.
					if (this.serviceList == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
                    fieldValue = serviceList;
                    return this.serviceListFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16254276)
                {
					// A null projectName is returned as null together with the flag, not replaced.
					fieldValue = this.projectName;
					return this.projectNameFieldSpecified;
				}
				return false;
		default: return false;
            }
        }
        /// <summary>
        /// Ids that match nothing are skipped without effect; a value of the wrong type throws from
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 755955)
                {
                    this.serviceList = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16254276)
                {
					this.projectName = (string)fieldValue;
				}
				break;
			}
        }
        /// <summary>
        /// Neither field holds message objects, so every id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
        default: return null;
            }
        }

        /// <summary>
        /// Names other than these two, including case variants, return 0. Since 0 % 10 is 0, no
        /// case here accepts it and every later lookup fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
            case "serviceList":
                return 755955;
            case "projectName":
                return 16254276;
		default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 755955)
                {
                    return new XmlManagedMsg.Fdef("serviceList", (XmlManagedMsg.PrimitiveType)8, 755955, true, false);
                }
                return null;
            case 6:
                if (fieldId == 16254276)
                {
                    return new XmlManagedMsg.Fdef("projectName", (XmlManagedMsg.PrimitiveType)8, 16254276, false, false);
                }
                return null;
        default: return null;
            }
        }
        /// <summary>
        /// The order is fixed by these calls, and each Fdef must match the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("projectName", (XmlManagedMsg.PrimitiveType)8, 16254276, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceList", (XmlManagedMsg.PrimitiveType)8, 755955, true, false));
            return fields;
        }
        /// <summary>
        /// The kinds offered follow the property attributes: serviceList answers element, list and
        /// data-member kinds, and projectName answers attribute and data-member kinds. Anything
        /// else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 755955)
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)37: 
                            return new System.Xml.Serialization.XmlElementAttribute("serviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum)25: 
                            return new XmlManagedMsg.ListAttribute("String");
                        case (XmlManagedMsg.AttributeEnum)40: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if (fieldId == 16254276)
                {

                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)36: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
				}
				return null;
			default: return null; }
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)39: 
					return new XmlManagedMsg.IMWSDataContract();
				case (XmlManagedMsg.AttributeEnum)34: 
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35: 
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GitProjectServiceInfo") { Namespace = "", IsNullable = false };
			default: return null; }
		}
		#endregion

        /// <summary>
        /// Public fields that also back the is…Set properties. Writing them directly bypasses the
        /// setters and changes what getFieldValue returns.
        /// </summary>
        public bool serviceListFieldSpecified = false;
        public bool projectNameFieldSpecified = false;
	}
}
