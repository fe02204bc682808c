/*
 * Models a message that carries an optional list of job summaries. It implements its base class's
 * accessors, which reach the list through a numeric field id instead of the property.
 * getNameToFieldId turns the name "jobSummary" into 13067561, and each other accessor first
 * switches on the id's last digit and then on the exact id. The property setter sets the specified
 * flag, so setFieldValue sets it too, and getFieldValue reports the flag back to the caller.
 */
#pragma warning disable 1591  // Ignore warnings about missing comments

namespace PrireVio
{

    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryList", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobHistoryList : CSMessageBase
    {
        /// <summary>
        /// Only the jobSummary setter turns this on, and it does so even when the list is null.
        /// Code can clear it directly because the field is public.
        /// </summary>
        public bool jobSummaryFieldSpecified = false;
        private System.Collections.Generic.List<JobSummaryForJobHistory> jobSummaryField;

        /// <summary>
        /// Array of JobSummaryForJobHistory 
        /// </summary>	
        [System.Xml.Serialization.XmlElementAttribute("jobSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.JobSummaryForJobHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobSummaryForJobHistory> jobSummary
        {
            get { return this.jobSummaryField; }
            // Every assignment marks the field as specified, even a null one, because the flag
            // does not depend on the value.
            set { this.jobSummaryField = value; this.jobSummaryFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in practice: the setter throws the value away, so writing this property never
        /// changes the flag.
        /// </summary>
        public bool isjobSummarySet
        {
            get { return jobSummaryFieldSpecified; }
            set { /* dummy set accessor to make data contract serializer happy */ }
        }

        /// <summary>
        /// Gets an Cdef for this message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class definition pairs the type and namespace names with a fixed numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JobHistoryList", "PrireVio", 2018422645);
            return cdef;
        }

        /// <summary>
        /// Gets the value of the specified field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last digit and then matched exactly. Because 13067561
            // % 10 is 1, it goes to case 1. Any other id ending in 1 breaks out and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13067561:
                            // A null list gives the caller a new empty list and false, even if
                            // null was assigned on purpose and the flag is true.
                            if (this.jobSummary == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobSummaryForJobHistory>();
                                return false;
                            }
                            else
                            {
                                // The caller gets the stored list itself, not a copy, so any
                                // change it makes shows in this message.
                                fieldValue = this.jobSummary;
                                // A list can only be stored through the setter, so this is false
                                // only when the public flag was cleared afterwards.
                                return this.jobSummaryFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13067561:
                            // The cast throws InvalidCastException if the value is not this list
                            // type. Null passes the cast and still marks the field specified.
                            // Unknown ids are ignored silently.
                            this.jobSummary = (System.Collections.Generic.List<JobSummaryForJobHistory>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gets instance of element of field, if field is an array
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13067561:
                            // Gives callers a blank element to fill before they add it to the
                            // list. Any unknown id returns null.
                            return new JobSummaryForJobHistory();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the fieldId given fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is case-sensitive. Any other name returns 0, which no field here uses
                // as its id.
                case "jobSummary":
                    return 13067561;
                default:
                    return 0;
               }
        }

        /// <summary>
        /// Gets an Fdef for the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13067561:
                            // This must stay the same as the definition in getAllFields, because
                            // the two lookups describe the same field.
                            return new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.Class, 13067561, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets a list of all the fields for this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // There is only one field, so the list always has exactly one entry.
            fieldList.Add(new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.Class, 13067561, true, false));
            return fieldList;
        }

        /// <summary>
        /// Fetch the attribute specified
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns null for an unknown id, and for any attribute kind other than the three
            // handled below.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13067561:
                            switch (attributeName)
                            {
                                // Matches the XmlElementAttribute declared on the jobSummary
                                // property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // This type name differs from the "PrireVio" name
                                // given in the property's ListAttribute.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.JobSummaryForJobHistory");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fetch the attribute specified for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These match the attributes declared on the class. Any attribute kind not listed
                // returns null.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Matches the class's XmlRootAttribute, with an empty namespace and IsNullable set
                // to false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
