/*
 * Wraps a list of JiraProjectContentInfo messages and a 64-bit job number, each with a public
 * specified flag that its setter raises. They are serialized as repeated elements and an attribute
 * under an Ida_JiraContentInfo root. The CSMessageBase overrides let generic code reach both
 * fields by numeric id: a name goes through getNameToFieldId, and the other methods dispatch the
 * resulting id on its last decimal digit before an exact match. getElementInstance supplies new
 * JiraProjectContentInfo items for the list, whose own fields are reached through that class's
 * overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [XmlRoot(ElementName = "Ida_JiraContentInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JiraContentInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The list's items are full messages carrying their own specified
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.JiraProjectContentInfo> projectContentInfoField;
        private long jobIdField;

        [XmlElement("projectContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.JiraProjectContentInfo")]
        [DataMember]
        public System.Collections.Generic.List<IdaDataContract.JiraProjectContentInfo> projectContentInfo
        {
            get { return this.projectContentInfoField; }
            set
            {
                this.projectContentInfoField = value;
                this.projectContentInfoFieldSpecified = true;
            }
        }

        public bool isprojectContentInfoSet
        {
            get { return this.projectContentInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A default jobId of 0 and an explicitly assigned 0 can be told apart only by
        /// jobIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        #region Introspection functions
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraContentInfo", @"IdaDataContract", 373278745);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // 633272 % 10 is 2 and 7261166 % 10 is 6, so each field has its own case. Other last
        // digits return false with fieldValue unchanged.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    // The long is boxed, so a caller passing the value back into setFieldValue
                    // must keep it an Int64; a boxed int would fail the unboxing cast there.
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 7261166)
                {
					// A null list is turned into a new empty list and false, so readers always get
					// a list object.
					if (this.projectContentInfo == null) {
						fieldValue = new System.Collections.Generic.List<IdaDataContract.JiraProjectContentInfo>();
						return false;
					}
                    fieldValue = projectContentInfo;
                    return this.projectContentInfoFieldSpecified;
                }
                return false;
		default: return false;
            }
        }
        /// <summary>
        /// Unboxing with (Int64) throws InvalidCastException for any other boxed numeric type and
        /// NullReferenceException for null. The list cast accepts null and still marks the list
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (System.Int64)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 7261166)
                {
                    this.projectContentInfo = (System.Collections.Generic.List<IdaDataContract.JiraProjectContentInfo>)fieldValue;
                }
                break;
			}
        }
        /// <summary>
        /// Only the list id returns a new, unset JiraProjectContentInfo; jobId and unknown ids get
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 7261166)
                {
                    return new IdaDataContract.JiraProjectContentInfo();
                }
                return null;
        default: return null;
            }
        }

        /// <summary>
        /// Unrecognised names map to 0, and 0 % 10 falls to default in every method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
            case "projectContentInfo":
                return 7261166;
            case "jobId":
                return 633272;
		default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 633272)
                {
                    return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false);
                }
                return null;
            case 6:
                if (fieldId == 7261166)
                {
                    return new XmlManagedMsg.Fdef("projectContentInfo", (XmlManagedMsg.PrimitiveType)13, 7261166, true, false);
                }
                return null;
        default: return null;
            }
        }
        /// <summary>
        /// jobId comes first. Entries must stay in step with what getFieldDef returns for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("projectContentInfo", (XmlManagedMsg.PrimitiveType)13, 7261166, true, false));
            return fields;
        }
        /// <summary>
        /// jobId is described as an XML attribute and the list as an unqualified repeated element
        /// with a list attribute. Kinds without a case yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 633272)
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
                if (fieldId == 7261166)
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum)37: 
                            return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case (XmlManagedMsg.AttributeEnum)25: 
                            return new XmlManagedMsg.ListAttribute("IdaMsg.JiraProjectContentInfo");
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
					return new System.Xml.Serialization.XmlRootAttribute("Ida_JiraContentInfo") { Namespace = "", IsNullable = false };
			default: return null; }
		}
		#endregion

        /// <summary>
        /// Public and mutable. Clearing one makes getFieldValue return false for that field while
        /// its value stays in place.
        /// </summary>
        public bool projectContentInfoFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
	}
}
