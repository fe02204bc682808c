/*
 * Holds three string attributes, each with a public specified flag raised by its setter, under an
 * Ida_JiraProjectContentInfo root, and serves as the item type of JiraContentInfo's list. Its
 * CSMessageBase overrides reach the strings by numeric id, branching on id % 10. Two of the ids
 * end in 6, so that branch tests both in turn. None of the fields holds a message, so
 * getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [XmlRoot(ElementName = "Ida_JiraProjectContentInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JiraProjectContentInfo : CSMessageBase
    {
        /// <summary>
        /// All three strings start null and unspecified. Assigning null marks a field specified
        /// while leaving it null.
        /// </summary>
        private string projectKeyField;
        private string projectNameField;
        private string projectIdField;

        [XmlAttribute()]
        [DataMember]
		public string projectKey
		{
			get { return this.projectKeyField; }
			set
			{
				this.projectKeyField = value;
				this.projectKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reflects projectKeyFieldSpecified; values given to this setter are discarded.
		/// </summary>
		public bool isprojectKeySet
		{
			get { return this.projectKeyFieldSpecified; }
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
        [XmlAttribute()]
        [DataMember]
		public string projectId
		{
			get { return this.projectIdField; }
			set
			{
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}

		public bool isprojectIdSet
		{
			get { return this.projectIdFieldSpecified; }
			set { }
		}

        #region Introspection functions
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraProjectContentInfo", @"IdaDataContract", 372747356);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // 9721990 % 10 is 0. Both 16254276 and 11137556 end in 6, so case 6 compares against each
        // before returning false.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9721990)
                {
                    fieldValue = projectKey;
                    return this.projectKeyFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16254276)
                {
					// The string is handed back as is, null included, with its flag; no empty
					// substitute is made as for list fields in the other classes.
					fieldValue = this.projectName;
					return this.projectNameFieldSpecified;
				}
                if (fieldId == 11137556)
                {
                    fieldValue = projectId;
                    return this.projectIdFieldSpecified;
                }
                return false;
		default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The else-if keeps apart the two ids that share digit 6. Ids matching neither do
            // nothing, and a non-string value throws from the cast.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9721990)
                {
                    this.projectKey = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16254276)
                {
					this.projectName = (string)fieldValue;
                }
                else if (fieldId == 11137556)
                {
                    this.projectId = (string)fieldValue;
                }
                break;
			}
        }
        public override System.Object getElementInstance(int fieldId)
        {
            // Only strings here, so there is no element type to create.
            switch (fieldId % 10)
            {
        default: return null;
            }
        }

        /// <summary>
        /// projectName reuses the id the Git messages give their projectName. Other names yield 0,
        /// which reaches case 0 and fails its exact test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
            case "projectKey":
                return 9721990;
            case "projectName":
                return 16254276;
            case "projectId":
                return 11137556;
		default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        // Uses the same two-step test as getFieldValue. Each Fdef here must equal its entry in
        // getAllFields.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 9721990)
                {
                    return new XmlManagedMsg.Fdef("projectKey", (XmlManagedMsg.PrimitiveType)8, 9721990, false, false);
                }
                return null;
            case 6:
                if (fieldId == 16254276)
                {
                    return new XmlManagedMsg.Fdef("projectName", (XmlManagedMsg.PrimitiveType)8, 16254276, false, false);
                }
                if (fieldId == 11137556)
                {
                    return new XmlManagedMsg.Fdef("projectId", (XmlManagedMsg.PrimitiveType)8, 11137556, false, false);
                }
                return null;
        default: return null;
            }
        }
        /// <summary>
        /// Listed in declaration order, not by name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("projectKey", (XmlManagedMsg.PrimitiveType)8, 9721990, false, false));
			fields.Add(new XmlManagedMsg.Fdef("projectName", (XmlManagedMsg.PrimitiveType)8, 16254276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("projectId", (XmlManagedMsg.PrimitiveType)8, 11137556, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // If 16254276 matches but the kind is neither 36 nor 40, control falls through to the
            // 11137556 test, fails it and returns null.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9721990)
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
                if (fieldId == 11137556)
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
					return new System.Xml.Serialization.XmlRootAttribute("Ida_JiraProjectContentInfo") { Namespace = "", IsNullable = false };
			default: return null; }
		}
		#endregion

        /// <summary>
        /// Public flags that outside code may reset, which changes what getFieldValue reports
        /// without touching the values.
        /// </summary>
        public bool projectKeyFieldSpecified = false;
        public bool projectNameFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
	}
}
